/*
 * Describes a box as a SpecialCard and three card slots, Card1 to Card3, all required varints
 * under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TAVERN_BOX_INFO : IExtensible
	{
		/// <summary>
		/// SpecialCard takes tag 1, so Card1 is tag 2 and Card3 is tag 4. Code that reads by tag
		/// must not assume CardN uses tag N.
		/// </summary>
		private int _SpecialCard;
		[ProtoMember(1, IsRequired = true, Name = "SpecialCard", DataFormat = DataFormat.TwosComplement)]
		public int SpecialCard
		{
			get
			{
				return this._SpecialCard;
			}
			set
			{
				this._SpecialCard = value;
			}
		}
		private int _Card1;
		[ProtoMember(2, IsRequired = true, Name = "Card1", DataFormat = DataFormat.TwosComplement)]
		public int Card1
		{
			get
			{
				return this._Card1;
			}
			set
			{
				this._Card1 = value;
			}
		}
		private int _Card2;
		[ProtoMember(3, IsRequired = true, Name = "Card2", DataFormat = DataFormat.TwosComplement)]
		public int Card2
		{
			get
			{
				return this._Card2;
			}
			set
			{
				this._Card2 = value;
			}
		}
		/// <summary>
		/// An unset card stays 0 and is still sent.
		/// </summary>
		private int _Card3;
		[ProtoMember(4, IsRequired = true, Name = "Card3", DataFormat = DataFormat.TwosComplement)]
		public int Card3
		{
			get
			{
				return this._Card3;
			}
			set
			{
				this._Card3 = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
