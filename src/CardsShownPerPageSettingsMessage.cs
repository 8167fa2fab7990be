/*
 * Holds the minimum and maximum for cards shown per page, a flag for whether the setting is shown,
 * and the key of its label text.
 */
namespace Belsavel.Game
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class CardsShownPerPageSettingsMessage : ProtobufMessage
    {
        /// <summary>
        /// Nothing in this class checks that the minimum does not exceed cardsShownPerPageMax.
        /// </summary>
        [ProtoMember(1)]
        public int cardsShownPerPageMin;

        [ProtoMember(2)]
        public int cardsShownPerPageMax;

        [ProtoMember(3)]
        public bool shouldShowCardsPerPageSetting;

        [ProtoMember(4)]
        public string cardsShownPerPageLabelTextKey;
    }
}
