/*
 * Carries up to three PKS_ZC_CHARACTER_CHALLENGE_INFO entries in fixed slots at tags 1, 2 and 3
 * rather than in a list.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_CHALLENGER : IExtensible
	{
		/// <summary>
		/// Each slot is optional. A null slot is left out of the bytes and stays null after
		/// reading, so code using challenge_pc1 to challenge_pc3 must check each one for null.
		/// </summary>
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _challenge_pc1;
		[ProtoMember(1, IsRequired = false, Name = "challenge_pc1", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO challenge_pc1
		{
			get
			{
				return this._challenge_pc1;
			}
			set
			{
				this._challenge_pc1 = value;
			}
		}
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _challenge_pc2;
		[ProtoMember(2, IsRequired = false, Name = "challenge_pc2", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO challenge_pc2
		{
			get
			{
				return this._challenge_pc2;
			}
			set
			{
				this._challenge_pc2 = value;
			}
		}
		private PKS_ZC_CHARACTER_CHALLENGE_INFO _challenge_pc3;
		[ProtoMember(3, IsRequired = false, Name = "challenge_pc3", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_CHALLENGE_INFO challenge_pc3
		{
			get
			{
				return this._challenge_pc3;
			}
			set
			{
				this._challenge_pc3 = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
