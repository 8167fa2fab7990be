/*
 * Serializable list type of PowerUpUseMessage entries on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContractTemplate]
	public class PowerUpUseListMessage : ProtobufList<PowerUpUseMessage> { }
}
