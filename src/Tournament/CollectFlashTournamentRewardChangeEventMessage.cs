/*
 * Records rewards collected from a flash tournament bracket: an int-to-int power-up map and a
 * currency group. The int constructor creates the base change event, and SetRewards then stamps
 * its time and fills the rewards, so SetRewards must come after that constructor.
 */
using System.Collections.Generic;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.Game.Tournament
{
    [ProtoContract]
    public class CollectFlashTournamentRewardChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1)]
        public ChangeEventMessage baseChangeEvent;
        [ProtoMember(2)]
        public int bracketId;
        [ProtoMember(3)]
        public IntToIntDictionaryMessage powerUpsRewarded;
        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage currencyRewarded;
        
        public CollectFlashTournamentRewardChangeEventMessage() { }
        
        public CollectFlashTournamentRewardChangeEventMessage (int bracketId)
        {
            baseChangeEvent = new ChangeEventMessage();
            this.bracketId = bracketId;
        }
        
        /// <summary>
        /// The header is a plain, non-required field that this property only reads. After the
        /// parameterless constructor it is null until deserialized, and SetRewards would throw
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
