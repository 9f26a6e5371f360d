/*
 * Describes one NPC: instance id, optional name, x/y position, an angle and a quest type, as tags
 * 1 to 6; NPC_APPEAR and NPC_INFOList carry it as their list element.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NPC_INFO : IExtensible
	{
		private int _instance_id;
		[ProtoMember(1, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		private string _npcName;
		[ProtoMember(2, IsRequired = false, Name = "npcName", DataFormat = DataFormat.Default)]
		public string npcName
		{
			get
			{
				return this._npcName;
			}
			set
			{
				this._npcName = value;
			}
		}
		/// <summary>
		/// FixedSize writes each float as four raw bytes, so x and y always cost the same
		/// regardless of value and keep full float precision.
		/// </summary>
		private float _x;
		[ProtoMember(3, IsRequired = true, Name = "x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}
		private float _y;
		[ProtoMember(4, IsRequired = true, Name = "y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}
		/// <summary>
		/// angle is sent as a whole-number varint, unlike the float coordinates.
		/// </summary>
		private int _angle;
		[ProtoMember(5, IsRequired = true, Name = "angle", DataFormat = DataFormat.TwosComplement)]
		public int angle
		{
			get
			{
				return this._angle;
			}
			set
			{
				this._angle = value;
			}
		}
		/// <summary>
		/// quest_type is required, so its value is written even when it is 0.
		/// </summary>
		private PKS_ZC_NPC_INFO.TYPE_QUEST _quest_type;
		[ProtoMember(6, IsRequired = true, Name = "quest_type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_NPC_INFO.TYPE_QUEST quest_type
		{
			get
			{
				return this._quest_type;
			}
			set
			{
				this._quest_type = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum TYPE_QUEST
		{
		}
	}
}
