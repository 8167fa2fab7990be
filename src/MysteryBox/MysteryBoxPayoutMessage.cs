/*
 * One entry in a mystery box payout table: a payout id, a weight, the rewarded currency group and
 * a power-up reward quantity.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using Belsavel.Game;

namespace Belsavel.Game.MysteryBox
{
    [ProtoContract]
    public class MysteryBoxPayoutMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int payoutId;

        [ProtoMember(2)]
        public int weight;

        [ProtoMember(3)]
        public GameCurrencyAmountGroupMessage rewardedCurrencyAmountGroupMessage;

        [ProtoMember(4)]
        public int powerupRewardQuantity;
    }
}
