/*
 * Three required ints, tagged 1 to 3, make up the message: a result, the uid being kicked and a
 * captain camp value. Each is written even when it is zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_KICK_TEAM_MEMBER : IExtensible
	{
		private int _result;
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
		private int _kickUid;
		/// <summary>
		/// Tags, not property order, identify fields on the wire. Renumbering kickUid or
		/// captainCamp breaks peers that still use the old numbers.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "kickUid", DataFormat = DataFormat.TwosComplement)]
		public int kickUid
		{
			get
			{
				return this._kickUid;
			}
			set
			{
				this._kickUid = value;
			}
		}
		private int _captainCamp;
		[ProtoMember(3, IsRequired = true, Name = "captainCamp", DataFormat = DataFormat.TwosComplement)]
		public int captainCamp
		{
			get
			{
				return this._captainCamp;
			}
			set
			{
				this._captainCamp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
