/*
 * Protobuf payload for a pathfinding room notice. It implements INoticeMessage, so it can be
 * passed wherever that interface is expected. It carries the shared display notice, text and image
 * name strings, and a room id at tag 100. DisplayNotice returns the field as it is, and
 * ControllerNamespaceAndClassName returns a fixed full type name as a string.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.DisplayNotice;

namespace Belsavel.Game.Pathfinding.DisplayNotice
{
	[Serializable]
	[ProtoContract]
	public class PathfindingRoomNoticeMessage : ProtobufMessage, INoticeMessage
	{
		[ProtoMember(1)]
		public Belsavel.DisplayNotice.DisplayNoticeMessage displayNotice;
		
		[ProtoMember(2)]
		public string header;
		
		[ProtoMember(3)]
		public string subHeader;
		
		[ProtoMember(4)]
	    public string banner;
	    
	    [ProtoMember(5)]
	    public string buttonText;
	    
	    [ProtoMember(6)]
	    public string backgroundImage;
	    
	    [ProtoMember(7)]
	    public string guideImage;    
	    
	    [ProtoMember(8)]
	    public string centerImage;
	    
	    /// <summary>
	    /// Tag 100 is kept apart from the string fields at tags 1 to 8.
	    /// </summary>
	    [ProtoMember(100)]
		public int roomId;
	    
	    public DisplayNoticeMessage DisplayNotice
	    {
		    get
		    {
			    return this.displayNotice;
		    }
	    }
	    
	    public string ControllerNamespaceAndClassName
	    {
		    get
		    {
			    // This is a plain string, not a type reference, so renaming or moving that class
			    // will not be caught at compile time.
			    return "Belsavel.Game.Pathfinding.PathfindingRoomNoticeViewController";
		    }
	    }
	}
}
