/*
 * Signals whether the activity with a given Id is starting, as a required integer and a required
 * bool.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACTIVITY : IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		/// <summary>
		/// The field is required, so false is written explicitly rather than omitted.
		/// </summary>
		private bool _isStart;
		[ProtoMember(2, IsRequired = true, Name = "isStart", DataFormat = DataFormat.Default)]
		public bool isStart
		{
			get
			{
				return this._isStart;
			}
			set
			{
				this._isStart = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
