/*
 * One bingo card: its numbers and its special tile distributions. GameDataMessage sends an array
 * of these.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Game.Bingo;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
    public class GameCardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int[] numbers;
        [ProtoMember(2)]
        public SpecialTileDistributionMessage[] specialTileDistributionList;
    }
}
