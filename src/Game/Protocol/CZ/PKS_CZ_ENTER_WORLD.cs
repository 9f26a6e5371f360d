/*
 * Carries an account uid, an optional account id string, a character uid and an integer named
 * CAPTCHA, under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ENTER_WORLD : IExtensible
	{
		private int _account_uid;
		[ProtoMember(1, IsRequired = true, Name = "account_uid", DataFormat = DataFormat.TwosComplement)]
		public int account_uid
		{
			get
			{
				return this._account_uid;
			}
			set
			{
				this._account_uid = value;
			}
		}
		/// <summary>
		/// account_id is the only optional member. When null it is left out of the output, so a
		/// receiver must allow it to be null, while the three integers are always written.
		/// </summary>
		private string _account_id;
		[ProtoMember(2, IsRequired = false, Name = "account_id", DataFormat = DataFormat.Default)]
		public string account_id
		{
			get
			{
				return this._account_id;
			}
			set
			{
				this._account_id = value;
			}
		}
		private int _character_uid;
		[ProtoMember(3, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public int character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		/// <summary>
		/// CAPTCHA is a plain int that is written as a varint even when 0.
		/// </summary>
		private int _CAPTCHA;
		[ProtoMember(4, IsRequired = true, Name = "CAPTCHA", DataFormat = DataFormat.TwosComplement)]
		public int CAPTCHA
		{
			get
			{
				return this._CAPTCHA;
			}
			set
			{
				this._CAPTCHA = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
