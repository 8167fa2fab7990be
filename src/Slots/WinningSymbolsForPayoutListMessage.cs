/*
 * List type of WinningSymbolsForPayoutMessage entries on the ProtobufList base.
 */
using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Slots
{
	[ProtoContractTemplate]
	public class WinningSymbolsForPayoutListMessage : ProtobufList<WinningSymbolsForPayoutMessage> { }
}
