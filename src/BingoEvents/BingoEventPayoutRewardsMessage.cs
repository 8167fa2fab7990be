/*
 * Records the payouts earned for one task of one event, identified by eventId and taskId, and can
 * produce a copy whose payout array is independent of the original.
 */
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.BingoEvents
{
    [ProtoContract]
    public class BingoEventPayoutRewardsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int eventId;

        [ProtoMember(2)]
        public int taskId;

        /// <summary>
        /// The field starts as an empty array so that Clone can read its Length on a freshly built
        /// instance.
        /// </summary>
        [ProtoMember(3)]
        public string[] payoutsEarned = new string[0];

        public BingoEventPayoutRewardsMessage()
        {
        }

        public BingoEventPayoutRewardsMessage Clone()
        {
            BingoEventPayoutRewardsMessage other = new BingoEventPayoutRewardsMessage();
            other.eventId = eventId;
            other.taskId = taskId;
            // A new array is allocated, so changing entries in the clone leaves this instance's
            // array untouched; the strings themselves are shared, which is harmless because
            // strings are immutable. For example, cloning ["a"] and then setting the clone's
            // element 0 to "b" leaves the original holding "a".
            other.payoutsEarned = new string[this.payoutsEarned.Length];
            System.Array.Copy(this.payoutsEarned, other.payoutsEarned, this.payoutsEarned.Length);
            return other;
        }
    }
}
