using System;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Marks a message that takes its contract from its template base, ProtobufList or
    /// ProtobufDictionary.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoContractTemplateAttribute : Attribute
    {
    }
}
