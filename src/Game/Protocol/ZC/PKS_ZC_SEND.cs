/*
 * Carries a generic command: a commandID, repeated argument lists of ints, floats and strings, and
 * an optional now string. The tags run commandID 1, argsINT 2, argsFloat 3, argsString 4 and now
 * 5, which is not the order the members are declared in. Only the tag numbers decide the wire
 * layout.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SEND : IExtensible
	{
		private int _commandID;
		[ProtoMember(1, IsRequired = true, Name = "commandID", DataFormat = DataFormat.TwosComplement)]
		public int commandID
		{
			get
			{
				return this._commandID;
			}
			set
			{
				this._commandID = value;
			}
		}
		private string _now;
		[ProtoMember(5, IsRequired = false, Name = "now", DataFormat = DataFormat.Default)]
		public string now
		{
			get
			{
				return this._now;
			}
			set
			{
				this._now = value;
			}
		}
		/// <summary>
		/// The list is get-only and never null, and protobuf-net appends decoded values into it.
		/// Packing is not set, so each float is written under its own tag as four FixedSize bytes.
		/// </summary>
		private readonly List<float> _argsFloat = new List<float>();
		[ProtoMember(3, Name = "argsFloat", DataFormat = DataFormat.FixedSize)]
		public List<float> argsFloat
		{
			get
			{
				return this._argsFloat;
			}
		}
		private readonly List<int> _argsINT = new List<int>();
		[ProtoMember(2, Name = "argsINT", DataFormat = DataFormat.TwosComplement)]
		public List<int> argsINT
		{
			get
			{
				return this._argsINT;
			}
		}
		private readonly List<string> _argsString = new List<string>();
		[ProtoMember(4, Name = "argsString", DataFormat = DataFormat.Default)]
		public List<string> argsString
		{
			get
			{
				return this._argsString;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
