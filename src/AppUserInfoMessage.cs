/*
 * Wraps the shared UserInfoMessage with game-specific per-user settings, and exposes the wrapped
 * message through UserInfo to satisfy IUserInfoMessage.
 */
namespace Belsavel.Game
{
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.GameContext;
    using Belsavel.Core.Protobuf;
    using Belsavel.Game.CurrencyShop.ChangeEvents;

    [System.Serializable]
    [ProtoContract]
    public class AppUserInfoMessage : ProtobufMessage, IUserInfoMessage
    {
        /// <summary>
        /// Returns the stored baseUserInfoMessage instance itself, which is null until it is
        /// assigned or deserialized.
        /// </summary>
        public UserInfoMessage UserInfo { get { return baseUserInfoMessage; } }

        [ProtoMember(1)]
        public UserInfoMessage baseUserInfoMessage;

        [ProtoMember(2)]
        public int cardsShownPerPage;

        [ProtoMember(3)]
        public long prevSpecialBonusTime;

        [ProtoMember(4)]
        public bool showFlashingTiles;
    }
}
