/*
 * A dictionary message of int keys to string values, whose wire contract comes from its
 * ProtobufDictionary template.
 */
namespace Belsavel.Core.Protobuf
{
    [ProtoContractTemplate]
    public class IntToStringDictionaryMessage : ProtobufDictionary<int, string> { }
}
