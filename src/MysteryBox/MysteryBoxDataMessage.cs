/*
 * Protobuf description of one mystery box and the player's record with it: the level gate,
 * free-play timing, play counts, cost, free and paid payout tables and scripted outcome maps. Both
 * payout arrays start as zero-length arrays on a new instance, so they can be looped over without
 * a null check. The cost and the three dictionary messages have no initializer and start null.
 */
using System;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using ProtoBuf;
using Belsavel.Game;

namespace Belsavel.Game.MysteryBox
{
    [ProtoContract]
    public class MysteryBoxDataMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int mysteryBoxId;

        [ProtoMember(2)]
        public int minLevel;

        /// <summary>
        /// This is Int64, as lastFreePlay is, so values beyond the int range fit.
        /// </summary>
        [ProtoMember(3)]
        public Int64 timeInterval;

        [ProtoMember(4)]
        public Int64 lastFreePlay;

        [ProtoMember(5)]
        public int numFreeTimesPlayed;

        [ProtoMember(6)]
        public int numPaidTimesPlayed;

        [ProtoMember(7)]
        public int numFreeTrials;

        [ProtoMember(8)]
        public bool supportsPeriodicFreePlay;

        [ProtoMember(9)]
        public GameCurrencyAmountGroupMessage costGroupMessage;

        [ProtoMember(10)]
        public MysteryBoxPayoutMessage[] freePayouts = new MysteryBoxPayoutMessage[0];

        [ProtoMember(11)]
        public MysteryBoxPayoutMessage[] paidPayouts = new MysteryBoxPayoutMessage[0];

        /// <summary>
        /// This map and the paid and overall ones are null on a new instance, so readers must check
        /// for null before use.
        /// </summary>
        [ProtoMember(12)]
        public IntToIntDictionaryMessage freeScriptedOutcome;

        [ProtoMember(13)]
        public IntToIntDictionaryMessage paidScriptedOutcome;

        [ProtoMember(14)]
        public IntToIntDictionaryMessage overallScriptedOutcome;
    }
}
