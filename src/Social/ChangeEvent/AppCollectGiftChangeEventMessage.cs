/*
 * Change event that records one or more collected gifts as an array of AppGiftCollectionMessage
 * entries.
 */
namespace Belsavel.Game.Social.ChangeEvent
{
    using ProtoBuf;
    using Belsavel.Core.ChangeEvents;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class AppCollectGiftChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        [ProtoMember(2)]
        public AppGiftCollectionMessage[] giftsCollected;
        
        public AppCollectGiftChangeEventMessage()
        {
        }
        
        /// <summary>
        /// The caller's array is kept rather than copied, so later changes to it show in this
        /// event; the empty constructor leaves ChangeEventMessage null.
        /// </summary>
        public AppCollectGiftChangeEventMessage(AppGiftCollectionMessage[] giftsCollected)
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.giftsCollected = giftsCollected;
        }
    }
}
