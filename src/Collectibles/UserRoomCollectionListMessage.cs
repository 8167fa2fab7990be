/*
 * Serializable list type of UserRoomCollectionMessage entries, built on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Collectibles
{
	[Serializable]
	[ProtoContractTemplate]
	public class UserRoomCollectionListMessage : ProtobufList<UserRoomCollectionMessage> { }
}
