/*
 * One user's row on a flash tournament leaderboard: user id, name, level and fbuid, event, bracket
 * and team ids, rank, an int score array, cards played, two reward schedule ids and an int reward
 * state.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class UserFlashTournamentLeaderboardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int userId;
		
		[ProtoMember(2)]
		public string userName;

		[ProtoMember(3)]
		public int userLevel;

        [ProtoMember(4)]
        public string fbuid;
		
		[ProtoMember(5)]
		public int eventId;
		
		[ProtoMember(6)]
		public int bracketId;
		
		[ProtoMember(7)]
		public int teamId;
		
		[ProtoMember(8)] 
		public int rank;
		
		/// <summary>
		/// Has no initializer and starts null, unlike UserTournamentLeaderboardMessage, whose
		/// constructor sets an empty array.
		/// </summary>
		[ProtoMember(9)]
		public int[] scores;
		
		[ProtoMember(10)] 
		public int cardsPlayed;

        [ProtoMember(11)]
        public int individualRewardScheduleId;

        [ProtoMember(12)]
        public int teamRewardScheduleId;

        [ProtoMember(13)]
        public int rewardState;
	}
}
