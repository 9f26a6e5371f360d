/*
 * Describes one monster entry: an optional PKS_ZC_MONSTER_INFO, a required isBorn flag and an
 * optional MOVE_INFO, tagged 1 to 3. MOVE_INFO is nested in this class and serialized as a
 * length-prefixed sub-message, with its own extension object for unknown tags. Both optional
 * members may be null and are then left out, so a receiver should check them before use.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTER_SIMPLE_INFO : IExtensible
	{
		private PKS_ZC_MONSTER_INFO _monsterInfo;
		[ProtoMember(1, IsRequired = false, Name = "monsterInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_MONSTER_INFO monsterInfo
		{
			get
			{
				return this._monsterInfo;
			}
			set
			{
				this._monsterInfo = value;
			}
		}
		private bool _isBorn;
		/// <summary>
		/// Because it is required, isBorn is written even when false, unlike the two optional
		/// messages around it.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "isBorn", DataFormat = DataFormat.Default)]
		public bool isBorn
		{
			get
			{
				return this._isBorn;
			}
			set
			{
				this._isBorn = value;
			}
		}
		private PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO _moveInfo;
		[ProtoMember(3, IsRequired = false, Name = "moveInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo
		{
			get
			{
				return this._moveInfo;
			}
			set
			{
				this._moveInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Holds a move as three floats for destination and speed scale, an int target id, a float
		/// duration and an int move type. All six are required and tagged 1 to 6 within this nested
		/// message.
		/// </summary>
		[Serializable]
		public class MOVE_INFO : IExtensible
		{
			private float _destX;
			/// <summary>
			/// FixedSize makes each float take exactly four bytes after its tag, whatever its
			/// value.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "destX", DataFormat = DataFormat.FixedSize)]
			public float destX
			{
				get
				{
					return this._destX;
				}
				set
				{
					this._destX = value;
				}
			}
			private float _destY;
			[ProtoMember(2, IsRequired = true, Name = "destY", DataFormat = DataFormat.FixedSize)]
			public float destY
			{
				get
				{
					return this._destY;
				}
				set
				{
					this._destY = value;
				}
			}
			private float _speedScale;
			[ProtoMember(3, IsRequired = true, Name = "speedScale", DataFormat = DataFormat.FixedSize)]
			public float speedScale
			{
				get
				{
					return this._speedScale;
				}
				set
				{
					this._speedScale = value;
				}
			}
			private int _targetId;
			/// <summary>
			/// Because it is required, a target id of 0 is written as a real value rather than left
			/// out.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "targetId", DataFormat = DataFormat.TwosComplement)]
			public int targetId
			{
				get
				{
					return this._targetId;
				}
				set
				{
					this._targetId = value;
				}
			}
			private float _duration;
			[ProtoMember(5, IsRequired = true, Name = "duration", DataFormat = DataFormat.FixedSize)]
			public float duration
			{
				get
				{
					return this._duration;
				}
				set
				{
					this._duration = value;
				}
			}
			private int _moveType;
			[ProtoMember(6, IsRequired = true, Name = "moveType", DataFormat = DataFormat.TwosComplement)]
			public int moveType
			{
				get
				{
					return this._moveType;
				}
				set
				{
					this._moveType = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
