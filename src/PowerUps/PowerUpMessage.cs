/*
 * Protobuf definitions of a power-up and of one behaviour it has. A power-up carries its ids,
 * name, description key, thumbnails, purchase weight and a per-level dictionary of behaviours.
 * Each behaviour gives a behaviour string plus an amount, a card count, a card multiplier and a
 * special tile id.
 */
using System;
using UnityEngine;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.PowerUps
{
	[System.Serializable]
	[ProtoContract]
	public class PowerUpMessage: ProtobufMessage
	{
		[ProtoMember(1)]
		public int powerUpId;
		[ProtoMember(2)]
		public int itemId;
		[ProtoMember(3)]
		public string name;
		[ProtoMember(4)]
		public string descriptionKey;
		[ProtoMember(5)]
		public string thumbnail;
		[ProtoMember(6)]
		public string storeThumbnail;
		[ProtoMember(7)]
		public int purchaseWeight;
        [ProtoMember(8)]
        public PowerUpBehaviourPerLevelDictionaryMessage powerUpBehavioursPerLevel;
	}

    [System.Serializable]
    [ProtoContract]
    public class PowerUpBehaviourMessage : ProtobufMessage
    {
        /// <summary>
        /// This is a free-form string; no set of allowed values is checked here.
        /// </summary>
        [ProtoMember(1)]
        public string behaviour;

        [ProtoMember(2)]
        public int amount;

        [ProtoMember(3)]
        public int cardCount;

        [ProtoMember(4)]
        public float cardMultiplier;

        [ProtoMember(5)]
        public int specialTileId;
    }    
}
