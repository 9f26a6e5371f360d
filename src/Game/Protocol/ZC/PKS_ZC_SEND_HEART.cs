/*
 * Reports a RESULT code for friendUid, together with points and pointsToMe. All four members are
 * IsRequired, so each one is written on every serialize, zero values included.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SEND_HEART : IExtensible
	{
		/// <summary>
		/// Defaults to MSG_FROM (-2) and not to zero. 0 is not a member of RESULT, so this
		/// initializer is what gives a new instance a defined code.
		/// </summary>
		private PKS_ZC_SEND_HEART.RESULT _result = PKS_ZC_SEND_HEART.RESULT.MSG_FROM;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SEND_HEART.RESULT result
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
		private int _friendUid;
		[ProtoMember(2, IsRequired = true, Name = "friendUid", DataFormat = DataFormat.TwosComplement)]
		public int friendUid
		{
			get
			{
				return this._friendUid;
			}
			set
			{
				this._friendUid = value;
			}
		}
		private int _points;
		[ProtoMember(3, IsRequired = true, Name = "points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get
			{
				return this._points;
			}
			set
			{
				this._points = value;
			}
		}
		private int _pointsToMe;
		[ProtoMember(4, IsRequired = true, Name = "pointsToMe", DataFormat = DataFormat.TwosComplement)]
		public int pointsToMe
		{
			get
			{
				return this._pointsToMe;
			}
			set
			{
				this._pointsToMe = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			/// <summary>
			/// Both negative codes are written as ten-byte varints, while OK takes one byte.
			/// </summary>
			[ProtoEnum(Name = "MSG_FROM", Value = -2)]
			MSG_FROM = -2,
			[ProtoEnum(Name = "MSG_ERROR", Value = -1)]
			MSG_ERROR = -1,
			[ProtoEnum(Name = "OK", Value = 1)]
			OK = 1
		}
	}
}
