/*
 * Three win pattern collections in fields 1 to 3: standard bingo patterns, collection patterns and
 * grouped collection patterns.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class WinPatternListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public WinPatternMessage[] bingoStandardWinPatterns;

		[ProtoMember(2)]
		public WinPatternMessage[] collectionWinPatterns;

        /// <summary>
        /// Field 3 holds GroupedWinPatternsMessage entries rather than WinPatternMessage.
        /// </summary>
        [ProtoMember(3)] 
	    public GroupedWinPatternsMessage[] groupedCollectionWinPatterns;
	}
}
