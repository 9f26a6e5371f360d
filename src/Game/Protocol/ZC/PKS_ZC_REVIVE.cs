/*
 * Reports a revive with an integer result, an instance id and a two-float position, all required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REVIVE : IExtensible
	{
		private int _result;
		/// <summary>
		/// result is a plain int with no enum, so no codes are defined in this class.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _instance_id;
		[ProtoMember(2, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		private float _revivePosX;
		/// <summary>
		/// FixedSize writes each float as 4 bytes, so a position always costs 4 bytes per
		/// coordinate whatever its value, and because the fields are required, 0.0 is still sent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "revivePosX", DataFormat = DataFormat.FixedSize)]
		public float revivePosX
		{
			get
			{
				return this._revivePosX;
			}
			set
			{
				this._revivePosX = value;
			}
		}
		private float _revivePosY;
		[ProtoMember(4, IsRequired = true, Name = "revivePosY", DataFormat = DataFormat.FixedSize)]
		public float revivePosY
		{
			get
			{
				return this._revivePosY;
			}
			set
			{
				this._revivePosY = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
