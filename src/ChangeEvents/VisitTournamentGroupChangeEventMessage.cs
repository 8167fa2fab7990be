/*
 * Change event recording a visit to one tournament group, identified by an int group id, through
 * IChangeEvent.
 */
using ProtoBuf;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoContract]
	public class VisitTournamentGroupChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		/// <summary>
		/// Required field 1, written even when unset.
		/// </summary>
		[ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get;	set; }

		[ProtoMember(2)]
		public int tournamentGroupId;

		/// <summary>
		/// Leaves ChangeEventMessage null; only the int constructor creates the header before
		/// storing the tournament group id.
		/// </summary>
		public VisitTournamentGroupChangeEventMessage() : base()
		{
		}

		public VisitTournamentGroupChangeEventMessage(int tournamentGroupId) : this()
		{
			ChangeEventMessage = new ChangeEventMessage();

			this.tournamentGroupId = tournamentGroupId;
		}
	}
}
