using System;
using Belsavel.Core;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using UnityEngine;

namespace Belsavel.Game.Bingo
{
    // Describes a single sound effect.
    [Serializable]
    [ProtoContract]
    public class SoundDefinitionMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string key;

        // Whether this sound can overlap
        [ProtoMember(2)]
        public bool canOverlap;

        /// <summary>
        /// Suffixes added to key to name one or more audio files for this sound.
        /// </summary>
        [ProtoMember(3)]
        public string[] fileSuffixes;
    }
}
