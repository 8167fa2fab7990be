/*
 * Links one int payout id, field 1, to an int array of winning symbol ids, field 2.
 */
using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Slots
{
	[ProtoContract]
	public class WinningSymbolsForPayoutMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int payoutId;

		[ProtoMember(2)]
		public int[] winningSymbolIds;
	}
}
