/*
 * Notice with shared notice data, a header and a background, exposed through INoticeMessage.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.DisplayNotice;
using ProtoBuf;

namespace Belsavel.Game.DisplayNotice
{
		[Serializable]
		[ProtoContract]
		public class FreePowerUpNoticeMessage: ProtobufMessage, INoticeMessage
		{
		public FreePowerUpNoticeMessage ()
		{
		}
		public DisplayNoticeMessage DisplayNotice {
			get{ return this.displayNotice;}
		}

		[ProtoMember(1)]
		public DisplayNoticeMessage displayNotice;
		[ProtoMember(2)]
		public string header;
		[ProtoMember(3)]
		public string background;

		/// <summary>
		/// Returned as plain text, so it must match the controller's full namespace and class name
		/// exactly.
		/// </summary>
		public string ControllerNamespaceAndClassName {
			get { return "Belsavel.Game.DisplayNotice.FreePowerUpNoticeViewController";}
		}
	}

}
