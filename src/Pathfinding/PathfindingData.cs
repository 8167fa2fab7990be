/*
 * Protobuf types for a pathfinding room's setup. A room holds its id, a movement flag, a
 * background flag, an array of cards, asset names and a tutorial id. Each card holds its index,
 * two win-condition counts and arrays of character, target and preset tiles. Character and target
 * tiles each wrap a shared tile message with an index, a hidden flag and a prefab name, while
 * preset tiles give an index and a special tile id directly.
 */
using Belsavel.Core;
using Belsavel.Core.API;
using ProtoBuf;
using Belsavel.Core.Protobuf;


namespace Belsavel.Game.Pathfinding
{	
	/// <summary>
	/// Pairs a character tile id with the tile message that places it.
	/// </summary>
	[ProtoContract]
	public class PathfindingCardCharacterTileMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int characterTileId;
		[ProtoMember(2)]
		public PathfindingCardTileMessage pathfindingCardTileMessage;
	}
	
	[ProtoContract]
	public class PathfindingCardMessage : ProtobufMessage
	{		
		[ProtoMember(1)]
		public int cardIndex;
		[ProtoMember(2)]
		public int winConditionCharacterCount;
		[ProtoMember(3)]
		public int winConditionTargetCount;
		[ProtoMember(4)]
		public PathfindingCardCharacterTileMessage[] characterTiles;
		[ProtoMember(5)]
		public PathfindingCardTargetTileMessage[] targetTiles;
		[ProtoMember(6)]
		public PathfindingCardPresetTileMessage[] presetTiles;
	}
	
	
	[ProtoContract]
	public class PathfindingCardPresetTileMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tileIndex;
		[ProtoMember(2)]
		public int specialTileId;
	}
	
	/// <summary>
	/// Adds a capacity to the shared tile data; nothing here checks it against
	/// winConditionTargetCount.
	/// </summary>
	[ProtoContract]
	public class PathfindingCardTargetTileMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int targetTileId;
		[ProtoMember(2)]
		public PathfindingCardTileMessage pathfindingCardTileMessage;
		[ProtoMember(3)]
		public int capacity;
	}
	
	[ProtoContract]
	public class PathfindingCardTileMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int tileIndex;
		[ProtoMember(2)]
		public bool isHidden;
		[ProtoMember(3)]
		public string prefabName;
	}
	
	/// <summary>
	/// Each field names a default string through its attribute, but the C# fields have no
	/// initializer, so a new instance holds null until it is filled.
	/// </summary>
	[ProtoContract]
	public class PathfindingRoomAssetDataMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		[S8ServerDefaultValue("tile_bg")]
		public string connectedImagePrefix;
		
		[ProtoMember(2)]
		[S8ServerDefaultValue("pathfinding_unique")]
		public string uniqueBackgroundImage;
		
		[ProtoMember(3)]
		[S8ServerDefaultValue("pathfinder_target_reached")]
		public string characterReachedTargetPrefabName;
	}

    /// <summary>
    /// The array and the asset data are null on a new instance and must be checked before they are
    /// read.
    /// </summary>
    [ProtoContract]
    public class PathfindingRoomMessage : ProtobufMessage
    {
		[ProtoMember(1)]
		public int pathfindingRoomId;
        
		[ProtoMember(2)]
		public bool canCharacterContinueMove;
    
		[ProtoMember(3)]
		public bool useUniqueBackgroundForConnectedTiles;
		
		[ProtoMember(4)]
		public PathfindingCardMessage[] pathfindingCards;
		
		[ProtoMember(5)]
		public PathfindingRoomAssetDataMessage roomAssetData;
        
        [ProtoMember(6)]
		public int tutorialId;
    }
}
