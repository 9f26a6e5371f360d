/*
 * Holds up to three challenge-info records, tagged 1, 2 and 3, for serialization with
 * protobuf-net. Each member is optional, so a null slot is left out of the stream and comes back
 * null; readers must check each one.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_TOP3 : IExtensible
	{
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _top_pc1;
		[ProtoMember(1, IsRequired = false, Name = "top_pc1", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO top_pc1
		{
			get
			{
				return this._top_pc1;
			}
			set
			{
				this._top_pc1 = value;
			}
		}
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _top_pc2;
		[ProtoMember(2, IsRequired = false, Name = "top_pc2", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO top_pc2
		{
			get
			{
				return this._top_pc2;
			}
			set
			{
				this._top_pc2 = value;
			}
		}
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _top_pc3;
		[ProtoMember(3, IsRequired = false, Name = "top_pc3", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO top_pc3
		{
			get
			{
				return this._top_pc3;
			}
			set
			{
				this._top_pc3 = value;
			}
		}
		/// <summary>
		/// protobuf-net keeps fields here whose tags this class does not declare, so they survive a
		/// read followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
