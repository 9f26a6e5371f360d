/*
 * Carries a repeated moveList of PKS_ZC_FieldObject_MOVE entries as a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FieldObject_Position : IExtensible
	{
		/// <summary>
		/// Getter-only, so callers fill it with Add rather than by assigning a new list.
		/// </summary>
		private readonly List<PKS_ZC_FieldObject_MOVE> _moveList = new List<PKS_ZC_FieldObject_MOVE>();
		[ProtoMember(1, Name = "moveList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FieldObject_MOVE> moveList
		{
			get
			{
				return this._moveList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
