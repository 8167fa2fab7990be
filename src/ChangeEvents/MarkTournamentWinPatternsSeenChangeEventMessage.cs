/*
 * Change event that marks a tournament's win patterns as seen, sent as the required change-event
 * header plus a tournament id in field 2. Only the int constructor creates the header.
 */
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

// change events are in their own namespace per API
namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class MarkTournamentWinPatternsSeenChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
		public int tournamentId;

        /// <summary>
        /// Unlike the int overload, this constructor leaves ChangeEventMessage null until it is
        /// assigned or filled by deserialization.
        /// </summary>
        public MarkTournamentWinPatternsSeenChangeEventMessage ()
        {
        }
		
		public MarkTournamentWinPatternsSeenChangeEventMessage (int tournamentId)
		{
			ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
			
			this.tournamentId = tournamentId;
		}
    }
}
