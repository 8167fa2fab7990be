/*
 * Records rewards collected from a regular tournament, keyed by tournamentId, as a power-up map
 * and a currency group. The int constructor makes the base change event that SetRewards later
 * reads to set the time, so that constructor must run first.
 */
using System.Collections.Generic;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Tournament
{
    [ProtoContract]
    public class CollectTournamentRewardChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1)]
        public ChangeEventMessage baseChangeEvent;
        [ProtoMember(2)]
        public int tournamentId;
        [ProtoMember(3)]
        public IntToIntDictionaryMessage powerUpsRewarded;
        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage currencyRewarded;
        
        public CollectTournamentRewardChangeEventMessage() { }
        
        public CollectTournamentRewardChangeEventMessage (int tournamentId)
        {
            baseChangeEvent = new ChangeEventMessage();
            this.tournamentId = tournamentId;
        }
        
        /// <summary>
        /// Read-only view of baseChangeEvent (member 1, not required). It is null after the
        /// parameterless constructor unless deserialization sets it, and SetRewards then fails with
        /// NullReferenceException.
        /// </summary>
        public ChangeEventMessage ChangeEventMessage { get { return this.baseChangeEvent; } }
        
        public void SetRewards (GameCurrencyAmountGroupMessage currencyAmountGroupMessage, Dictionary<int, int> powerUps, long time)
        {
            ChangeEventMessage.time = time;
            currencyRewarded = currencyAmountGroupMessage;
            powerUpsRewarded = new IntToIntDictionaryMessage(powerUps);
        }
    }
}
