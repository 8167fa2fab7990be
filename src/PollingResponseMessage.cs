/*
 * Minimal protobuf reply with only a success flag, which is false unless set.
 */
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using ProtoBuf;
using Belsavel.Game;

namespace Belsavel.Game
{
    [ProtoContract]
	public class PollingResponseMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public bool success;
	}
}
