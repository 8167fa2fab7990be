/*
 * Data for one tournament in one room: tournament, group and room ids, long start and end times, a
 * processed flag, and cost, reward and score multiplier data.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class TournamentRoomDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tournamentId;

		[ProtoMember(2)]
		public int tournamentGroupId;

		[ProtoMember(3)]
		public int roomId;

		[ProtoMember(4)]
		public long startTime;

		[ProtoMember(5)]
		public long endTime;

		[ProtoMember(6)]
		public bool isProcessed;

		/// <summary>
		/// The cost schedule, reward schedule and score multipliers are nested messages in fields 7
		/// to 9; all three start null.
		/// </summary>
		[ProtoMember(7)]
		public TournamentCostScheduleMessage tournamentCostSchedule;

		[ProtoMember(8)]
		public TournamentRewardScheduleMessage rewardSchedule;

		[ProtoMember(9)]
		public TournamentScoreMultiplierDataMessage scoreMultipliers;
	}
}
