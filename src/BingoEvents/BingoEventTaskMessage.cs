/*
 * Describes one task inside a bingo event. It wraps a LimitedTimeEventTaskMessage and adds header
 * and body texts, separate drop rates and AppRewardMessage rewards for payers and non-payers, and
 * the payouts needed against the payouts owned. Tags 100 and 200 hold fields outside the 1-10
 * block.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Game.Rewards;
using Belsavel.LimitedTimeEvents;

namespace Belsavel.Game.BingoEvents
{
    [ProtoContract]
    public class BingoEventTaskMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public LimitedTimeEventTaskMessage taskMessage;

        [ProtoMember(2)]
        public string headerText;

        [ProtoMember(3)]
        public string bodyTextComplete;

        [ProtoMember(4)]
        public string bodyTextIncomplete;

        [ProtoMember(5)]
        public int payerDropRate;

        [ProtoMember(6)]
        public int nonPayerDropRate;

        [ProtoMember(7)]
        public AppRewardMessage payerRewards;

        [ProtoMember(8)]
        public AppRewardMessage nonPayerRewards;

        /// <summary>
        /// This is a fixed array while payoutsOwned is a List that can be appended to in place;
        /// nothing here keeps the owned entries a subset of the needed ones.
        /// </summary>
        [ProtoMember(9)]
        public string[] payoutsNeeded;

        [ProtoMember(10)]
        public List<string> payoutsOwned; 

        [ProtoMember(100)]
        public string puzzleImage;

        [ProtoMember(200)]
        public string wordsOfWeekSentence;
    }
}
