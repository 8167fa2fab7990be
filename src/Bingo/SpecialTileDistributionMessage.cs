/*
 * Pairs one special tile id, field 1, with an int array of positions, field 2.
 */
using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[ProtoContract]
	public class SpecialTileDistributionMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int specialTileId;

		[ProtoMember(2)]
		public int[] positions;
	}
}
