/*
 * Change event that marks a flash tournament bracket's win patterns as seen, sent as the required
 * change-event header plus a bracket id in field 2. Both constructors create a fresh header, so it
 * is non-null whichever constructor builds the object.
 */
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

// change events are in their own namespace per API
namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class MarkFlashTournamentWinPatternsSeenChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		public int bracketId;

        public MarkFlashTournamentWinPatternsSeenChangeEventMessage ()
        {
			ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }
		
		/// <summary>
		/// This constructor repeats the header setup instead of chaining to the parameterless one,
		/// so a change to that setup has to be made in both places.
		/// </summary>
		public MarkFlashTournamentWinPatternsSeenChangeEventMessage (int bracketId)
		{
			ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
			
			this.bracketId = bracketId;
		}
    }
}
