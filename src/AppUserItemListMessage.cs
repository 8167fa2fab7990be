/*
 * Serializable list type of AppUserItemAmountMessage entries, built on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoContractTemplate]
	[Serializable]
	public class AppUserItemListMessage : ProtobufList<AppUserItemAmountMessage> { }
}
