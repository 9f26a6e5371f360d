/*
 * Carries the winning camp id plus three lists of ints, FirstList, SecondList and ThirdList, on
 * tags 2 to 4.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_CAMP_WAR_EMAIL : IExtensible
	{
		private int _WinCamp;
		[ProtoMember(1, IsRequired = true, Name = "WinCamp", DataFormat = DataFormat.TwosComplement)]
		public int WinCamp
		{
			get
			{
				return this._WinCamp;
			}
			set
			{
				this._WinCamp = value;
			}
		}
		/// <summary>
		/// Each list is get-only and starts empty, and protobuf-net adds decoded items in place.
		/// The lists are not packed, so each int goes out with its own tag: three values cost three
		/// tag bytes plus their varints.
		/// </summary>
		private readonly List<int> _FirstList = new List<int>();
		[ProtoMember(2, Name = "FirstList", DataFormat = DataFormat.TwosComplement)]
		public List<int> FirstList
		{
			get
			{
				return this._FirstList;
			}
		}
		private readonly List<int> _SecondList = new List<int>();
		[ProtoMember(3, Name = "SecondList", DataFormat = DataFormat.TwosComplement)]
		public List<int> SecondList
		{
			get
			{
				return this._SecondList;
			}
		}
		private readonly List<int> _ThirdList = new List<int>();
		[ProtoMember(4, Name = "ThirdList", DataFormat = DataFormat.TwosComplement)]
		public List<int> ThirdList
		{
			get
			{
				return this._ThirdList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
