/*
 * Change event that carries one flag for whether flashing tiles are shown, next to the required
 * change-event header. The bool constructor chains to the empty parameterless one and then creates
 * the header, while the parameterless path leaves the header null.
 */
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

// change events are in their own namespace per API
namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class ShowFlashingTilesChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		public bool showFlashingTiles;

		public ShowFlashingTilesChangeEventMessage()
		{
		}

        public ShowFlashingTilesChangeEventMessage (bool showFlashingTiles): this()
        {
			ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
			this.showFlashingTiles = showFlashingTiles;
        }
    }
}
