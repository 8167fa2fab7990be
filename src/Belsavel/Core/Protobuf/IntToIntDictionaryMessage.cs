/*
 * The int-to-int dictionary message that currency groups hold, with its wire contract taken from
 * its ProtobufDictionary template.
 */
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
    [ProtoContractTemplate]
    public class IntToIntDictionaryMessage : ProtobufDictionary<int, int>
    {
        public IntToIntDictionaryMessage()
        {
        }

        public IntToIntDictionaryMessage(Dictionary<int, int> dictionary) : base(dictionary)
        {
        }
    }
}
