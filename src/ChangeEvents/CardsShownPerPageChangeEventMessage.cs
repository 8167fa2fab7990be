/*
 * Change event that records a player's new cards-shown-per-page choice as a single int.
 */
namespace Belsavel.Game.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.Protobuf;
    using Belsavel.Core.ChangeEvents;

    [ProtoContract]
    public class CardsShownPerPageChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int cardsShownPerPage;

        /// <summary>
        /// This constructor leaves ChangeEventMessage null.
        /// </summary>
        public CardsShownPerPageChangeEventMessage()
        {
        }

        /// <summary>
        /// Chaining to this() runs the empty constructor first, then a new ChangeEventMessage is
        /// attached; the value is stored as given, without any check against the minimum or maximum
        /// in CardsShownPerPageSettingsMessage.
        /// </summary>
        public CardsShownPerPageChangeEventMessage(int cardsShownPerPage) : this()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.cardsShownPerPage = cardsShownPerPage;
        }
    }
}
