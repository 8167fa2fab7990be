/*
 * Serializable list type of MysteryChestPayoutMessage entries, built on the shared ProtobufList
 * base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.MysteryChest
{
	[Serializable]
	[ProtoContractTemplate]
	public class MysteryChestPayoutListMessage : ProtobufList<MysteryChestPayoutMessage> { }
}
