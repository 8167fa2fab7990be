/*
 * Reward earned in one tournament: tournament and group ids, the final rank, and an
 * AppRewardMessage that stays null until set.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Game.Rewards;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class UserTournamentRewardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tournamentId;

		[ProtoMember(2)]
		public int tournamentGroupId;
		
		[ProtoMember(3)]
		public int rank;
		
		[ProtoMember(4)]
		public AppRewardMessage rewards;
	}
}
