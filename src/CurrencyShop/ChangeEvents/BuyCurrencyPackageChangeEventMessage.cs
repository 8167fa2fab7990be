/*
 * Change event for buying a currency package. It names the item and the currency consumed, and it
 * keeps both the cost paid and the reward received as currency groups. The full constructor
 * attaches a new ChangeEventMessage, while the empty one leaves it null.
 */
namespace Belsavel.Game.CurrencyShop.ChangeEvents
{
    using Belsavel.Core.ChangeEvents;
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;
    using ProtoBuf;

    [ProtoContract]
    public class BuyCurrencyPackageChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int itemId;

        /// <summary>
        /// This is a single id kept apart from the ids inside currencyCostGroupMessage, and nothing
        /// here checks that the two agree.
        /// </summary>
        [ProtoMember(3)]
        public int consumedCurrencyId;

        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage currencyCostGroupMessage;

        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage currencyRewardGroupMessage;

        public BuyCurrencyPackageChangeEventMessage()
        {
        }

        /// <summary>
        /// Both groups are stored by reference, unlike the daily bonus event, which builds a new
        /// group. Changing these objects after construction therefore changes what this event
        /// carries.
        /// </summary>
        public BuyCurrencyPackageChangeEventMessage(int itemId, int consumedCurrencyId, GameCurrencyAmountGroupMessage currencyCostGroupMessage, GameCurrencyAmountGroupMessage currencyRewardGroupMessage)
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.itemId = itemId;
            this.consumedCurrencyId = consumedCurrencyId;
            this.currencyCostGroupMessage = currencyCostGroupMessage;
            this.currencyRewardGroupMessage = currencyRewardGroupMessage;
        }
    }
}
