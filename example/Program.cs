/*
 * Registers the template contracts, then encodes a flash-tournament entry request and a visit-room
 * change event and prints their bytes as hex. It then builds a two-room list, encodes it, decodes
 * those same bytes and prints each room with its power-up cooldowns, showing a dictionary nested
 * in a list message surviving the round trip. AddTemplates must run before any encoding, since the
 * dictionary and list messages have no contract of their own until it does.
 */
using System;
using System.IO;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using Belsavel.Game;
using Belsavel.Game.API;
using Belsavel.Game.ChangeEvents;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belsavel.Game.Example
{
    /// <summary>
    /// Encodes and decodes messages the way the game client does.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Runs before the first Serialize or Deserialize call; the assembly holding
            // RoomMessage is the one scanned for marked classes.
            ProtoContractTemplateAttribute.AddTemplates(RuntimeTypeModel.Default, typeof(RoomMessage).Assembly);

            GameCurrencyAmountGroupMessage cost = new GameCurrencyAmountGroupMessage();
            // The group constructor already supplies an empty dictionary, so currency id 1 can be
            // set to 100 without creating one.
            cost.currencyAmounts[1] = 100;
            Console.WriteLine("request:      " + Hex(Encode(new EnterFlashTournamentMessage(12, 3, 1, cost))));
            Console.WriteLine("change event: " + Hex(Encode(new VisitRoomChangeEventMessage(12))));

            RoomListMessage rooms = new RoomListMessage();
            RoomMessage first = new RoomMessage();
            first.roomId = 12;
            first.displayName = "Beach";
            first.powerUpCooldownSchedule = new IntToFloatDictionaryMessage();
            first.powerUpCooldownSchedule[1] = 2.5f;
            first.powerUpCooldownSchedule[2] = 4f;
            rooms.values.Add(first);
            RoomMessage second = new RoomMessage();
            second.roomId = 13;
            second.displayName = "Forest";
            // The second room never gets a cooldown schedule.
            rooms.values.Add(second);
            byte[] bytes = Encode(rooms);
            Console.WriteLine("room list:    " + Hex(bytes));

            RoomListMessage decoded = Serializer.Deserialize<RoomListMessage>(new MemoryStream(bytes));
            foreach (RoomMessage room in decoded.values)
            {
                Console.Write("room " + room.roomId + " " + room.displayName + ", cooldowns:");
                // The second room had no schedule set, so this guards the case where it comes back
                // null.
                if (room.powerUpCooldownSchedule != null)
                {
                    foreach (var cooldown in room.powerUpCooldownSchedule)
                    {
                        Console.Write(" power-up " + cooldown.Key + " " + cooldown.Value + "s");
                    }
                }
                Console.WriteLine();
            }
        }

        private static byte[] Encode<T>(T message)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        private static string Hex(byte[] bytes)
        {
            // BitConverter writes bytes as dash-separated uppercase pairs such as 0A-02; replacing
            // the dashes with spaces gives 0A 02.
            return BitConverter.ToString(bytes).Replace("-", " ");
        }
    }
}
