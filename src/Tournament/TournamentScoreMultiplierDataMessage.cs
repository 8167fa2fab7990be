/*
 * Four int multipliers, for cash, experience, favor and bingo, plus an int-to-int rank multiplier
 * schedule in field 5.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class TournamentScoreMultiplierDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int cash;

		[ProtoMember(2)]
		public int experience;

		[ProtoMember(3)]
		public int favor;

		[ProtoMember(4)]
		public int bingo;

		[ProtoMember(5)]
		public IntToIntDictionaryMessage rankMultiplierSchedule;
	}
}
