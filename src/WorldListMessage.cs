/*
 * Serializable list type of WorldMessage entries on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;


namespace Belsavel.Game
{
	[Serializable]
	[ProtoContractTemplate]
	public class WorldListMessage : ProtobufList<WorldMessage> { }
}
