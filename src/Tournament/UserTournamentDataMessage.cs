/*
 * Per-user tournament state: a custom user name, ids of played tournament groups, and per-room
 * data for active tournaments; both lists start empty.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class UserTournamentDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public string customUserName;

		[ProtoMember(2)]
		public List<int> playedTournamentGroups = new List<int>();

		[ProtoMember(3)]
		public List<UserTournamentRoomDataMessage> activeTournamentsData = new List<UserTournamentRoomDataMessage>();
	}
}
