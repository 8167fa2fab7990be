/*
 * Serializable list type of PowerUpMessage entries on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.PowerUps
{
	[Serializable]
	[ProtoContractTemplate]
	public class PowerUpListMessage : ProtobufList<PowerUpMessage> { }
}
