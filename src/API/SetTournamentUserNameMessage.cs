/*
 * Builds the protobuf request for the "setTournamentUserName" API call, which pairs the required
 * request header with the chosen name in field 2.
 */
using UnityEngine;
using System;
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Game.API
{
	[ProtoContract]
	[Serializable] // For debug: shows it in inspector.
	public class SetTournamentUserNameMessage
		: Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest
	{
		[ProtoMember(1, Name = "requestMessage", IsRequired = true)]
		public RequestMessage RequestMessage { get; set; }
		
		[ProtoMember(2)]
		public string customUserName;
		
		/// <summary>
		/// This is the only constructor, so every instance gets its header here; the name is stored
		/// as given, with no null or empty check.
		/// </summary>
		public SetTournamentUserNameMessage (string userName)
		{
			this.customUserName = userName;
		
			RequestMessage = new Belsavel.Core.API.RequestMessage("setTournamentUserName");
			RequestMessage.ct = "b";
		}
	}
}
