/*
 * Change event that records the currency reward from claiming the daily bonus.
 */
namespace Belsavel.Game.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core.ChangeEvents;
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;

    [ProtoContract]
    public class ClaimDailyBonusChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public GameCurrencyAmountGroupMessage reward;

        public ClaimDailyBonusChangeEventMessage()
        {
        }

        public ClaimDailyBonusChangeEventMessage(GameCurrencyAmountGroupMessage reward)
        {
            // The field holds a new GameCurrencyAmountGroupMessage built from reward, so the event
            // never holds the caller's own object.
            this.reward = new GameCurrencyAmountGroupMessage(reward);
            ChangeEventMessage = new ChangeEventMessage();
        }
    }
}
