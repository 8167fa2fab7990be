/*
 * One world: an id, a minimum level, tournament and special flags, a collection display order and
 * an enabled flag, in fields 1 to 6.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
	public class WorldMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int id;

	    [ProtoMember(2)]
	    public int minLevel;

	    [ProtoMember(3)]
	    public bool isTournament;

	    [ProtoMember(4)]
	    public bool isSpecial;

        [ProtoMember(5)]
        public int collectionDisplayOrder;

	    [ProtoMember(6)] 
	    public bool enabled;
    }
}
