/*
 * Change event for buying a power-up instantly during a game. It records which power-up was
 * bought, the count of instant power-ups used, the room, the seconds since the game started and
 * the cost paid. Its only constructor fills every field and attaches a new ChangeEventMessage.
 */
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class BuyInstantPowerUpChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        /// <summary>
        /// Unlike some sibling events, this member sets Name but does not set IsRequired.
        /// </summary>
        [ProtoMember(1, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int powerUpId;

        [ProtoMember(3)]
        public int instantPowerUpUsedCount;

        [ProtoMember(4)]
        public int roomId;

        /// <summary>
        /// The caller supplies this count of seconds; nothing here derives it from a clock.
        /// </summary>
        [ProtoMember(5)]
        public long secondsFromStartOfGame;

        [ProtoMember(6)]
        public GameCurrencyAmountGroupMessage cost;

        public BuyInstantPowerUpChangeEventMessage(int powerUpId, int instantPowerUpUsedCount, int roomId,
                                                 long secondsFromStartOfGame, GameCurrencyAmountGroupMessage cost)
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.powerUpId = powerUpId;
            this.instantPowerUpUsedCount = instantPowerUpUsedCount;
            this.roomId = roomId;
            this.secondsFromStartOfGame = secondsFromStartOfGame;
            // The cost field keeps the caller's own instance rather than a copy, so any later
            // change the caller makes to that object also shows in this event.
            this.cost = cost;
        }
    }
}
