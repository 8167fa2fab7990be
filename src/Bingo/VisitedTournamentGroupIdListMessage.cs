/*
 * Serializable list of plain int values, also on the ProtobufList base.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Bingo
{
	[Serializable]
	[ProtoContractTemplate]
	public class VisitedTournamentGroupIdListMessage : ProtobufList<int> { }
}
