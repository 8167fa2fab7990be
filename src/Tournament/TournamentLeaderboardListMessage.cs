/*
 * Serializable list type of TournamentLeaderboardMessage entries, built on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tournament
{
	[Serializable]
	[ProtoContractTemplate]
	public class TournamentLeaderboardListMessage : ProtobufList<TournamentLeaderboardMessage> { }
}
