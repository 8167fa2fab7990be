/*
 * One user's leaderboard row for a tournament: tournament and group ids, fbuid, name, level, an
 * int score array, cards and rounds played, rank and user id.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class UserTournamentLeaderboardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tournamentId;

		[ProtoMember(2)]
		public int tournamentGroupId;

		[ProtoMember(3)]
		public string fbuid;
		
		[ProtoMember(4)]
		public string userName;
		
		[ProtoMember(5)]
		public int level;
		
		[ProtoMember(6)]
		public int[] scores;
		
		[ProtoMember(7)] 
		public int cardsPlayed;
		
		[ProtoMember(8)] 
		public int roundsPlayed;
		
		[ProtoMember(9)]
		public int rank;
		
		[ProtoMember(10)]
		public int userId;

		/// <summary>
		/// Sets scores to an empty array so a newly constructed entry can be read without a null
		/// check.
		/// </summary>
		public UserTournamentLeaderboardMessage()
		{
			scores = new int[0];
		}
	}
}
