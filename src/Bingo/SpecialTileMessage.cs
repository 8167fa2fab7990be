/*
 * Protobuf definition of one special tile: its id, three prefab names, an int effect amount, a
 * hides-number flag and a currency reward group.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class SpecialTileMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int specialTileId;

		[ProtoMember(2)]
		public string tilePrefabName;

		[ProtoMember(3)]
		public string addPrefabName;

		[ProtoMember(4)]
		public string claimPrefabName;

		[ProtoMember(5)]
		public int effectAmount;

		[ProtoMember(6)]
		public bool hidesNumber;

		/// <summary>
		/// Nested message in field 7; it stays null until assigned.
		/// </summary>
		[ProtoMember(7)]
		public GameCurrencyAmountGroupMessage rewardCurrencyAmountGroup;
	}
}
