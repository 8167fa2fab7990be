/*
 * One tip state as two strings: an image name and a localization key for that image.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContract]
	public class TipStateMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public string imageName;

		[ProtoMember(2)]
		public string tipImageLocalizationKey;
	}
}
