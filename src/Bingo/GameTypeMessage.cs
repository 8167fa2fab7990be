/*
 * Describes a bingo game type: ball count and release pacing, ball images and sounds, daub and
 * power-up rules, and win-pattern display. It also holds the description text keys, an intro
 * tutorial id, the energy bet per card range and default, particle effect names and card
 * dimensions. It holds data only, and all 25 members are optional.
 */
using System;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game.Bingo
{
		[Serializable]
		[ProtoContract]
		public class GameTypeMessage: ProtobufMessage
		{
			[ProtoMember(1)]
			public int gameTypeId;
			[ProtoMember(2)]
			public string name;
			[ProtoMember(3)]
			public int ballCount;
			[ProtoMember(4)]
			public int ballsPerRelease;
			[ProtoMember(5)]
			public float secondsPerRelease;
			[ProtoMember(6)]
			public int ballGroupCount;
			[ProtoMember(7)]
			public string[] ballImageNames;
			[ProtoMember(8)]
			public string ballSoundsPrefix;
			[ProtoMember(9)]
			public bool invalidDaubEnabled;

			[ProtoMember(10)]
			public bool instantPowerUpPurchaseEnabled;
			[ProtoMember(11)]
			public int[] disabledPowerUps;
			[ProtoMember(12)]
			public bool showWinPattern;
			[ProtoMember(13)]
			public int winDaubCount;
			[ProtoMember(14)]
			public GameTypeDisplayInfoMessage displayInfoMessage;
			[ProtoMember(15)]
			public int gameIntroTutorialId;
			[ProtoMember(16)]
			public int energyBetPerCardMin;
			[ProtoMember(17)]
			public int energyBetPerCardMax;
			[ProtoMember(18)]
			public int energyBetPerCardDefault;
			
			/// <summary>
			/// Every particle name except invalidDaubPreventedParticleName carries an
			/// S8ServerDefaultValueAttribute string. The card width and height below use the same
			/// attribute with the int 5.
			/// </summary>
			[ProtoMember(19)]
			[S8ServerDefaultValueAttribute("valid_daub_xp")]
			public string validDaubParticleName;
			[ProtoMember(20)]
			[S8ServerDefaultValueAttribute("valid_daub")]
			public string invalidDaubParticleName;
			[ProtoMember(21)]
			public string invalidDaubPreventedParticleName;
			[ProtoMember(22)]
			[S8ServerDefaultValueAttribute("undaub")]
			public string undaubParticleName;
			[ProtoMember(23)]
			[S8ServerDefaultValueAttribute("valid_daub_xp_plus")]
			public string extraValidDaubParticleName;
			[ProtoMember(24)]
			[S8ServerDefaultValueAttribute(5)]
			public int cardWidth;
            [ProtoMember(25)]
			[S8ServerDefaultValueAttribute(5)]
			public int cardHeight;
        }
}
