/*
 * One mail entry: an int uid, an int read flag, and optional sender, title, rewards and time
 * strings. PKS_ZC_EMAIL_OPENE_BOX sends a list of these.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMAIL_ITEM : IExtensible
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
		/// An int rather than a bool, so the type does not limit it to 0 and 1.
		/// </summary>
		private int _IsRead;
		[ProtoMember(2, IsRequired = true, Name = "IsRead", DataFormat = DataFormat.TwosComplement)]
		public int IsRead
		{
			get
			{
				return this._IsRead;
			}
			set
			{
				this._IsRead = value;
			}
		}
		/// <summary>
		/// The four string fields are optional: each one is written only when it is not null, and
		/// reads back as null when absent.
		/// </summary>
		private string _From;
		[ProtoMember(3, IsRequired = false, Name = "From", DataFormat = DataFormat.Default)]
		public string From
		{
			get
			{
				return this._From;
			}
			set
			{
				this._From = value;
			}
		}
		private string _Title;
		[ProtoMember(4, IsRequired = false, Name = "Title", DataFormat = DataFormat.Default)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				this._Title = value;
			}
		}
		/// <summary>
		/// Rewards is carried as a single string rather than as a list of items.
		/// </summary>
		private string _Rewards;
		[ProtoMember(5, IsRequired = false, Name = "Rewards", DataFormat = DataFormat.Default)]
		public string Rewards
		{
			get
			{
				return this._Rewards;
			}
			set
			{
				this._Rewards = value;
			}
		}
		private string _Time;
		[ProtoMember(6, IsRequired = false, Name = "Time", DataFormat = DataFormat.Default)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
