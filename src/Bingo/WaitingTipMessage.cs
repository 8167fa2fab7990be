/*
 * One waiting tip: an int weight, a localization key, an array of TipStateMessage and a float
 * animation duration per image.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class WaitingTipMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public int weight;

		[ProtoMember(2)]
		public string localizationKey;

		[ProtoMember(3)]
		public TipStateMessage[] tipStates;

		[ProtoMember(4)]
		public float animationDurationPerImage;
	}
}
