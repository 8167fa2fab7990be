/*
 * Asks the server to generate and start a bingo game in a room for a number of cards, some of them
 * auto-daubed, with a cost and the client's currency amounts. The constructor fills the fields and
 * sets the generateAndStartBingoGame header with ct "b". Both tournament start requests embed this
 * message.
 */
using System;

using Belsavel.Core.API;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.Game.API
{
    [Serializable]
    [ProtoContract]
    public class GenerateAndStartBingoGameMessage : ProtobufMessage, IAPIRequest
    {
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public int roomId;
        [ProtoMember(3)]
        public int cardCount;
        [ProtoMember(4)]
        public int autoDaubCardCount;
        [ProtoMember(5)]
        public int energyBetPerCard;
        [ProtoMember(6)]
        public GameCurrencyAmountGroupMessage cost;
        [ProtoMember(7)]
        public GameCurrencyAmountGroupMessage clientCurrency;
        /// <summary>
        /// The initializer runs in both constructors, so every new message allows a free retry
        /// until a caller sets this to false.
        /// </summary>
        [ProtoMember(100)]
        public bool allowFreeRetry =true;

        public GenerateAndStartBingoGameMessage() {}

        /// <summary>
        /// energyBetPerCard is the last argument, but it is sent as member 5, ahead of cost and
        /// clientCurrency.
        /// </summary>
        public GenerateAndStartBingoGameMessage (int roomId, int cardCount, int autoDaubCardCount, GameCurrencyAmountGroupMessage cost, GameCurrencyAmountGroupMessage clientCurrency, int energyBetPerCard)
        {
            this.roomId = roomId;
            this.cardCount = cardCount;
            this.autoDaubCardCount = autoDaubCardCount;
            this.cost = cost;
            this.energyBetPerCard = energyBetPerCard;
            this.clientCurrency = clientCurrency;
			RequestMessage = new RequestMessage("generateAndStartBingoGame");
			RequestMessage.ct = "b";
        }
    }
}
