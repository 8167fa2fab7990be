/*
 * One tournament match: a paid flag, field 1, and two int lists for scores and cards played.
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
	public class UserTournamentMatchMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public bool isPaid;

		[ProtoMember(2)]
		public List<int> scores;

		[ProtoMember(3)]
		public List<int> cardsPlayed;

		/// <summary>
		/// Starts both lists empty and isPaid false, which is also its default value.
		/// </summary>
		public UserTournamentMatchMessage()
		{
			scores = new List<int>();
			cardsPlayed = new List<int>();
			isPaid = false;
		}
	}
}
