/*
 * A dictionary message of int keys to float values, whose wire contract comes from its
 * ProtobufDictionary template.
 */
namespace Belsavel.Core.Protobuf
{
    [ProtoContractTemplate]
    public class IntToFloatDictionaryMessage : ProtobufDictionary<int, float> { }
}
