/*
 * Reports a skill breakthrough as SkillId, NextId and a RESULT code, each a required varint in
 * tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILL_BREAKTHROUGH : IExtensible
	{
		private int _SkillId;
		[ProtoMember(1, IsRequired = true, Name = "SkillId", DataFormat = DataFormat.TwosComplement)]
		public int SkillId
		{
			get
			{
				return this._SkillId;
			}
			set
			{
				this._SkillId = value;
			}
		}
		/// <summary>
		/// NextId is sent as given; nothing here relates it to SkillId.
		/// </summary>
		private int _NextId;
		[ProtoMember(2, IsRequired = true, Name = "NextId", DataFormat = DataFormat.TwosComplement)]
		public int NextId
		{
			get
			{
				return this._NextId;
			}
			set
			{
				this._NextId = value;
			}
		}
		/// <summary>
		/// When unset, Result is E_OK (0), so the error path must set E_ERR explicitly or the
		/// message reads as success.
		/// </summary>
		private PKS_ZC_SKILL_BREAKTHROUGH.RESULT _Result;
		[ProtoMember(3, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SKILL_BREAKTHROUGH.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags from the other side are kept here and written out again on reserialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "E_OK", Value = 0)]
			E_OK = 0,
			[ProtoEnum(Name = "E_ERR", Value = 1)]
			E_ERR = 1
		}
	}
}
