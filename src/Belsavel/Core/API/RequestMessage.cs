using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    /// <summary>
    /// Envelope of every API request: apiName is the name the server routes the call on.
    /// </summary>
    [ProtoContract]
    public class RequestMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string apiName;

        [ProtoMember(2)]
        public string ct;

        public RequestMessage()
        {
        }

        public RequestMessage(string apiName)
        {
            this.apiName = apiName;
        }
    }
}
