/*
 * Describes one friend as a protobuf-net message. It has six required ints (Uid, SendHeart, Root,
 * Power, Level, Online) and two optional strings (JobId, Name), under tags 1 to 8. Unlike the
 * other messages here, its member names are capitalised, and the Name arguments keep those
 * capitals on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FRIEND_INFO : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		/// <summary>
		/// A required int, so 0 is written explicitly. The class gives the number no range and no
		/// meaning.
		/// </summary>
		private int _SendHeart;
		[ProtoMember(2, IsRequired = true, Name = "SendHeart", DataFormat = DataFormat.TwosComplement)]
		public int SendHeart
		{
			get
			{
				return this._SendHeart;
			}
			set
			{
				this._SendHeart = value;
			}
		}
		private int _Root;
		[ProtoMember(3, IsRequired = true, Name = "Root", DataFormat = DataFormat.TwosComplement)]
		public int Root
		{
			get
			{
				return this._Root;
			}
			set
			{
				this._Root = value;
			}
		}
		private int _Power;
		[ProtoMember(4, IsRequired = true, Name = "Power", DataFormat = DataFormat.TwosComplement)]
		public int Power
		{
			get
			{
				return this._Power;
			}
			set
			{
				this._Power = value;
			}
		}
		private int _Level;
		[ProtoMember(5, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}
		/// <summary>
		/// A string, as in PKS_ZC_FRIEND_DETAIL.jobId, and optional, so it is dropped when null.
		/// </summary>
		private string _JobId;
		[ProtoMember(6, IsRequired = false, Name = "JobId", DataFormat = DataFormat.Default)]
		public string JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				this._JobId = value;
			}
		}
		private string _Name;
		[ProtoMember(7, IsRequired = false, Name = "Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		/// <summary>
		/// An int rather than a bool, so it can carry values other than 0 and 1. Nothing here
		/// limits it.
		/// </summary>
		private int _Online;
		[ProtoMember(8, IsRequired = true, Name = "Online", DataFormat = DataFormat.TwosComplement)]
		public int Online
		{
			get
			{
				return this._Online;
			}
			set
			{
				this._Online = value;
			}
		}
		/// <summary>
		/// Keeps unknown tags for round-tripping.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
