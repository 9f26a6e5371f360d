/*
 * Has the same layout as PKS_ZC_PVP_DEAD: an optional deadName string in field 1, and the bool
 * flags robMax and robItem in fields 2 and 3. The two classes therefore produce identical bytes
 * for matching values.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PVP_KILL : IExtensible
	{
		private string _deadName;
		[ProtoMember(1, IsRequired = false, Name = "deadName", DataFormat = DataFormat.Default)]
		public string deadName
		{
			get
			{
				return this._deadName;
			}
			set
			{
				this._deadName = value;
			}
		}
		private bool _robMax;
		/// <summary>
		/// Both flags are required and are written as 0 or 1 even when false.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "robMax", DataFormat = DataFormat.Default)]
		public bool robMax
		{
			get
			{
				return this._robMax;
			}
			set
			{
				this._robMax = value;
			}
		}
		private bool _robItem;
		[ProtoMember(3, IsRequired = true, Name = "robItem", DataFormat = DataFormat.Default)]
		public bool robItem
		{
			get
			{
				return this._robItem;
			}
			set
			{
				this._robItem = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
