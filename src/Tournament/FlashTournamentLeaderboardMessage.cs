/*
 * A flash tournament leaderboard: a list of entries plus a separate userLeaderboardInfo entry of
 * the same type.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;

using ProtoBuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContract]
	public class FlashTournamentLeaderboardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public List<UserFlashTournamentLeaderboardMessage> leaderboardInfo;
		[ProtoMember(2)]
		public UserFlashTournamentLeaderboardMessage userLeaderboardInfo;
	}
	
}
