/*
 * Turns friend-detail, friend-info, friend-list and acquisition-task reply messages into the
 * protocol buffers wire format and back, as members of the partial Serializer type model. Each
 * Write checks that the object is exactly the expected type, emits each field as a numbered header
 * followed by its value in a fixed order, and ends by copying any extension data kept from an
 * earlier read. Each Read loops over field headers until the message or sub-message ends, creates
 * the instance on the first field it meets, and routes unmatched numbers into extension data.
 * Nested entries such as equipment items and friend records are wrapped in length-prefixed
 * sub-items and handled by the Write and Read overloads for their own types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Field numbers one to fifteen are the identifiers a reader matches on, so renumbering any
		/// of them breaks compatibility with bytes already produced. Integer fields are written
		/// even when they are zero, so a default value still costs a header and one byte. For
		/// example, uid 5 becomes key byte 0x08 (field 1 shifted left three bits, wire type 0)
		/// followed by 0x05.
		/// </summary>
		private static void Write(PKS_ZC_FRIEND_DETAIL obj, ProtoWriter writer)
		{
			// The exact type comparison, rather than an is-check, rejects a subclass instance with
			// an exception instead of writing only its base fields.
			if (obj.GetType() != typeof(PKS_ZC_FRIEND_DETAIL))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FRIEND_DETAIL), obj.GetType());
			}
			int num = obj.uid;
			// As a varint, a negative Int32 is sign-extended to 64 bits and takes ten bytes on the
			// wire, while values from 0 to 127 take one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			string name = obj.name;
			// A null string produces no header at all, so the reader leaves its name untouched. An
			// empty string, by contrast, is written as key 0x12 followed by length 0.
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string jobId = obj.jobId;
			if (jobId != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(jobId, writer);
			}
			int num2 = obj.level;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.power;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.hearts;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.friendPoint;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			int num6 = obj.weapon;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
			int num7 = obj.headTop;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
			int num8 = obj.headMiddle;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
			int num9 = obj.mount;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
			int num10 = obj.root;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
			// Each element gets its own field-13 header, so the list is encoded as repeated
			// entries rather than one packed block. A null list and an empty list both write
			// nothing, and the reader cannot tell them apart.
			List<PKS_ZC_FRIEND_DETAIL.Equip> list = obj.equipList;
			if (list != null)
			{
				List<PKS_ZC_FRIEND_DETAIL.Equip>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					PKS_ZC_FRIEND_DETAIL.Equip equip = enumerator.Current;
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					// StartSubItem reserves the length prefix for this element and EndSubItem
					// fills it in after the nested Write, so the two calls must stay paired around
					// exactly one element. The key written just before is 0x6A, which is field 13
					// with wire type 2.
					SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
					Message.Server.Serializer.Write(equip, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int num11 = obj.myUid;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num11, writer);
			// The boolean goes out as a varint of 0 or 1 under key 0x78.
			bool flag = obj.isFriend;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			// Fields that Read could not match were stored on the object as extension data, and
			// writing them back last lets a message carry unknown fields through a read-then-write
			// round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The instance argument may be null, in which case the object is built only when the first
		/// field header arrives; passing an existing object merges the incoming fields into it.
		/// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		/// which ends the loop.
		/// </summary>
		private static PKS_ZC_FRIEND_DETAIL Read(PKS_ZC_FRIEND_DETAIL instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						// NoteObject registers the new object with the reader as soon as it
						// exists, before any of its fields are filled, so reference tracking in
						// the reader can resolve it.
						ProtoReader.NoteObject(instance, reader);
					}
					instance.uid = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					PKS_ZC_FRIEND_DETAIL pKS_ZC_FRIEND_DETAIL = instance;
					// Only a non-null result replaces the current name, so an existing value
					// survives a null read.
					string name = reader.ReadString();
					if (name != null)
					{
						pKS_ZC_FRIEND_DETAIL.name = name;
					}
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					PKS_ZC_FRIEND_DETAIL detail = instance;
					string text = reader.ReadString();
					if (text != null)
					{
						detail.jobId = text;
					}
					continue;
				}
				if (num == 4)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.level = reader.ReadInt32();
					continue;
				}
				if (num == 5)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.power = reader.ReadInt32();
					continue;
				}
				if (num == 6)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.hearts = reader.ReadInt32();
					continue;
				}
				if (num == 7)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.friendPoint = reader.ReadInt32();
					continue;
				}
				if (num == 8)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.weapon = reader.ReadInt32();
					continue;
				}
				if (num == 9)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.headTop = reader.ReadInt32();
					continue;
				}
				if (num == 10)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.headMiddle = reader.ReadInt32();
					continue;
				}
				if (num == 11)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.mount = reader.ReadInt32();
					continue;
				}
				if (num == 12)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.root = reader.ReadInt32();
					continue;
				}
				if (num == 13)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					// Any list already on the instance is reused, so elements from separate runs
					// of field 13 accumulate rather than replacing each other.
					List<PKS_ZC_FRIEND_DETAIL.Equip> list = instance.equipList ?? new List<PKS_ZC_FRIEND_DETAIL.Equip>();
					// The current field number is kept so the loop below can keep consuming
					// elements while the very next header repeats it. Three consecutive field-13
					// entries are read in one pass through this branch, while a later, separated
					// run comes back here through the outer loop.
					int num2 = reader.FieldNumber;
					do
					{
						List<PKS_ZC_FRIEND_DETAIL.Equip> source = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Passing default, which is null for this element class, makes the Equip
						// reader allocate a fresh object for each element instead of merging into
						// a previous one. StartSubItem and EndSubItem bound the read to the
						// element's length prefix, so the inner loop stops at the element's end
						// rather than at the end of the whole message.
						PKS_ZC_FRIEND_DETAIL.Equip item = Message.Server.Serializer.Read(default(PKS_ZC_FRIEND_DETAIL.Equip), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						source.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
					continue;
				}
				if (num == 14)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.myUid = reader.ReadInt32();
					continue;
				}
				if (num == 15)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.isFriend = reader.ReadBoolean();
					continue;
				}
				// Any field number not matched above lands here, including numbers this code does
				// not model.
				if (instance == null)
				{
					instance = new PKS_ZC_FRIEND_DETAIL();
					ProtoReader.NoteObject(instance, reader);
				}
				// The unknown field's raw bytes are kept on the instance so the matching Write can
				// emit them again.
				reader.AppendExtensionData(instance);
			}
			// An empty message contains no headers, yet the caller still receives an allocated
			// object with every field at its default.
			if (instance == null)
			{
				instance = new PKS_ZC_FRIEND_DETAIL();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Both fields are written unconditionally. When both values are under 128, each equipment
		/// entry takes four bytes inside its sub-item: key 0x08, the index, key 0x10, and the
		/// typeId.
		/// </summary>
		private static void Write(PKS_ZC_FRIEND_DETAIL.Equip obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PKS_ZC_FRIEND_DETAIL.Equip))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FRIEND_DETAIL.Equip), obj.GetType());
			}
			int index = obj.index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			int typeId = obj.typeId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(typeId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Called once per element from the field-13 branch with a null instance, and bounded by
		/// the sub-item, so the loop ends at the element's length.
		/// </summary>
		private static PKS_ZC_FRIEND_DETAIL.Equip Read(PKS_ZC_FRIEND_DETAIL.Equip instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL.Equip();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.index = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_DETAIL.Equip();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.typeId = reader.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new PKS_ZC_FRIEND_DETAIL.Equip();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_FRIEND_DETAIL.Equip();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// The scheme matches the detail message, but the numbering differs: name is field 7 here
		/// and field 2 there, so bytes written for one type decode into the wrong members of the
		/// other.
		/// </summary>
		private static void Write(PKS_ZC_FRIEND_INFO obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PKS_ZC_FRIEND_INFO))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FRIEND_INFO), obj.GetType());
			}
			int uid = obj.Uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			int sendHeart = obj.SendHeart;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sendHeart, writer);
			int root = obj.Root;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(root, writer);
			int power = obj.Power;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(power, writer);
			int level = obj.Level;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			string jobId = obj.JobId;
			if (jobId != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(jobId, writer);
			}
			string name = obj.Name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			int online = obj.Online;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(online, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fields may arrive in any order, and each branch sets only its own member. A field that
		/// never appears keeps the value the instance already had, or its constructor default.
		/// </summary>
		private static PKS_ZC_FRIEND_INFO Read(PKS_ZC_FRIEND_INFO instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Uid = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.SendHeart = reader.ReadInt32();
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Root = reader.ReadInt32();
					continue;
				}
				if (num == 4)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Power = reader.ReadInt32();
					continue;
				}
				if (num == 5)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Level = reader.ReadInt32();
					continue;
				}
				if (num == 6)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					// Only a non-null string replaces JobId, which keeps the same merge behaviour
					// as the name branch below.
					PKS_ZC_FRIEND_INFO info = instance;
					string text = reader.ReadString();
					if (text != null)
					{
						info.JobId = text;
					}
					continue;
				}
				if (num == 7)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					PKS_ZC_FRIEND_INFO pKS_ZC_FRIEND_INFO = instance;
					string name = reader.ReadString();
					if (name != null)
					{
						pKS_ZC_FRIEND_INFO.Name = name;
					}
					continue;
				}
				if (num == 8)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_INFO();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Online = reader.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new PKS_ZC_FRIEND_INFO();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_FRIEND_INFO();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(PKS_ZC_FRIEND_LIST obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PKS_ZC_FRIEND_LIST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FRIEND_LIST), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.sentHeart;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			// This list uses the same repeated encoding as the equipment list, under field 3 with
			// key 0x1A. No element count is written; the reader learns the count by consuming
			// headers.
			List<FRIEND_SIMPLE_INFO> list = obj.friendList;
			if (list != null)
			{
				List<FRIEND_SIMPLE_INFO>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					FRIEND_SIMPLE_INFO fRIEND_SIMPLE_INFO = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(fRIEND_SIMPLE_INFO, writer);
					Message.Server.Serializer.Write(fRIEND_SIMPLE_INFO, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static PKS_ZC_FRIEND_LIST Read(PKS_ZC_FRIEND_LIST instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_LIST();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.uid = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_LIST();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.sentHeart = reader.ReadInt32();
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						instance = new PKS_ZC_FRIEND_LIST();
						ProtoReader.NoteObject(instance, reader);
					}
					PKS_ZC_FRIEND_LIST pKS_ZC_FRIEND_LIST = instance;
					// Any existing friendList is reused, so separated runs of field 3 add to the
					// same collection.
					List<FRIEND_SIMPLE_INFO> list = pKS_ZC_FRIEND_LIST.friendList ?? new List<FRIEND_SIMPLE_INFO>();
					int num2 = reader.FieldNumber;
					do
					{
						List<FRIEND_SIMPLE_INFO> source = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Each element's contents are read by the FRIEND_SIMPLE_INFO overload
						// within its own length boundary, starting from a null instance.
						FRIEND_SIMPLE_INFO item = Message.Server.Serializer.Read(default(FRIEND_SIMPLE_INFO), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						source.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
					continue;
				}
				if (instance == null)
				{
					instance = new PKS_ZC_FRIEND_LIST();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_FRIEND_LIST();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Only the result field and any extension data are written for this reply.
		/// </summary>
		private static void Write(PKS_ZC_GET_ACQUISITION_TASK obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PKS_ZC_GET_ACQUISITION_TASK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_ACQUISITION_TASK), obj.GetType());
			}
			PKS_ZC_GET_ACQUISITION_TASK.RESULT result = obj.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The enum is mapped to fixed wire values, FAILED to 0 and SUCCESS to 1, so renumbering
			// the C# enum does not change what is sent.
			switch (result)
			{
			case PKS_ZC_GET_ACQUISITION_TASK.RESULT.FAILED:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PKS_ZC_GET_ACQUISITION_TASK.RESULT.SUCCESS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				// A value outside the two mapped members, such as an arbitrary integer cast to the
				// enum, throws here instead of sending an undefined number. The field-1 header has
				// already been written by this point.
				ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
