/*
 * Protobuf-net message with four required ints: skillid_btn1 to skillid_btn3 in fields 1 to 3 and
 * activebtn in field 4. Every field is written on each serialization, zeros included.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SKILLBOTTON : IExtensible
	{
		private int _skillid_btn1;
		[ProtoMember(1, IsRequired = true, Name = "skillid_btn1", DataFormat = DataFormat.TwosComplement)]
		public int skillid_btn1
		{
			get
			{
				return this._skillid_btn1;
			}
			set
			{
				this._skillid_btn1 = value;
			}
		}
		private int _skillid_btn2;
		[ProtoMember(2, IsRequired = true, Name = "skillid_btn2", DataFormat = DataFormat.TwosComplement)]
		public int skillid_btn2
		{
			get
			{
				return this._skillid_btn2;
			}
			set
			{
				this._skillid_btn2 = value;
			}
		}
		private int _skillid_btn3;
		[ProtoMember(3, IsRequired = true, Name = "skillid_btn3", DataFormat = DataFormat.TwosComplement)]
		public int skillid_btn3
		{
			get
			{
				return this._skillid_btn3;
			}
			set
			{
				this._skillid_btn3 = value;
			}
		}
		private int _activebtn;
		/// <summary>
		/// activebtn is a free int, and nothing here ties its value to one of the three button
		/// fields. With all four fields set to 1, the body is 08 01 10 01 18 01 20 01.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "activebtn", DataFormat = DataFormat.TwosComplement)]
		public int activebtn
		{
			get
			{
				return this._activebtn;
			}
			set
			{
				this._activebtn = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
