/*
 * Data for one tournament group: its id, a display order, game type display info, a minimum level
 * and an intro tutorial id.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using Belsavel.Game.Bingo;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class TournamentGroupDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tournamentGroupId;

		[ProtoMember(2)]
		public int displayOrder;

		[ProtoMember(3)]
		public GameTypeDisplayInfoMessage tournamentGameTypDisplayInfo;

		[ProtoMember(4)]
		public int minLevel;

		/// <summary>
		/// An int tutorial id; it reads as zero when never set.
		/// </summary>
		[ProtoMember(5)]
		public int gameIntroTutorialId;
	}
}
