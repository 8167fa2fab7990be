using System.Collections.Generic;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Template of the dictionary messages. A caller reads it as a dictionary; on the wire it is
    /// two parallel arrays, field 1 the keys and field 2 the values. A class marked
    /// [ProtoContractTemplate] takes this contract through ProtoContractTemplateAttribute.AddTemplates.
    /// </summary>
    [ProtoContract(IgnoreUnknownSubTypes = true)]
    public class ProtobufDictionary<K,V> : Dictionary<K,V>
    {
        [ProtoMember(1)]
        protected K[] keys;

        [ProtoMember(2)]
        protected V[] values;

        public ProtobufDictionary()
        {
        }

        public ProtobufDictionary(IDictionary<K,V> dictionary) : base(dictionary)
        {
        }

        [ProtoBeforeSerialization]
        protected void BeforeSerialization()
        {
            this.CopyTo(out keys, out values);
        }

        [ProtoAfterDeserialization]
        protected void AfterDeserialization()
        {
            this.CopyFrom(keys, values);
        }
    }
}
