using System.Collections.Generic;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Template of the list messages: field 1 repeated. A class marked [ProtoContractTemplate]
    /// takes this contract through ProtoContractTemplateAttribute.AddTemplates.
    /// </summary>
    [ProtoContract(IgnoreUnknownSubTypes = true)]
    public class ProtobufList<T> : ProtobufMessage
    {
        [ProtoMember(1)]
        public List<T> values = new List<T>();
    }
}
