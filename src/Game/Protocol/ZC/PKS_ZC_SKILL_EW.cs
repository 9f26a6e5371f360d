/*
 * Describes one skill as an Id, an optional Cd string and a Level. Id and Level are required
 * varints in tags 1 and 3; Cd in tag 2 is skipped when null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILL_EW : IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Cd travels as text, so any numeric value has to be formatted into the string by the code
		/// that sets it.
		/// </summary>
		private string _Cd;
		[ProtoMember(2, IsRequired = false, Name = "Cd", DataFormat = DataFormat.Default)]
		public string Cd
		{
			get
			{
				return this._Cd;
			}
			set
			{
				this._Cd = value;
			}
		}
		private int _Level;
		[ProtoMember(3, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
