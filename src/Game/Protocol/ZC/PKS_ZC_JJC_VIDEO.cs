/*
 * Four optional strings, tagged 1 to 4, make up one protobuf-net message, and nothing in the code
 * links them beyond being sent together.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_VIDEO : IExtensible
	{
		/// <summary>
		/// A null string is left out on write and reads back as null, while an empty string is
		/// written and reads back empty, so the two stay distinguishable.
		/// </summary>
		private string _info1;
		[ProtoMember(1, IsRequired = false, Name = "info1", DataFormat = DataFormat.Default)]
		public string info1
		{
			get
			{
				return this._info1;
			}
			set
			{
				this._info1 = value;
			}
		}
		private string _info2;
		[ProtoMember(2, IsRequired = false, Name = "info2", DataFormat = DataFormat.Default)]
		public string info2
		{
			get
			{
				return this._info2;
			}
			set
			{
				this._info2 = value;
			}
		}
		private string _script1;
		[ProtoMember(3, IsRequired = false, Name = "script1", DataFormat = DataFormat.Default)]
		public string script1
		{
			get
			{
				return this._script1;
			}
			set
			{
				this._script1 = value;
			}
		}
		private string _script2;
		[ProtoMember(4, IsRequired = false, Name = "script2", DataFormat = DataFormat.Default)]
		public string script2
		{
			get
			{
				return this._script2;
			}
			set
			{
				this._script2 = value;
			}
		}
		/// <summary>
		/// Created only when createIfMissing is true, for example when tags not declared here
		/// arrive while reading.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
