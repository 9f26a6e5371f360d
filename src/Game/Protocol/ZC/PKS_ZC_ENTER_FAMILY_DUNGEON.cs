/*
 * Carries the result of a family dungeon entry attempt as one required enum code, written by
 * protobuf-net under tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_FAMILY_DUNGEON : IExtensible
	{
		private PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT _Result;
		/// <summary>
		/// Required, so the code is written even when it is Fail (0), the value a new instance
		/// holds and the one that would otherwise be left out as the default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT Result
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
			[ProtoEnum(Name = "Fail", Value = 0)]
			Fail = 0,
			[ProtoEnum(Name = "Sucess", Value = 1)]
			Sucess = 1,
			[ProtoEnum(Name = "NotQualified", Value = 2)]
			NotQualified = 2,
			[ProtoEnum(Name = "NotEntreeTime", Value = 3)]
			NotEntreeTime = 3,
			[ProtoEnum(Name = "FullRooms", Value = 4)]
			FullRooms = 4
		}
	}
}
