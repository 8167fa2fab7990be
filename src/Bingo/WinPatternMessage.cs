/*
 * One win pattern as an int id, field 1, plus an int array of tile indices, field 2.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class WinPatternMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int winPatternId;

		[ProtoMember(2)]
		public int[] tileIndices;
	}
}
