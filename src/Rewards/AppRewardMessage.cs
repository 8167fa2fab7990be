/*
 * Describes a reward as a currency group plus a power-up quantity; BingoEventTaskMessage uses it
 * for both its payer and non-payer rewards.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.Game.Rewards
{
    [System.Serializable]
    [ProtoContract]
    public class AppRewardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public GameCurrencyAmountGroupMessage currencyReward;

        [ProtoMember(2)]
        public int powerUpRewardQuantity;
    }
}
