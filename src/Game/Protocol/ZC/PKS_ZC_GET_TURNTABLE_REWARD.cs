/*
 * Carries a result code, a Group and Id pair of ints and an IsTen flag as a protobuf message with
 * four required fields. The Serializer writes them in tag order 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_TURNTABLE_REWARD : IExtensible
	{
		private PKS_ZC_GET_TURNTABLE_REWARD.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_TURNTABLE_REWARD.RESULT Result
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
		private int _Group;
		[ProtoMember(2, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
		public int Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}
		private int _Id;
		[ProtoMember(3, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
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
		private bool _IsTen;
		/// <summary>
		/// DataFormat.Default for a bool means a plain varint, 0 for false and 1 for true, which
		/// Serializer.Write emits with WriteBoolean.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "IsTen", DataFormat = DataFormat.Default)]
		public bool IsTen
		{
			get
			{
				return this._IsTen;
			}
			set
			{
				this._IsTen = value;
			}
		}
		/// <summary>
		/// Backs the IExtensible hook below. Unrecognised fields are kept here and written back
		/// after the known ones.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Item1", Value = 1)]
			Item1 = 1
		}
	}
}
