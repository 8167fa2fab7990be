/*
 * Serializes a meta item id together with its count under tags 1 and 2.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
    [System.Serializable]
    [ProtoContract]
    public class AppUserItemAmountMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int metaItemId;

        [ProtoMember(2)]
        public int count;
    }
}
