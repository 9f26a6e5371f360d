/*
 * Static protobuf-net readers and writers for the CZ request messages, overloaded by message type
 * on the partial Serializer type model. A Write rejects any runtime subclass, writes each declared
 * int or bool field as a varint after its field header whatever its value, and finishes with the
 * object's extension data. A Read loops over field headers until ReadFieldHeader returns 0,
 * creates its target when first needed and registers it with NoteObject, stores known field
 * numbers in properties and appends every other number to extension data. Unknown fields therefore
 * survive a Read followed by a Write.
 */
using Message.Server.Game.Protocol.CZ;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Reads an empty message, so every field is unknown and goes to extension data. When the
		/// caller passes an obj, fields are merged into it; when it passes null, a new instance is
		/// made. The result is non-null even for a zero-length body.
		/// </summary>
		private static PKS_CZ_GET_FIRST_SEVEN_DAILY Read(PKS_CZ_GET_FIRST_SEVEN_DAILY obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message body, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The instance is created only when a field arrives, so an obj passed in is filled
				// in place instead of being replaced.
				if (obj == null)
				{
					PKS_CZ_GET_FIRST_SEVEN_DAILY instance = new PKS_CZ_GET_FIRST_SEVEN_DAILY();
					// NoteObject registers the new instance with the reader before any data is
					// stored in it.
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				// AppendExtensionData copies the current field into the object's extension storage
				// and moves the reader past it, so Write can emit the field again.
				source.AppendExtensionData(obj);
			}
			// A zero-length body never enters the loop; this fallback ensures a non-null result in
			// that case.
			if (obj == null)
			{
				PKS_CZ_GET_FIRST_SEVEN_DAILY instance = new PKS_CZ_GET_FIRST_SEVEN_DAILY();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes only extension data, since no fields are declared; with none stored, the message
		/// body is zero bytes. obj must not be null, because GetType is called on it.
		/// </summary>
		private static void Write(PKS_CZ_GET_GODDESS_POOL obj, ProtoBuf.ProtoWriter dest)
		{
			// Exact-type check: an instance of a class derived from PKS_CZ_GET_GODDESS_POOL makes
			// ThrowUnexpectedSubtype throw instead of being written as the base type.
			if (obj.GetType() != typeof(PKS_CZ_GET_GODDESS_POOL))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_GODDESS_POOL), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Same pattern as the other readers for messages without fields: every field number goes
		/// to extension data, and an empty body yields a new instance.
		/// </summary>
		private static PKS_CZ_GET_GODDESS_POOL Read(PKS_CZ_GET_GODDESS_POOL obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_GODDESS_POOL instance = new PKS_CZ_GET_GODDESS_POOL();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_GODDESS_POOL instance = new PKS_CZ_GET_GODDESS_POOL();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes Level as field 1 in every case, then the extension data. For example, Level 5
		/// gives the header (1 &lt;&lt; 3) | 0 = 0x08 and then 0x05; Level 0 still writes 0x08
		/// 0x00; Level -1 takes ten varint bytes.
		/// </summary>
		private static void Write(PKS_CZ_GET_GROWTH_FUND obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_GROWTH_FUND))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_GROWTH_FUND), obj.GetType());
			}
			int level = obj.Level;
			// Wire type Variant matches TwosComplement on the property, and the header must come
			// before the value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level, dest);
			// Extension data goes after the known field, so unknown fields read earlier are sent
			// again after field 1, whatever their original position.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets Level, and every other number is kept as extension data. If field 1
		/// repeats, the last value remains; if it is missing, Level stays at 0 and no error is
		/// raised.
		/// </summary>
		private static PKS_CZ_GET_GROWTH_FUND Read(PKS_CZ_GET_GROWTH_FUND obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Unknown field numbers take this branch and are kept instead of being dropped.
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_GROWTH_FUND instance = new PKS_CZ_GET_GROWTH_FUND();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_GROWTH_FUND instance = new PKS_CZ_GET_GROWTH_FUND();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					// ReadInt32 decodes the varint; 0x05 after the header 0x08 yields Level 5.
					obj.Level = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_GROWTH_FUND instance = new PKS_CZ_GET_GROWTH_FUND();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writer for a message without fields: after the exact-type check, only extension data is
		/// emitted.
		/// </summary>
		private static void Write(PKS_CZ_GET_LEGEND_MOUNTS obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_LEGEND_MOUNTS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_LEGEND_MOUNTS), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a message without fields; each field, whatever its number, is stored as extension
		/// data so it can be written again later.
		/// </summary>
		private static PKS_CZ_GET_LEGEND_MOUNTS Read(PKS_CZ_GET_LEGEND_MOUNTS obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_LEGEND_MOUNTS instance = new PKS_CZ_GET_LEGEND_MOUNTS();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_LEGEND_MOUNTS instance = new PKS_CZ_GET_LEGEND_MOUNTS();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Emits only extension data; a message with none stored produces an empty body.
		/// </summary>
		private static void Write(PKS_CZ_GET_LEVEL_REWARD obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_LEVEL_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_LEVEL_REWARD), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every field header is routed to extension data; obj is created when first needed and is
		/// never returned as null.
		/// </summary>
		private static PKS_CZ_GET_LEVEL_REWARD Read(PKS_CZ_GET_LEVEL_REWARD obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_LEVEL_REWARD instance = new PKS_CZ_GET_LEVEL_REWARD();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_LEVEL_REWARD instance = new PKS_CZ_GET_LEVEL_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes free as field 2, then the extension data. true gives 0x10 0x01 and false gives
		/// 0x10 0x00, since the header is (2 &lt;&lt; 3) | 0 = 16.
		/// </summary>
		private static void Write(PKS_CZ_GET_OFFLINE_REWARD obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_OFFLINE_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_OFFLINE_REWARD), obj.GetType());
			}
			bool free = obj.free;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(free, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Only field 2 is known here; a field 1, or any other number, is kept as extension data.
		/// If field 2 is absent, free stays false.
		/// </summary>
		private static PKS_CZ_GET_OFFLINE_REWARD Read(PKS_CZ_GET_OFFLINE_REWARD obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						PKS_CZ_GET_OFFLINE_REWARD instance = new PKS_CZ_GET_OFFLINE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_OFFLINE_REWARD instance = new PKS_CZ_GET_OFFLINE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					// The last field 2 in the stream decides the final value.
					obj.free = source.ReadBoolean();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_OFFLINE_REWARD instance = new PKS_CZ_GET_OFFLINE_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes an empty message plus any stored extension data; the exact-type check runs first,
		/// so subclasses are refused.
		/// </summary>
		private static void Write(PKS_CZ_GET_ONLINE_REWARD obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_ONLINE_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_ONLINE_REWARD), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reader for a message without fields: fields are appended to extension data one at a time
		/// until the header loop reads 0.
		/// </summary>
		private static PKS_CZ_GET_ONLINE_REWARD Read(PKS_CZ_GET_ONLINE_REWARD obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_ONLINE_REWARD instance = new PKS_CZ_GET_ONLINE_REWARD();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_ONLINE_REWARD instance = new PKS_CZ_GET_ONLINE_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes DungeonId as field 1, then the extension data. For example, DungeonId 300 gives
		/// 0x08 0xAC 0x02: 300 = 2 × 128 + 44, and the first value byte carries 44 with the
		/// continuation bit set (0x2C | 0x80).
		/// </summary>
		private static void Write(PKS_CZ_GET_PRAYER_REWARD obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_PRAYER_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_PRAYER_REWARD), obj.GetType());
			}
			int dungeonId = obj.DungeonId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 fills DungeonId, and any other number becomes extension data. An empty body
		/// returns a new instance with DungeonId 0.
		/// </summary>
		private static PKS_CZ_GET_PRAYER_REWARD Read(PKS_CZ_GET_PRAYER_REWARD obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_PRAYER_REWARD instance = new PKS_CZ_GET_PRAYER_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_PRAYER_REWARD instance = new PKS_CZ_GET_PRAYER_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.DungeonId = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_PRAYER_REWARD instance = new PKS_CZ_GET_PRAYER_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes VipLevel as required field 1, then the extension data; VipLevel 1 yields 0x08
		/// 0x01.
		/// </summary>
		private static void Write(PKS_CZ_GET_PRIVILEGE_GIFT_REWARD obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_PRIVILEGE_GIFT_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_PRIVILEGE_GIFT_REWARD), obj.GetType());
			}
			int vipLevel = obj.VipLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(vipLevel, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets VipLevel, with the last occurrence kept; unknown fields are preserved. obj
		/// is created at the first header or, for an empty body, after the loop.
		/// </summary>
		private static PKS_CZ_GET_PRIVILEGE_GIFT_REWARD Read(PKS_CZ_GET_PRIVILEGE_GIFT_REWARD obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_PRIVILEGE_GIFT_REWARD instance = new PKS_CZ_GET_PRIVILEGE_GIFT_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_PRIVILEGE_GIFT_REWARD instance = new PKS_CZ_GET_PRIVILEGE_GIFT_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.VipLevel = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_PRIVILEGE_GIFT_REWARD instance = new PKS_CZ_GET_PRIVILEGE_GIFT_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes Page as field 1, then the extension data. Page 128 needs two value bytes, 0x80
		/// 0x01, because 128 is more than the 7 bits one varint byte can hold.
		/// </summary>
		private static void Write(PKS_CZ_GET_RECHARGE_HISTORY obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_RECHARGE_HISTORY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_RECHARGE_HISTORY), obj.GetType());
			}
			int page = obj.Page;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(page, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Page comes from field 1, and other fields are kept as extension data. Without field 1,
		/// Page is 0.
		/// </summary>
		private static PKS_CZ_GET_RECHARGE_HISTORY Read(PKS_CZ_GET_RECHARGE_HISTORY obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_RECHARGE_HISTORY instance = new PKS_CZ_GET_RECHARGE_HISTORY();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_RECHARGE_HISTORY instance = new PKS_CZ_GET_RECHARGE_HISTORY();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.Page = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_RECHARGE_HISTORY instance = new PKS_CZ_GET_RECHARGE_HISTORY();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes Days as field 1 and then the extension data; Days 7 gives 0x08 0x07.
		/// </summary>
		private static void Write(PKS_CZ_GET_RECHARGE_TREASURE_DAYS obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_RECHARGE_TREASURE_DAYS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_RECHARGE_TREASURE_DAYS), obj.GetType());
			}
			int days = obj.Days;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(days, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 maps to Days; every other field number is appended to the extension object.
		/// </summary>
		private static PKS_CZ_GET_RECHARGE_TREASURE_DAYS Read(PKS_CZ_GET_RECHARGE_TREASURE_DAYS obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_RECHARGE_TREASURE_DAYS instance = new PKS_CZ_GET_RECHARGE_TREASURE_DAYS();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_RECHARGE_TREASURE_DAYS instance = new PKS_CZ_GET_RECHARGE_TREASURE_DAYS();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.Days = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_RECHARGE_TREASURE_DAYS instance = new PKS_CZ_GET_RECHARGE_TREASURE_DAYS();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writer for a message without fields: it emits only extension data once the exact-type
		/// check passes.
		/// </summary>
		private static void Write(PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every header in this message is unknown, so all content is kept as extension data; an
		/// empty body still yields an instance.
		/// </summary>
		private static PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE Read(PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE instance = new PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE instance = new PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes RechargeType as field 1, then the extension data. A negative value is
		/// sign-extended to 64 bits, so any value below 0 takes ten varint bytes after the header.
		/// </summary>
		private static void Write(PKS_CZ_GET_SANTO_FUND obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_SANTO_FUND))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_SANTO_FUND), obj.GetType());
			}
			int rechargeType = obj.RechargeType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rechargeType, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets RechargeType, and other numbers go to extension data. If field 1 repeats,
		/// the last value remains.
		/// </summary>
		private static PKS_CZ_GET_SANTO_FUND Read(PKS_CZ_GET_SANTO_FUND obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_SANTO_FUND instance = new PKS_CZ_GET_SANTO_FUND();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_SANTO_FUND instance = new PKS_CZ_GET_SANTO_FUND();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.RechargeType = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_SANTO_FUND instance = new PKS_CZ_GET_SANTO_FUND();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes shop_type as field 1, then the extension data; the value is always sent, even
		/// when it is 0.
		/// </summary>
		private static void Write(PKS_CZ_GET_SHOP obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_SHOP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_SHOP), obj.GetType());
			}
			int shop_type = obj.shop_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(shop_type, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets shop_type, and unknown numbers are kept. If the body is empty, the returned
		/// instance has shop_type 0.
		/// </summary>
		private static PKS_CZ_GET_SHOP Read(PKS_CZ_GET_SHOP obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						PKS_CZ_GET_SHOP instance = new PKS_CZ_GET_SHOP();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PKS_CZ_GET_SHOP instance = new PKS_CZ_GET_SHOP();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.shop_type = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				PKS_CZ_GET_SHOP instance = new PKS_CZ_GET_SHOP();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writer for a message without fields: it runs the subtype check, then writes extension
		/// data only.
		/// </summary>
		private static void Write(PKS_CZ_GET_SIGNING_DAILY obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_SIGNING_DAILY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_SIGNING_DAILY), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a message without fields into obj or a new instance, sending every field to
		/// extension data.
		/// </summary>
		private static PKS_CZ_GET_SIGNING_DAILY Read(PKS_CZ_GET_SIGNING_DAILY obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PKS_CZ_GET_SIGNING_DAILY instance = new PKS_CZ_GET_SIGNING_DAILY();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
					obj = instance;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PKS_CZ_GET_SIGNING_DAILY instance = new PKS_CZ_GET_SIGNING_DAILY();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes InstanceId as field 1, then the extension data; the header 0x08 comes before the
		/// varint value, and extension data always comes last.
		/// </summary>
		private static void Write(PKS_CZ_GET_TAVERN_BOX obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PKS_CZ_GET_TAVERN_BOX))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_TAVERN_BOX), obj.GetType());
			}
			int instanceId = obj.InstanceId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
