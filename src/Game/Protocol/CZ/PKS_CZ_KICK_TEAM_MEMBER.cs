/*
 * Message with a single required int kickUid under tag 1, which is written to the wire even when
 * zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_KICK_TEAM_MEMBER : IExtensible
	{
		private int _kickUid;
		[ProtoMember(1, IsRequired = true, Name = "kickUid", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		/// <summary>
		/// Tags this class does not declare are kept here for a later re-serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
