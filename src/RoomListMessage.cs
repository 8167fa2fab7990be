/*
 * Serializable list type of RoomMessage entries on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContractTemplate]
	public class RoomListMessage : ProtobufList<RoomMessage> { }
}
