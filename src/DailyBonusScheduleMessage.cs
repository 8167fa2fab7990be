/*
 * An int-to-int ProtobufDictionary with no members of its own.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
    [ProtoContractTemplate]
    public class DailyBonusScheduleMessage : ProtobufDictionary<int, int>
    {
    }
}
