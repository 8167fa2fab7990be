/*
 * Per-user state for one active tournament room: tournament and group ids, flags for whether the
 * grand prize and win patterns were shown, the matches played and a high-score leaderboard entry.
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
	public class UserTournamentRoomDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tournamentId;

		[ProtoMember(2)]
		public int tournamentGroupId;

		[ProtoMember(3)]
		public bool grandPrizeShown;

		[ProtoMember(4)]
		public bool winPatternsShown;

		[ProtoMember(5)]
		public List<UserTournamentMatchMessage> matchesPlayed;
		
		[ProtoMember(6)]
		public UserTournamentLeaderboardMessage highScoreMatch;

		/// <summary>
		/// Creates an empty matchesPlayed list and sets both flags false; highScoreMatch stays null
		/// until assigned.
		/// </summary>
		public UserTournamentRoomDataMessage()
		{
			matchesPlayed = new List<UserTournamentMatchMessage>();
			highScoreMatch = null;
			grandPrizeShown = false;
			winPatternsShown = false;
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so the match list and flag defaults exist
		/// before the ids are stored.
		/// </summary>
		public UserTournamentRoomDataMessage(int tournamentId, int tournamentGroupId) : this()
		{
			this.tournamentId = tournamentId;
			this.tournamentGroupId = tournamentGroupId;
		}
	}
}
