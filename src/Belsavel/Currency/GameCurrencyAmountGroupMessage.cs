using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Currency
{
    /// <summary>
    /// An amount of each currency, keyed by currency id: a cost or a reward.
    /// </summary>
    [ProtoContract]
    public class GameCurrencyAmountGroupMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public IntToIntDictionaryMessage currencyAmounts = new IntToIntDictionaryMessage();

        public GameCurrencyAmountGroupMessage()
        {
        }

        /// <summary>
        /// Copies the amounts into a dictionary of its own, so editing one group leaves the other
        /// unchanged.
        /// </summary>
        public GameCurrencyAmountGroupMessage(GameCurrencyAmountGroupMessage other)
        {
            currencyAmounts = new IntToIntDictionaryMessage(other.currencyAmounts);
        }

        public GameCurrencyAmountGroupMessage Clone()
        {
            return new GameCurrencyAmountGroupMessage(this);
        }
    }
}
