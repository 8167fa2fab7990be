/*
 * One user's view of a flash tournament in a single message: bracket name, id and colour, room and
 * group ids, long start, end and almost-expired times, level and tutorial settings, cost and
 * reward schedules, played matches, dialog-seen and participation flags, the current match number
 * and an event id, in fields 1 to 28.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Game.Bingo;
using Belsavel.Game.Rewards;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class UserFlashTournamentDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public string bracketName;

		[ProtoMember(2)]
		public int roomId;

		[ProtoMember(3)]
		public long startTime;

		[ProtoMember(4)]
		public long endTime;

		/// <summary>
		/// A List of int, unlike the long startTime and endTime; it has no initializer, so it
		/// starts null.
		/// </summary>
		[ProtoMember(5)]
		public List<int> bracketEndTimes;

		[ProtoMember(6)]
		public int minLevel;

		[ProtoMember(7)]
		public int tournamentGroupId;

		[ProtoMember(8)]
		public int displayOrder;

		[ProtoMember(9)]
		public int tutorialId;

		/// <summary>
		/// Reuses the int-keyed currency cost dictionary type that TournamentRoomDataMessage also
		/// uses.
		/// </summary>
		[ProtoMember(10)]
		public TournamentCostScheduleMessage costSchedule;

		[ProtoMember(11)]
		public string userName;

		[ProtoMember(12)]
		public int bracketId;

		/// <summary>
		/// Starts null here, while UserTournamentRoomDataMessage creates its matchesPlayed list in
		/// its constructor.
		/// </summary>
		[ProtoMember(13)]
		public List<UserTournamentMatchMessage> matchesPlayed;

		[ProtoMember(14)]
		public GameTypeDisplayInfoMessage gameTypeDisplayInfo;

		[ProtoMember(15)]
		public long almostExpiredBeforeGameTime;

		[ProtoMember(16)]
		public AppRewardMessage groupRewards;

		[ProtoMember(17)]
		public TournamentRewardScheduleMessage bracketRewards;

		[ProtoMember(18)]
		public string bracketNameInnerShadowColor;

		/// <summary>
		/// Fields 19 to 26 are per-user bool flags, each false unless set.
		/// </summary>
		[ProtoMember(19)]
		public bool hasPlayedInEvent;

		[ProtoMember(20)]
		public bool hasPlayedInMostRecentTournament;

		[ProtoMember(21)]
		public bool hasPlayedInFinalBracket;

		[ProtoMember(22)]
		public bool hasSeenIntroDialog;

		[ProtoMember(23)]
		public bool hasSeenAlmostExpiredDialog;

		[ProtoMember(24)]
		public bool hasSeenExpiredDialog;
	
		[ProtoMember(25)]
		public bool hasSeenGrandPrizeDialog;

		[ProtoMember(26)]
		public bool hasSeenWinPatternDialog;

		[ProtoMember(27)]
		public int currentMatchNumber;

		[ProtoMember(28)]
		public int eventId;
	}
}
