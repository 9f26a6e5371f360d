/*
 * Pairs an optional Name string with a required Stage int.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PVE_EXP_BOSS : IExtensible
	{
		private string _Name;
		/// <summary>
		/// Name is left out when null. Stage is required, so it is always written, even as zero.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		private int _Stage;
		/// <summary>
		/// Stage has no range check here, and a negative value encodes as a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
