/*
 * Checks the contracts that AddTemplates gives the list and dictionary messages. A list message
 * decodes repeated field 1, a dictionary nested in a message or a list decodes back whole, and a
 * dictionary pairs its key and value arrays by index. The last test walks every marked class in
 * the library assembly and checks that each empty instance encodes to no bytes and decodes from
 * none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belsavel.Core.Protobuf;
using Belsavel.Game.PowerUps;
using Belsavel.Game.Tournament;
using Xunit;

namespace Belsavel.Game.Tests
{
    public class TemplateTests
    {
        [Fact]
        public void ListMessageDecodesItsRepeatedField1()
        {
            // Two rooms in field 1: roomId 5, and roomId 6 in world 2 (field 100).
            byte[] bytes = { 0x0A, 0x02, 0x08, 0x05, 0x0A, 0x05, 0x08, 0x06, 0xA0, 0x06, 0x02 };

            RoomListMessage rooms = Wire.Decode<RoomListMessage>(bytes);

            Assert.Equal(new[] { 5, 6 }, rooms.values.Select(room => room.roomId));
            Assert.Equal(2, rooms.values[1].worldId);
            // Re-encoding yields the very same bytes, so nothing in the list is lost or reordered.
            Assert.Equal(bytes, Wire.Encode(rooms));
        }

        [Fact]
        public void ServerDataDecodesADictionaryNestedInAMessage()
        {
            // tournamentId 21, roomId 4, and field 7: a cost schedule of key 2 to the currency
            // group { currency 1: 100 }.
            byte[] bytes = { 0x08, 0x15, 0x18, 0x04, 0x3A, 0x0A, 0x08, 0x02, 0x12, 0x06, 0x0A, 0x04, 0x08, 0x01, 0x10, 0x64 };

            TournamentRoomDataMessage room = Wire.Decode<TournamentRoomDataMessage>(bytes);

            Assert.Equal(21, room.tournamentId);
            Assert.Equal(4, room.roomId);
            Assert.Equal(new[] { 2 }, room.tournamentCostSchedule.Keys);
            Assert.Equal(100, room.tournamentCostSchedule[2].currencyAmounts[1]);
            // A dictionary field absent from the bytes decodes as null, not as an empty
            // dictionary.
            Assert.Null(room.rewardSchedule);
        }

        [Fact]
        public void DictionaryPairsKeysAndValuesByIndex()
        {
            // Keys 1, 2, 3 and values 10, 20: the third key has no value.
            byte[] uneven = { 0x08, 0x01, 0x08, 0x02, 0x08, 0x03, 0x10, 0x0A, 0x10, 0x14 };
            // Key 1 twice, with 10 and then 20.
            byte[] repeated = { 0x08, 0x01, 0x08, 0x01, 0x10, 0x0A, 0x10, 0x14 };

            // Pairing stops at the shorter array, which drops the unpaired key, and a repeated key
            // keeps its last value.
            Assert.Equal(new Dictionary<int, int> { { 1, 10 }, { 2, 20 } }, Wire.Decode<IntToIntDictionaryMessage>(uneven));
            Assert.Equal(new Dictionary<int, int> { { 1, 20 } }, Wire.Decode<IntToIntDictionaryMessage>(repeated));
        }

        [Fact]
        public void DictionaryOfMessagesInAListEncodesAndDecodesBackWhole()
        {
            PowerUpMessage powerUp = new PowerUpMessage();
            powerUp.powerUpId = 3;
            powerUp.powerUpBehavioursPerLevel = new PowerUpBehaviourPerLevelDictionaryMessage();
            powerUp.powerUpBehavioursPerLevel[1] = new PowerUpBehaviourMessage { behaviour = "daub", amount = 2 };
            powerUp.powerUpBehavioursPerLevel[2] = new PowerUpBehaviourMessage { behaviour = "daub", amount = 4, cardMultiplier = 1.5f };
            PowerUpListMessage list = new PowerUpListMessage();
            list.values.Add(powerUp);

            // Encodes a one-item power-up list, decodes it, and takes the first power-up's
            // dictionary.
            PowerUpBehaviourPerLevelDictionaryMessage back = Wire.Decode<PowerUpListMessage>(Wire.Encode(list)).values[0].powerUpBehavioursPerLevel;

            // The keys are sorted before comparing, so the test does not depend on the decoded
            // dictionary's enumeration order.
            Assert.Equal(new[] { 1, 2 }, back.Keys.OrderBy(key => key));
            Assert.Equal(2, back[1].amount);
            Assert.Equal(4, back[2].amount);
            Assert.Equal(1.5f, back[2].cardMultiplier);
        }

        [Fact]
        public void EveryTemplateClassEncodesAtTheRoot()
        {
            Type[] templates = typeof(ProtobufMessage).Assembly.GetTypes()
                .Where(type => type.IsDefined(typeof(ProtoContractTemplateAttribute), false)).ToArray();

            // The count pins the number of marked classes; adding or removing one means updating
            // it.
            Assert.Equal(26, templates.Length);
            foreach (Type type in templates)
            {
                // Each marked class needs a public parameterless constructor, both here and for
                // the decoder.
                object message = Activator.CreateInstance(type);
                // An empty instance must write no fields at all.
                Assert.Empty(Wire.Encode(message));
                // Decoding zero bytes must still yield an instance of the exact marked type.
                Assert.IsType(type, ProtoBuf.Serializer.NonGeneric.Deserialize(type, new System.IO.MemoryStream(new byte[0])));
            }
        }
    }
}
