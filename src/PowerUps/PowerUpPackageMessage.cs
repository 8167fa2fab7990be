/*
 * Protobuf definitions of purchasable power-up packages. Each package has an item id, a name, a
 * cost and a discounted cost as currency groups, and an image name. The list message keeps in-game
 * and store packages in two separate arrays, both null until set.
 */
using System;
using Belsavel.Currency;
using UnityEngine;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.PowerUps
{
	[System.Serializable]
	[ProtoContract]
	public class PowerUpPackageMessage: ProtobufMessage
	{
		[ProtoMember(1)]
		public int itemId;

		[ProtoMember(2)]
		public string name;

		[ProtoMember(3)]
		public GameCurrencyAmountGroupMessage cost;

        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage discountedCost;
        
        [ProtoMember(5)]
		public string imageName;
	}
	
	[System.Serializable]
	[ProtoContract]
	public class PowerUpPackageListsMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public PowerUpPackageMessage[] inGamePowerUpPackages;
		[ProtoMember(2)]
		public PowerUpPackageMessage[] storePowerUpPackages;
	}
}
