/*
 * Request for the "updateFlashTournaments" call, carrying only a RequestMessage header that the
 * constructor builds.
 */
using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Core.API;

namespace Belsavel.Game.API
{
	[ProtoContract]
	public class UpdateFlashTournamentsMessage : ProtobufMessage, IAPIRequest
	{
		/// <summary>
		/// Field 1 is marked required, so it is written even when unset.
		/// </summary>
		[ProtoMember(1, Name = "requestMessage", IsRequired = true)]
		public RequestMessage RequestMessage { get; set; }

		public UpdateFlashTournamentsMessage()
		{
			RequestMessage = new RequestMessage("updateFlashTournaments");
			RequestMessage.ct = "b";
		}
    }
}
