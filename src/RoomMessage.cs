/*
 * Protobuf definition of a game room and of its per-room rewards. RoomMessage gathers the room's
 * identity, win pattern ids and groups, card costs, level gate, lobby and board art names, music,
 * a reward message, a power-up cooldown map, and the buy-more-balls and instant boost costs. The
 * tags are sparse: 16, 25 to 29 and 31 to 49 are unused, and worldId takes 100, so a new field
 * needs a tag checked against all of these. RoomRewardMessage holds experience, cash and energy
 * amounts per daub, per pattern, per game or per card, plus a dictionary of energy bet payout
 * multipliers.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Game;
using Belsavel.Currency;
using Belsavel.Core;

namespace Belsavel.Game
{
    [Serializable]
    [ProtoContract]
	public class RoomMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int roomId;

		/// <summary>
		/// It is declared second but tagged 100, and protobuf-net orders fields on the wire by tag,
		/// not by declaration.
		/// </summary>
		[ProtoMember(100)]
		public int worldId;

		[ProtoMember(2)]
		public int gameTypeId;

		[ProtoMember(3)]
		public string voicePrefix;

		[ProtoMember(4)]
		public string backgroundImage;

		[ProtoMember(5)]
		public int[] winPatternIds;

		[ProtoMember(6)]
		public string characterImageName;
		
		[ProtoMember(7)]
		public CardCostMessage[] cardCostMessages;
		
		[ProtoMember(8)]
		public GroupedWinPatternsMessage[] groupedWinPatterns;

		[ProtoMember(9)]
		public int minLevel;
		
		[ProtoMember(10)]
		public string levelUpImage;
		
		[ProtoMember(11)]
		public string lobbyPrefabName;

		[ProtoMember(12)]
		public string displayName;

		[ProtoMember(13)]
		public int displayOrder;

		[ProtoMember(14)]
		public int lobbyBackgroundType;

		[ProtoMember(15)]
		public RoomRewardMessage roomReward;

		[ProtoMember(17)]
		public IntToFloatDictionaryMessage powerUpCooldownSchedule;

		[ProtoMember(18)]
		public int autoDaubCardFavorCost;

		[ProtoMember(19)]
	    public string backgroundMusic;

		[ProtoMember(20)]
	    public string gamecardImage;

        [ProtoMember(21)]
        public string collectionCardImage;

        [ProtoMember(22)]
        public int color;

        [ProtoMember(23)]
	    public string boardTextureName;

        [ProtoMember(24)]
        public string bingoButtonFrameImage;

		[ProtoMember(30)]
		public string packageName;

		/// <summary>
		/// The cost group and its favor increment, tags 50 and 51, sit next to the matching instant
		/// boost pair at 52 and 53.
		/// </summary>
		[ProtoMember(50)]
		public GameCurrencyAmountGroupMessage buyMoreBallsCurrencyCostGroup;

		[ProtoMember(51)]
		public int buyMoreBallsFavorCostIncrement;

		[ProtoMember(52)]
		public GameCurrencyAmountGroupMessage instantBoostStartingCurrencyCostGroup;

		[ProtoMember(53)]
		public int instantBoostFavorCostIncrement;

		/// <summary>
		/// Every field keeps its zero or null default until it is set or deserialized.
		/// </summary>
		public RoomMessage()
		{
		}
	}
}


namespace Belsavel.Game
{
	/// <summary>
	/// This second block opens the same namespace, so this type sits beside RoomMessage.
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class RoomRewardMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int experiencePerValidDaub;

		[ProtoMember(2)]
		public int cashPerValidDaub;

		[ProtoMember(3)]
		public int roomSpecificAddCashBonusAmount;

		[ProtoMember(4)]
		public int cashPerBingoedWinPattern;

		[ProtoMember(5)]
		public int experiencePerGame;

		[ProtoMember(6)]
		public int cashPerGame;

		[ProtoMember(7)]
		public int energyPerBingoedCard;
		
		/// <summary>
		/// This is null on a new instance, like every reference field here.
		/// </summary>
		[ProtoMember(8)]
		public IntToIntDictionaryMessage energyBetPayoutMultipliers;
	}
}
