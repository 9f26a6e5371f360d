/*
 * Carries one pet type's resources as a protobuf-net message: a type id, a repeated list of
 * PKS_ZC_Coin and an integer named Multiples, nested inside PKS_ZC_PetResourcesList.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PetResource : IExtensible
	{
		private int _petTypeId;
		[ProtoMember(1, IsRequired = true, Name = "petTypeId", DataFormat = DataFormat.TwosComplement)]
		public int petTypeId
		{
			get
			{
				return this._petTypeId;
			}
			set
			{
				this._petTypeId = value;
			}
		}
		/// <summary>
		/// Getter-only, so both the deserializer and callers append to this one list; an empty list
		/// writes no field 2 at all.
		/// </summary>
		private readonly List<PKS_ZC_Coin> _Resources = new List<PKS_ZC_Coin>();
		[ProtoMember(2, Name = "Resources", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_Coin> Resources
		{
			get
			{
				return this._Resources;
			}
		}
		private int _Multiples;
		[ProtoMember(3, IsRequired = true, Name = "Multiples", DataFormat = DataFormat.TwosComplement)]
		public int Multiples
		{
			get
			{
				return this._Multiples;
			}
			set
			{
				this._Multiples = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Keeps fields whose numbers this class does not declare, so they survive a read and
		/// rewrite; the store is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
