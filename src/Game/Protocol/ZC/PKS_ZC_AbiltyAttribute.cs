/*
 * Describes one attribute entry as a nested PKS_ZC_AbilityType plus required count and color ints;
 * the ability book and slot-opening messages carry up to three of these.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_AbiltyAttribute : IExtensible
	{
		private PKS_ZC_AbilityType _type;
		/// <summary>
		/// Optional nested message: when null it is omitted, and when set it is written as a
		/// length-delimited block holding its own field 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.Default)]
		public PKS_ZC_AbilityType type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}
		private int _color;
		/// <summary>
		/// Color is a plain required int, sent even when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "color", DataFormat = DataFormat.TwosComplement)]
		public int color
		{
			get
			{
				return this._color;
			}
			set
			{
				this._color = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
