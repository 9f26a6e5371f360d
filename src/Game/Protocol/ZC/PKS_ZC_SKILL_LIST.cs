/*
 * Lists six skill slots as the fixed fields SkillId1 to SkillId6 in tags 1 to 6, not as a repeated
 * list. All six are required, so each is written on every serialize even when zero. A seventh slot
 * would need a new field with a new tag, not a longer collection.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILL_LIST : IExtensible
	{
		/// <summary>
		/// An unset slot stays 0 and is still sent, so a reader sees 0 where a slot is empty. A
		/// zero id costs two bytes: one for the tag and one for the varint.
		/// </summary>
		private int _SkillId1;
		[ProtoMember(1, IsRequired = true, Name = "SkillId1", DataFormat = DataFormat.TwosComplement)]
		public int SkillId1
		{
			get
			{
				return this._SkillId1;
			}
			set
			{
				this._SkillId1 = value;
			}
		}
		private int _SkillId2;
		[ProtoMember(2, IsRequired = true, Name = "SkillId2", DataFormat = DataFormat.TwosComplement)]
		public int SkillId2
		{
			get
			{
				return this._SkillId2;
			}
			set
			{
				this._SkillId2 = value;
			}
		}
		private int _SkillId3;
		[ProtoMember(3, IsRequired = true, Name = "SkillId3", DataFormat = DataFormat.TwosComplement)]
		public int SkillId3
		{
			get
			{
				return this._SkillId3;
			}
			set
			{
				this._SkillId3 = value;
			}
		}
		private int _SkillId4;
		[ProtoMember(4, IsRequired = true, Name = "SkillId4", DataFormat = DataFormat.TwosComplement)]
		public int SkillId4
		{
			get
			{
				return this._SkillId4;
			}
			set
			{
				this._SkillId4 = value;
			}
		}
		private int _SkillId5;
		[ProtoMember(5, IsRequired = true, Name = "SkillId5", DataFormat = DataFormat.TwosComplement)]
		public int SkillId5
		{
			get
			{
				return this._SkillId5;
			}
			set
			{
				this._SkillId5 = value;
			}
		}
		private int _SkillId6;
		[ProtoMember(6, IsRequired = true, Name = "SkillId6", DataFormat = DataFormat.TwosComplement)]
		public int SkillId6
		{
			get
			{
				return this._SkillId6;
			}
			set
			{
				this._SkillId6 = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
