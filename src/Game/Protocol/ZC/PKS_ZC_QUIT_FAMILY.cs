/*
 * Returns an integer result code and a kicked flag for leaving a family, both required and
 * therefore written even at 0 or false.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUIT_FAMILY : IExtensible
	{
		/// <summary>
		/// result is a plain int rather than an enum, so no meaning for its codes is defined in
		/// this class.
		/// </summary>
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
		private bool _kicked;
		[ProtoMember(2, IsRequired = true, Name = "kicked", DataFormat = DataFormat.Default)]
		public bool kicked
		{
			get
			{
				return this._kicked;
			}
			set
			{
				this._kicked = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
