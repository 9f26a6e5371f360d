/*
 * Pairs a required uid with a list of PKS_ZC_FAMILY_SINGLE_DAMAGE entries repeated under tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		/// <summary>
		/// Unlike PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST, this message has no page, totle,
		/// myself or rank fields, only the list itself.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_SINGLE_DAMAGE> _Infos = new List<PKS_ZC_FAMILY_SINGLE_DAMAGE>();
		[ProtoMember(2, Name = "Infos", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_SINGLE_DAMAGE> Infos
		{
			get
			{
				return this._Infos;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
