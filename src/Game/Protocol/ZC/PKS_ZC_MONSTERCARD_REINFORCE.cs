/*
 * Reports a RESULT as tag 1 and a list of card uids as tag 2 in one protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_REINFORCE : IExtensible
	{
		private readonly List<int> _CardUids = new List<int>();
		/// <summary>
		/// CardUids is declared before Result but carries tag 2. protobuf-net identifies fields by
		/// tag, not by declaration order, so reordering these members changes nothing on the wire.
		/// </summary>
		[ProtoMember(2, Name = "CardUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> CardUids
		{
			get
			{
				return this._CardUids;
			}
		}
		private PKS_ZC_MONSTERCARD_REINFORCE.RESULT _Result;
		/// <summary>
		/// It is required and defaults to SUCCESS (0), so an unset Result still sends success.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_MONSTERCARD_REINFORCE.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "NOT_ENOUGH", Value = 2)]
			NOT_ENOUGH = 2
		}
	}
}
