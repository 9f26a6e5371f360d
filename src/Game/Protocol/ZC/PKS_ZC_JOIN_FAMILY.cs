/*
 * Pairs a required int result with a list of ints in one protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JOIN_FAMILY : IExtensible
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
		/// <summary>
		/// Get-only, so callers fill it with Add rather than by assigning. An empty list puts no
		/// tag-2 bytes on the wire, so a reader cannot tell empty from absent.
		/// </summary>
		private readonly List<int> _list = new List<int>();
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.TwosComplement)]
		public List<int> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
