/*
 * Message with a single required int operationNum under tag 1. protobuf-net writes it even when it
 * is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_Operation : IExtensible
	{
		private int _operationNum;
		[ProtoMember(1, IsRequired = true, Name = "operationNum", DataFormat = DataFormat.TwosComplement)]
		public int operationNum
		{
			get
			{
				return this._operationNum;
			}
			set
			{
				this._operationNum = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from the wire are kept here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
