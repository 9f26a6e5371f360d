/*
 * Sends StarLevel, Exp and ReiforceExp as three required varint ints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_STRENGTHEN : IExtensible
	{
		private int _StarLevel;
		/// <summary>
		/// The tag order differs from PKS_ZC_PET_MOUNTS_STRENGTHEN: here StarLevel is tag 1 and Exp
		/// is tag 2. Parsing one message with the other's class would therefore swap those values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "StarLevel", DataFormat = DataFormat.TwosComplement)]
		public int StarLevel
		{
			get
			{
				return this._StarLevel;
			}
			set
			{
				this._StarLevel = value;
			}
		}
		private int _Exp;
		[ProtoMember(2, IsRequired = true, Name = "Exp", DataFormat = DataFormat.TwosComplement)]
		public int Exp
		{
			get
			{
				return this._Exp;
			}
			set
			{
				this._Exp = value;
			}
		}
		private int _ReiforceExp;
		[ProtoMember(3, IsRequired = true, Name = "ReiforceExp", DataFormat = DataFormat.TwosComplement)]
		public int ReiforceExp
		{
			get
			{
				return this._ReiforceExp;
			}
			set
			{
				this._ReiforceExp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
