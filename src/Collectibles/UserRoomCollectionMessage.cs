/*
 * Per-room collection state for a user: an int room id, field 1, and an int named
 * ownedCollectionMask, field 2.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Game.Rewards;

namespace Belsavel.Game.Collectibles
{
	[Serializable]
	[ProtoContract]
	public class UserRoomCollectionMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int roomId;

		[ProtoMember(2)]
		public int ownedCollectionMask;
	}
}
