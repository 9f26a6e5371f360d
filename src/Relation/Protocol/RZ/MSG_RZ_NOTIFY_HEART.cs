/*
 * Four required ints on tags 1 to 4: characterUid, points, pointsToMe and senderUid. All are
 * written even when zero, so a receiver sees an explicit zero rather than a missing field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NOTIFY_HEART : IExtensible
	{
		private int _characterUid;
		[ProtoMember(1, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
			}
		}
		private int _points;
		[ProtoMember(2, IsRequired = true, Name = "points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get
			{
				return this._points;
			}
			set
			{
				this._points = value;
			}
		}
		/// <summary>
		/// Independent of points: the class keeps no relation between the two counts and computes
		/// nothing from them.
		/// </summary>
		private int _pointsToMe;
		[ProtoMember(3, IsRequired = true, Name = "pointsToMe", DataFormat = DataFormat.TwosComplement)]
		public int pointsToMe
		{
			get
			{
				return this._pointsToMe;
			}
			set
			{
				this._pointsToMe = value;
			}
		}
		/// <summary>
		/// Tag 4, and it may equal characterUid since nothing here forbids it.
		/// </summary>
		private int _senderUid;
		[ProtoMember(4, IsRequired = true, Name = "senderUid", DataFormat = DataFormat.TwosComplement)]
		public int senderUid
		{
			get
			{
				return this._senderUid;
			}
			set
			{
				this._senderUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
