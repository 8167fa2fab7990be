/*
 * Pairs a card count with the currency group it costs, so a set of these can give different prices
 * for different numbers of cards.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game
{
    [System.Serializable]
    [ProtoContract]
    public class CardCostMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int cardCount;

        [ProtoMember(2)]
        public GameCurrencyAmountGroupMessage currencyCostGroup;
    }
}
