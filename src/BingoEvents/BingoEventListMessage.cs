/*
 * List type of BingoEventMessage entries on the ProtobufList base; not marked Serializable.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.BingoEvents
{
	[ProtoContractTemplate]
	public class BingoEventListMessage : ProtobufList<BingoEventMessage> { }
}
