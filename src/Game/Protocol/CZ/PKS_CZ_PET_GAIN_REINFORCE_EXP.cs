/*
 * Message with a required 64-bit Uid under tag 1 and a repeated list of ulong PetUids under tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_GAIN_REINFORCE_EXP : IExtensible
	{
		private ulong _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public ulong Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private readonly List<ulong> _PetUids = new List<ulong>();
		/// <summary>
		/// This field is not marked IsRequired, so an empty list writes nothing. Decoded ids are
		/// appended to this readonly list.
		/// </summary>
		[ProtoMember(2, Name = "PetUids", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> PetUids
		{
			get
			{
				return this._PetUids;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are stored here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
