/*
 * Wraps a List of UserTournamentRewardMessage as field 1; the initializer creates it, so it is
 * non-null after construction.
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
	public class UserTournamentRewardListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public List<UserTournamentRewardMessage> values = new List<UserTournamentRewardMessage>();
	}
}
