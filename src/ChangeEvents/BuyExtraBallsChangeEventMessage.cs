/*
 * Change event that records an extra-balls purchase for a room together with a prompt count, and
 * it implements IChangeEvent through its ChangeEventMessage property.
 */
namespace Belsavel.Game.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.Protobuf;
    using Belsavel.Core.ChangeEvents;

    [ProtoContract]
    public class BuyExtraBallsChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        /// <summary>
        /// Name keeps the contract field name changeEventMessage while the C# property is
        /// capitalized, and IsRequired flags the member as required in the contract.
        /// </summary>
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int roomId;

        [ProtoMember(3)]
        public int promptCount;

        /// <summary>
        /// This constructor leaves ChangeEventMessage null; only the two-argument constructor
        /// creates one.
        /// </summary>
        public BuyExtraBallsChangeEventMessage()
        {
        }

        public BuyExtraBallsChangeEventMessage(int roomId, int promptCount)
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.roomId = roomId;
            this.promptCount = promptCount;
        }
    }
}
