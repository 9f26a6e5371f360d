/*
 * Carries a challenge from sourceUid to destUid, together with the source player's name and level.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_ASK_PVP_CHALLENGE : IExtensible
	{
		private int _sourceUid;
		[ProtoMember(1, IsRequired = true, Name = "sourceUid", DataFormat = DataFormat.TwosComplement)]
		public int sourceUid
		{
			get
			{
				return this._sourceUid;
			}
			set
			{
				this._sourceUid = value;
			}
		}
		private string _sourceName;
		/// <summary>
		/// sourceName is optional and omitted when null. The other three fields are always written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "sourceName", DataFormat = DataFormat.Default)]
		public string sourceName
		{
			get
			{
				return this._sourceName;
			}
			set
			{
				this._sourceName = value;
			}
		}
		private int _destUid;
		/// <summary>
		/// destUid is declared third but carries tag 4, and sourceLevel below carries tag 3. The
		/// tag numbers, not the declaration order, set each field's wire identity.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "destUid", DataFormat = DataFormat.TwosComplement)]
		public int destUid
		{
			get
			{
				return this._destUid;
			}
			set
			{
				this._destUid = value;
			}
		}
		private int _sourceLevel;
		[ProtoMember(3, IsRequired = true, Name = "sourceLevel", DataFormat = DataFormat.TwosComplement)]
		public int sourceLevel
		{
			get
			{
				return this._sourceLevel;
			}
			set
			{
				this._sourceLevel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
