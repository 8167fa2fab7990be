/*
 * Serializable list type of AppFriendProfileMessage entries, on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Social.Message
{
	[ProtoContractTemplate]
	[Serializable]
	public class AppFriendProfileListMessage : ProtobufList<AppFriendProfileMessage> { }
}
