/*
 * Reports the end of a challenge: a result code, integer isWin and challengeType values, and two
 * integer lists, Ids and Nums. The scalars are required. The lists are get-only, start empty and
 * are sent as one tagged entry per element.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_CHALLENGE_RESULT : IExtensible
	{
		private PKS_ZC_JJC_CHALLENGE_RESULT.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_JJC_CHALLENGE_RESULT.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		/// <summary>
		/// isWin is an int, so any value round-trips, not just 0 or 1.
		/// </summary>
		private int _isWin;
		[ProtoMember(2, IsRequired = true, Name = "isWin", DataFormat = DataFormat.TwosComplement)]
		public int isWin
		{
			get
			{
				return this._isWin;
			}
			set
			{
				this._isWin = value;
			}
		}
		private int _challengeType;
		[ProtoMember(3, IsRequired = true, Name = "challengeType", DataFormat = DataFormat.TwosComplement)]
		public int challengeType
		{
			get
			{
				return this._challengeType;
			}
			set
			{
				this._challengeType = value;
			}
		}
		/// <summary>
		/// Ids and Nums are separate lists with no length check. If Ids holds 3 entries and Nums
		/// holds 2, both are sent as they are.
		/// </summary>
		private readonly List<int> _Ids = new List<int>();
		[ProtoMember(4, Name = "Ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> Ids
		{
			get
			{
				return this._Ids;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		[ProtoMember(5, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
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
		}
	}
}
