/*
 * One winning symbol: an int id, a letter string, symbol and reward image names, and a currency
 * reward group in field 5.
 */
using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Slots
{
	[ProtoContract]
	public class WinningSymbolMessage : ProtobufMessage
	{
		[ProtoMember(1)]
        public int symbolId;

		[ProtoMember(2)]
		public string letter;

		[ProtoMember(3)]
		public string symbolImage;
	
		[ProtoMember(4)]
		public string rewardImage;

        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage rewardGroupMessage;
	}
}
