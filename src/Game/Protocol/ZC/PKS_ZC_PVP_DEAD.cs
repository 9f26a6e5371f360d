/*
 * Carries an optional killerName string and two required bool flags, loseMax and loseItem, in
 * fields 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PVP_DEAD : IExtensible
	{
		private string _killerName;
		[ProtoMember(1, IsRequired = false, Name = "killerName", DataFormat = DataFormat.Default)]
		public string killerName
		{
			get
			{
				return this._killerName;
			}
			set
			{
				this._killerName = value;
			}
		}
		private bool _loseMax;
		/// <summary>
		/// Each flag is written as 0 or 1 even when false. The two are independent: the class
		/// allows both, either or neither to be set.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "loseMax", DataFormat = DataFormat.Default)]
		public bool loseMax
		{
			get
			{
				return this._loseMax;
			}
			set
			{
				this._loseMax = value;
			}
		}
		private bool _loseItem;
		[ProtoMember(3, IsRequired = true, Name = "loseItem", DataFormat = DataFormat.Default)]
		public bool loseItem
		{
			get
			{
				return this._loseItem;
			}
			set
			{
				this._loseItem = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
