/*
 * Builds the protobuf request for the "getTournamentLeaderboards" API call, which sends a
 * tournament id in field 2 beside the required request header. The int constructor chains to the
 * parameterless one, so the header is in place before the id is stored.
 */
using UnityEngine;
using System;
using ProtoBuf;
using Belsavel.Core.API;


namespace Belsavel.Game.API
{
	[ProtoContract]
	[Serializable] // For debug: shows it in inspector.
	public class GetTournamentLeaderboardsMessage
		: Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest
	{
		[ProtoMember(1, Name = "requestMessage", IsRequired = true)]
		public RequestMessage RequestMessage { get; set; }
		
		[ProtoMember(2)]
		public int tournamentId;
		
		public GetTournamentLeaderboardsMessage()
		{
			RequestMessage = new Belsavel.Core.API.RequestMessage("getTournamentLeaderboards");
			RequestMessage.ct = "b";
		}
		
		
		public GetTournamentLeaderboardsMessage (int tournamentId) : this()
		{
			this.tournamentId = tournamentId;
		}
	}
}
