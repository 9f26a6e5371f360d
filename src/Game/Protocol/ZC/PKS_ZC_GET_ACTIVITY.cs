/*
 * Wraps a repeated Activity list of PKS_ZC_ACTIVITY entries in a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_ACTIVITY : IExtensible
	{
		/// <summary>
		/// Never null, and an empty list adds no bytes to the message.
		/// </summary>
		private readonly List<PKS_ZC_ACTIVITY> _Activity = new List<PKS_ZC_ACTIVITY>();
		[ProtoMember(1, Name = "Activity", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ACTIVITY> Activity
		{
			get
			{
				return this._Activity;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
