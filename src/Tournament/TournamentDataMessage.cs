/*
 * Bundles tournament group data and tournament room data as two arrays, fields 1 and 2, both
 * starting null.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class TournamentDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public TournamentGroupDataMessage[] tournamentGroupData;

		[ProtoMember(2)]
		public TournamentRoomDataMessage[] tournamentRoomData;
	}
}
