/*
 * A two-field protobuf-net message that pairs a bool outcome with an int camp id, both marked
 * required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JOININ_CAMP : IExtensible
	{
		private bool _Result;
		/// <summary>
		/// Because it is required, protobuf-net writes it even when it is false rather than
		/// skipping the default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.Default)]
		public bool Result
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
		private int _CampId;
		/// <summary>
		/// TwosComplement stores the int as a plain varint, so a negative id costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
		public int CampId
		{
			get
			{
				return this._CampId;
			}
			set
			{
				this._CampId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
