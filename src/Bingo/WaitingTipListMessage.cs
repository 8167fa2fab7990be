/*
 * Wraps an array of WaitingTipMessage as protobuf field 1; with no initializer it starts null.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class WaitingTipListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public WaitingTipMessage[] waitingTips;
	}
}
