using System;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// The value that the server sends for a field when none is configured.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class S8ServerDefaultValueAttribute : Attribute
    {
        private readonly object value;

        public S8ServerDefaultValueAttribute(object value)
        {
            this.value = value;
        }

        public object Value { get { return value; } }
    }
}
