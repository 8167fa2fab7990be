/*
 * List type of AppItemMessage entries on the ProtobufList base.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Items
{
	[ProtoContractTemplate]
	public class AppItemListMessage : ProtobufList<AppItemMessage> { }
}
