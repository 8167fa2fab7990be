/*
 * Pairs an int room id, field 1, with an int mastery value, field 2, for one user.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.RoomMastery
{
	[Serializable]
	[ProtoContract]
	public class UserRoomMasteryMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int roomId;

		[ProtoMember(2)]
		public int mastery;
	}
}
