/*
 * Serializable dictionary type mapping int keys to GameCurrencyAmountGroupMessage costs, on the
 * ProtobufDictionary base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContractTemplate]
	public class TournamentCostScheduleMessage : ProtobufDictionary<int, GameCurrencyAmountGroupMessage> { }
}
