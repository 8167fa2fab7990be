/*
 * Serializable dictionary type mapping int keys to AppRewardMessage rewards, on the
 * ProtobufDictionary base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Game.Rewards;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContractTemplate]
	public class TournamentRewardScheduleMessage : ProtobufDictionary<int, AppRewardMessage> { }
}
