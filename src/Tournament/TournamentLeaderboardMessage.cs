/*
 * Leaderboard snapshot for one tournament: global and friend ranking lists, the player's own entry
 * in each, the tournament id and an int-to-int rank schedule.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class TournamentLeaderboardMessage : ProtobufMessage
	{
		/// <summary>
		/// Both ranking lists are created by their initializers, so a newly constructed instance
		/// holds empty, non-null lists.
		/// </summary>
		[ProtoMember(1)]
		public List<UserTournamentLeaderboardMessage> globalLeaderboard = new List<UserTournamentLeaderboardMessage>();
		
		[ProtoMember(2)]
		public List<UserTournamentLeaderboardMessage> friendLeaderboard = new List<UserTournamentLeaderboardMessage>();

		/// <summary>
		/// The player's own entries are separate single fields and stay null until assigned.
		/// </summary>
		[ProtoMember(3)]
		public UserTournamentLeaderboardMessage playerGlobalInfo;
		
		[ProtoMember(4)]
		public UserTournamentLeaderboardMessage playerFriendInfo;

		[ProtoMember(5)]
		public int tournamentId;

		[ProtoMember(6)]
		public IntToIntDictionaryMessage rankSchedule;
	}
}
