/*
 * Serializable dictionary type keyed by int, holding PowerUpBehaviourMessage values, on the
 * ProtobufDictionary base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.PowerUps
{
	[Serializable]
	[ProtoContractTemplate]
	public class PowerUpBehaviourPerLevelDictionaryMessage : ProtobufDictionary<int, PowerUpBehaviourMessage> { }
}
