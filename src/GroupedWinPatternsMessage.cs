/*
 * Protobuf holder for one group of win pattern ids, which Unity can also serialize.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
	public class GroupedWinPatternsMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
		[SerializeField]
		public int[] patternIds;
	}
}
