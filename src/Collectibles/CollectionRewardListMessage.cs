/*
 * List type of CollectionRewardMessage entries on the ProtobufList base.
 */
using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Collectibles
{
	[ProtoContractTemplate]
	public class CollectionRewardListMessage : ProtobufList<CollectionRewardMessage> { }
}
