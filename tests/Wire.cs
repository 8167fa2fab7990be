/*
 * Test helper that encodes and decodes with the default protobuf-net model once the template
 * contracts are added. It also gives a shortcut for building a currency group.
 */
using System.IO;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belsavel.Game.Tests
{
    /// <summary>
    /// Encodes and decodes as the client does: the templates are added once, before the first
    /// message.
    /// </summary>
    public static class Wire
    {
        /// <summary>
        /// The static constructor runs once, before the first use of any Wire member, so every test
        /// finds the templates already in the shared default model.
        /// </summary>
        static Wire()
        {
            ProtoContractTemplateAttribute.AddTemplates(RuntimeTypeModel.Default, typeof(ProtobufMessage).Assembly);
        }

        public static byte[] Encode<T>(T message)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        public static GameCurrencyAmountGroupMessage Coins(int amount)
        {
            GameCurrencyAmountGroupMessage group = new GameCurrencyAmountGroupMessage();
            // Currency id 1 is the one every test reads back as its coins.
            group.currencyAmounts[1] = amount;
            return group;
        }
    }
}
