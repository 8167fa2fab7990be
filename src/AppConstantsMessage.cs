/*
 * Holds the app-wide tuning values for the bingo game as one protobuf-net contract, with each
 * public field bound to a fixed wire tag. The tags are grouped in blocks: 1-32, then 100s, 200s
 * and so on up to 900s. The shared part sits in sharedConstants and is exposed through
 * SharedConstants to satisfy ISharedConstants, so code typed against that interface sees only that
 * nested message. Nested messages such as CardsShownPerPageSettingsMessage, GameDataMessage and
 * IntToStringDictionaryMessage are serialized inside this one. Several fields also carry an
 * S8ServerDefaultValueAttribute value beside their tag.
 */
namespace Belsavel.Game
{
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.AppConstants;
    using Belsavel.Core.GameContext;
    using Belsavel.Core.Protobuf;
    using Belsavel.Game.Bingo;
    using Belsavel.Game.Collectibles;
    using Belsavel.Game.Social.ChangeEvent;
    using Belsavel.Game.Social.Message;
    using Belsavel.LimitedTimeEvents;

    [System.Serializable]
    [ProtoContract]
    public class AppConstantsMessage : ProtobufMessage, ISharedConstants
    {
        /// <summary>
        /// Returns the very instance stored in sharedConstants, so it is null until that field is
        /// assigned or deserialized.
        /// </summary>
        public SharedConstantsMessage SharedConstants { get { return sharedConstants; } }

        /// <summary>
        /// The tag number, not the field name, identifies a value on the wire; changing or reusing
        /// a number makes data written under the old number land in the wrong field or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public SharedConstantsMessage sharedConstants;

        [ProtoMember(2)]
        public long invalidBingoDelay;

        [ProtoMember(3)]
        public int countdownMaxSoundNumber;

        [ProtoMember(4)]
        public int gameInitialDelay;

        [ProtoMember(5)]
        public int levelUpDialogMinLevel;

        [ProtoMember(6)]
        public int countdownStartsAtBingosRemaining;

        [ProtoMember(7)]
        public int fewBingosRemainingNoticeGap;

        [ProtoMember(8)]
        public int fewBingosRemainingNoticeLength;

        [ProtoMember(9)]
        public int extraBallsCountDown;

        [ProtoMember(10)]
        public int extraBallsCount;

        [ProtoMember(11)]
        public int extraBallsUpsellItemId;

        [ProtoMember(12)]
        public float postGameViewDelay;

        [ProtoMember(13)]
        public float minimumCountdownTime;

        [ProtoMember(14)]
        public float maximumCountdownTime;

        [ProtoMember(15)]
        public int ticketsCurrencyId;

        [ProtoMember(16)]
        public int keysCurrencyId;

        [ProtoMember(17)]
        public int autoDaubFeatureMinLevel;

        [ProtoMember(18)]
        public CardsShownPerPageSettingsMessage cardsShownPerPageSettingsMessage;

        [ProtoMember(19)]
        public int extraBallsMinLevel;

        [ProtoMember(20)]
        public long dailyBonusInterval;

        [ProtoMember(21)]
        public int initialDailyBonus;

        [ProtoMember(22)]
        public GameDataMessage FTUEGameData;

        [ProtoMember(23)]
        public int bingoHintsStartsAtRemainingPercentage;

        [ProtoMember(24)]
        public int bingoHintsMaxLevel;

        /// <summary>
        /// The attribute only records the value 1 next to the field; nothing in this class applies
        /// it, so the C# field stays 0 until it is set or deserialized.
        /// </summary>
        [ProtoMember(25)]
        [S8ServerDefaultValueAttribute(1)]
        public int defaultWorldId;

        [ProtoMember(26)]
        [S8ServerDefaultValueAttribute(9999)]
        public int dummyTournamentRoomId;

        [ProtoMember(27)]
        [S8ServerDefaultValueAttribute(600)]
        public long tournamentLeaderboardsUpdateBufferTime;

        [ProtoMember(28)]
        [S8ServerDefaultValueAttribute(3)]
        public int specialWorldId;

        [ProtoMember(29)]
        public string collectionIconFormat;

        [ProtoMember(30)]
        public string collectionSilhouetteIconFormat;

        [ProtoMember(31)]
        public int flashTournamentGroupId;

        [ProtoMember(32)]
        public bool shouldShowFlashingTilesToggle;

        /// <summary>
        /// Tags jump from 32 to 100 here, and later blocks start at 200, 300 and so on, so a new
        /// field can take a free number inside its block without clashing.
        /// </summary>
        [ProtoMember(100)]
        public int powerUpChargeAmountPerDaub;

        /// <summary>
        /// The array is null until it is assigned, so any lookup by level index needs a null and
        /// length check first.
        /// </summary>
        [ProtoMember(101)]
        public int[] powerUpChargeRequiredPerLevel;

        [ProtoMember(102)]
        public int instantBoostCostGroupId;

        [ProtoMember(103)]
        public int instantBoostFeatureMinLevel;

        [ProtoMember(200)]
        public int cardsPerPage;

        [ProtoMember(201)]
        public int cardsPerRow;

        [ProtoMember(202)]
        public IntToStringDictionaryMessage wheelPrefabNames;

        [ProtoMember(203)]
        public IntToStringDictionaryMessage cardCollectionPrefabNames;

        [ProtoMember(300)]
        public int favorPerMysteryChestKey;

        [ProtoMember(400)]
        public int ftueTutorialId;

        [ProtoMember(401)]
        public int bingoHintsTutorialId;

        [ProtoMember(402)]
        public int bingoHintsDisabledTutorialId;

        [ProtoMember(403)]
        public int worldMapIntroTutorialId;

        [ProtoMember(404)]
        [S8ServerDefaultValueAttribute(9)]
        public int slotsIntroTutorialId;

        /// <summary>
        /// The attribute expression 24 * 60 * 60 evaluates to 86400 at compile time; the same
        /// product, written as 60 * 60 * 24, appears on tags 600 and 800.
        /// </summary>
        [ProtoMember(500)]
        [S8ServerDefaultValueAttribute(24 * 60 * 60)]
        public int fbTimeLimitPerRequest;

        [ProtoMember(501)]
        public int fbGiftKeysItemId;

        [ProtoMember(502)]
        public int fbGiftPowerUpItemId;

        [ProtoMember(503)]
        public int facebookFriendUpdateInterval;

        [ProtoMember(600)]
        [S8ServerDefaultValueAttribute(60 * 60 * 24)]
        public int lteDialogPopupCooldown;

        /// <summary>
        /// This array and lapseMessageNotifications at tag 701 are independent, and nothing here
        /// ties their lengths together, so code that pairs them by index must stop at the shorter
        /// one.
        /// </summary>
        [ProtoMember(700)]
        public long[] lapseNotificationSchedule;

        [ProtoMember(701)]
        public string[] lapseMessageNotifications;

        [ProtoMember(800)]
        [S8ServerDefaultValueAttribute(60 * 60 * 24)]
        public int questIntroPopupTimeCutoff;

        /// <summary>
        /// The start time and freePowerUpEndTime are plain longs, and this class never checks that
        /// the start comes before the end.
        /// </summary>
        [ProtoMember(900)]
        public long freePowerUpStartTime;

        [ProtoMember(901)]
        public long freePowerUpEndTime;
    }
}
