/*
 * Change event for buying a power-up package. It holds the item id, a hash string, the power-ups
 * added as an int-to-int map and the cost the client spent. The constructor takes a plain
 * Dictionary<int, int> and wraps it in an IntToIntDictionaryMessage so that it can be serialized.
 */
namespace Belsavel.Game.PowerUp.ChangeEvents
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.ChangeEvents;
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;

    [ProtoContract]
    public class BuyPowerUpPackageChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int itemId;

        /// <summary>
        /// The hash is stored exactly as it was passed; this class neither computes nor checks it.
        /// </summary>
        [ProtoMember(3)]
        public string hash;

        [ProtoMember(4)]
        public IntToIntDictionaryMessage powerUpsAdded;

        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage clientCostSpent;

        public BuyPowerUpPackageChangeEventMessage()
        {
        }

        public BuyPowerUpPackageChangeEventMessage(int itemId, string hash, Dictionary<int, int> powerUpsAdded,
                                                 GameCurrencyAmountGroupMessage clientCostSpent)
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.itemId = itemId;
            this.hash = hash;
            this.powerUpsAdded = new IntToIntDictionaryMessage(powerUpsAdded);
            // Unlike the power-up map, which is wrapped in a new message, the cost group is kept
            // as the caller's own instance.
            this.clientCostSpent = clientCostSpent;
        }
    }
}
