/*
 * Change event recording a visit to one room, identified by an int room id, through IChangeEvent.
 */
using ProtoBuf;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoContract]
	public class VisitRoomChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		/// <summary>
		/// Required field 1, written even when unset.
		/// </summary>
		[ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
		public int roomId;

		/// <summary>
		/// Leaves ChangeEventMessage null; only the int constructor creates the header before
		/// storing the room id.
		/// </summary>
		public VisitRoomChangeEventMessage() : base()
		{
		}

		public VisitRoomChangeEventMessage(int roomId) : this()
		{
			ChangeEventMessage = new ChangeEventMessage();

			this.roomId = roomId;
		}
	}
}
