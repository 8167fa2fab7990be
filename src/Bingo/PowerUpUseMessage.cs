/*
 * Records one power-up use as three protobuf fields: the power-up id, the use count and the level.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Game;
using ProtoBuf;
using UnityEngine;

namespace Belsavel.Game.Bingo
{
    [Serializable]
    [ProtoContract]
    	public class PowerUpUseMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int powerUpId;

		[ProtoMember(2)]
		public int useCount;

		[ProtoMember(3)]
		public int level;

		public PowerUpUseMessage()
		{
		}

		/// <summary>
		/// The argument order is id, level, useCount, while the wire tags are 1 id, 2 useCount and
		/// 3 level, so callers must pass the level second.
		/// </summary>
		public PowerUpUseMessage(int powerUpId, int level, int useCount)
		{
			this.powerUpId = powerUpId;
			this.useCount = useCount;
			this.level = level;
		}
	}
}
