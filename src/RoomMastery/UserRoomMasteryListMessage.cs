/*
 * Serializable list type of UserRoomMasteryMessage entries, on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.RoomMastery
{
	[Serializable]
	[ProtoContractTemplate]
	public class UserRoomMasteryListMessage : ProtobufList<UserRoomMasteryMessage> { }
}
