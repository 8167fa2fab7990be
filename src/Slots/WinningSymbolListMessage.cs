/*
 * List type of WinningSymbolMessage entries on the ProtobufList base.
 */
using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Slots
{
	[ProtoContractTemplate]
	public class WinningSymbolListMessage : ProtobufList<WinningSymbolMessage> { }
}
