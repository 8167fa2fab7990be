/*
 * Pairs a weight with the reward message of one mystery chest payout; both stay zero or null until
 * set.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Game.PowerUps;
using Belsavel.Currency;
using ProtoBuf;
using Belsavel.Game;

namespace Belsavel.Game.MysteryChest
{
	[Serializable]
    [ProtoContract]
    public class MysteryChestPayoutMessage : ProtobufMessage
    {
	    [ProtoMember(1)]
	    public int weight;
	    
	    [ProtoMember(2)]
	    public MysteryChestPayoutRewardMessage rewardMessage;
    }
}
