/*
 * Reward result for one flash tournament bracket: bracket id, winning-team flag, rank, and display
 * name, colour, title and description strings.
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
	public class UserFlashTournamentRewardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int bracketId;

		[ProtoMember(2)]
		public bool winningTeam;

		[ProtoMember(3)]
		public int rank;

		[ProtoMember(4)]
		public string name;

		[ProtoMember(5)]
		public string innerShadowColor;

		[ProtoMember(6)]
		public string title;

		[ProtoMember(7)]
		public string description;

		/// <summary>
		/// Team and individual rewards are separate AppRewardMessage fields, 8 and 9; each stays
		/// null until set.
		/// </summary>
		[ProtoMember(8)]
		public AppRewardMessage teamRewards;

		[ProtoMember(9)]
		public AppRewardMessage individualRewards;
	}
}
