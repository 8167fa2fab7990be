/*
 * Pairs a power-up id with a quantity. Clone returns a new instance with both ints copied, which
 * MysteryChestPayoutRewardMessage uses when it copies its power-up array.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Game;

namespace Belsavel.Game.PowerUps
{
	[ProtoContract]
	public class PowerUpQuantityMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int powerUpId;
		
		[ProtoMember(2)]
		public int quantity;

        public PowerUpQuantityMessage Clone()
        {
            var clone = new PowerUpQuantityMessage();
            clone.powerUpId = powerUpId;
            clone.quantity = quantity;
            return clone;
        }

        /// <summary>
        /// The parameterless constructor lets a blank instance be created and filled field by
        /// field, as Clone does.
        /// </summary>
        public PowerUpQuantityMessage()
		{
		}
		
		public PowerUpQuantityMessage(int powerUpId,
		                              int quantity)
		{
			this.powerUpId = powerUpId;
			this.quantity = quantity;
		}
	}
}
