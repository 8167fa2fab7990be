using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Marks a message that takes its contract from its template base, ProtobufList or
    /// ProtobufDictionary. protobuf-net does not inherit a contract, so AddTemplates gives each
    /// marked class its template's members and callbacks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoContractTemplateAttribute : Attribute
    {
        /// <summary>
        /// Adds every class of the assembly marked [ProtoContractTemplate] to the model. Call it
        /// once, before the first message is encoded or decoded.
        /// </summary>
        public static void AddTemplates(RuntimeTypeModel model, Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (!type.IsDefined(typeof(ProtoContractTemplateAttribute), false))
                {
                    continue;
                }
                Type template = type.BaseType;
                while (!template.IsDefined(typeof(ProtoContractAttribute), false))
                {
                    template = template.BaseType;
                }
                MetaType metaType = model.Add(type, false);
                metaType.IgnoreListHandling = true;
                MethodInfo beforeSerialization = null;
                MethodInfo afterDeserialization = null;
                const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                foreach (MemberInfo member in template.GetMembers(flags))
                {
                    ProtoMemberAttribute protoMember = member.GetCustomAttribute<ProtoMemberAttribute>();
                    if (protoMember != null)
                    {
                        metaType.Add(protoMember.Tag, member.Name);
                    }
                    if (member.IsDefined(typeof(ProtoBeforeSerializationAttribute), false))
                    {
                        beforeSerialization = (MethodInfo)member;
                    }
                    if (member.IsDefined(typeof(ProtoAfterDeserializationAttribute), false))
                    {
                        afterDeserialization = (MethodInfo)member;
                    }
                }
                metaType.SetCallbacks(beforeSerialization, null, null, afterDeserialization);
            }
        }
    }
}
