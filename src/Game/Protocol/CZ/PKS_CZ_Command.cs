/*
 * Carries a function name and a list of string arguments.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_Command : IExtensible
	{
		private string _functionName;
		[ProtoMember(1, IsRequired = false, Name = "functionName", DataFormat = DataFormat.Default)]
		public string functionName
		{
			get
			{
				return this._functionName;
			}
			set
			{
				this._functionName = value;
			}
		}
		/// <summary>
		/// The list is readonly, created with the object and never replaced. Each entry is written
		/// as its own repeated tag 2 field in list order, and decoding adds entries to this same
		/// list.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(2, Name = "args", DataFormat = DataFormat.Default)]
		public List<string> args
		{
			get
			{
				return this._args;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
