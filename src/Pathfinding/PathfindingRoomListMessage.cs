/*
 * List type of PathfindingRoomMessage entries on the ProtobufList base.
 */
using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Pathfinding
{
	[ProtoContractTemplate]
	public class PathfindingRoomListMessage : ProtobufList<PathfindingRoomMessage> { }
}
