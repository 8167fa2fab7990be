/*
 * Requests the leaderboard of one flash tournament bracket, given as bracketId (member 2).
 */
using System;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

using ProtoBuf;

namespace Belsavel.Game.API
{
	[Serializable]
	[ProtoContract]
	public class GetFlashTournamentLeaderboardMessage : ProtobufMessage, IAPIRequest
	{
		[ProtoMember(1, Name="requestMessage", IsRequired=true)]
		public RequestMessage RequestMessage { get; set; }
		[ProtoMember(2)]
		public int bracketId;
		
		
		/// <summary>
		/// Both constructors run this one, so each instance starts with the
		/// getFlashTournamentLeaderboard header before bracketId is set.
		/// </summary>
		public GetFlashTournamentLeaderboardMessage ()
		{
			this.RequestMessage = new RequestMessage("getFlashTournamentLeaderboard");
			this.RequestMessage.ct = "b";
		}
		
		public GetFlashTournamentLeaderboardMessage (int bracketId) : this()
		{
			this.bracketId = bracketId;
		}
	}
}
