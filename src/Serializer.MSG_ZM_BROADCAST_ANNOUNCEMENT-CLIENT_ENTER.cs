/*
 * Converts several server messages between objects and protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with one Read or Write overload per message type; the compiler
 * picks the overload from the static type of the argument. Each Read loops over field headers
 * until the reader reports zero, assigns known fields by number, and keeps unknown fields as
 * extension data. Each Write first rejects subclasses, emits known fields in ascending field
 * order, and finally appends any stored extension data. The character list message nests its
 * entries by calling the CharInfo overloads between StartSubItem and EndSubItem. The only state
 * involved is the reader or writer passed in.
 */
namespace Message.Server
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf.Meta;

	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		#region ================================================================================================= Read
		
		/// <summary>
		/// ReadFieldHeader returns zero at the end of the stream or at the end of the current
		/// sub-item, which ends the loop. A non-null obj is filled in place, so fields from this
		/// message merge into an existing instance; a null obj is created on the first field seen.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created lazily and registered with NoteObject before any
					// field is stored, so the reader's object tracking refers to the same instance
					// that is being filled.
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT(), reader);
					obj.type = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT(), reader);
					List<string> list = obj.list;
					if (list == null)
						list = new List<string>();
					// The current field number is kept so that the do/while keeps reading only
					// while the next header repeats it. TryReadFieldHeader leaves any other header
					// unread for the outer loop. For example, three consecutive field-2 strings
					// "a", "b" and "c" are each added to list in a single visit of this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				// An unknown field number is not skipped and lost: AppendExtensionData stores its
				// raw bytes on the object. The Write overloads in this class emit such stored
				// bytes again.
				default:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields still produces a new instance instead of null when no obj
			// was passed in. A caller-supplied obj is returned unchanged.
			if (obj == null)
				ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT(), reader);
			return obj;
		}
		
		#endregion
		#region ================================================================================================ Write
		
		/// <summary>
		/// The exact-type check throws for any subclass, because this method only knows the fields
		/// of the declared type. Every int field is written whatever its value, so uid = 0 still
		/// costs two bytes: header 0x08, then 0x00.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT), obj.GetType());
			{
				int num = obj.uid;
				// A Variant int32 is a base-128 varint. The value 300 is written as 0xAC 0x02,
				// while a negative value such as -1 is sign-extended and takes ten bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.subId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.token;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Extension data goes after the known fields, so unknown fields captured by Read are
			// sent on again.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		#endregion
		#region ================================================================================================= Read
		
		/// <summary>
		/// A field that is absent from the input leaves the member at its current value. If a field
		/// number appears twice, the later value overwrites the earlier one.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT(), reader);
					obj.uid = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT(), reader);
					obj.subId = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT(), reader);
					obj.token = reader.ReadInt32();
					break;
				default:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT(), reader);
					// Unknown field numbers are kept as extension data on the object instead of
					// being dropped.
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
				ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT(), reader);
			return obj;
		}
		
		#endregion
		#region ================================================================================================ Write
		
		/// <summary>
		/// The two positions use Fixed32, so each one always takes a one-byte header plus four
		/// bytes, even when its value is 0.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL), obj.GetType());
			{
				int num = obj.characterUid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.mapId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.channel;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				float num = obj.positionX;
				// The header for field 4 with wire type Fixed32 (5) is (4 << 3) | 5 = 0x25. It is
				// followed by the four little-endian bytes of the IEEE single-precision value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(num, writer);
			}
			{
				float num = obj.positionY;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(num, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		#endregion
		#region ================================================================================================= Read
		
		/// <summary>
		/// Fields 4 and 5 are read with ReadSingle, which matches the Fixed32 encoding used by the
		/// Write overload above.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					obj.characterUid = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					obj.mapId = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					obj.channel = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					obj.positionX = reader.ReadSingle();
					break;
				case 5:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					obj.positionY = reader.ReadSingle();
					break;
				default:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
				ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL(), reader);
			return obj;
		}
		
		#endregion
		#region ================================================================================================ Write
		
		/// <summary>
		/// If charList is null or empty, nothing at all is written for field 3. Each element
		/// becomes its own length-delimited record and repeats the field-3 header (0x1A), rather
		/// than sharing one packed block.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST), obj.GetType());
			{
				int num = obj.barrackId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.accountUid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				List<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo> members = obj.charList;
				if (members != null)
					foreach (Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo item in members)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						// StartSubItem reserves room for the length prefix, and EndSubItem fills
						// it in once the nested Write has produced the element's bytes. The token
						// links the two calls, so they must stay paired around the nested Write.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
						// This call resolves to the CharInfo overload because item's static type
						// is CharInfo.
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		#endregion
		#region ================================================================================================= Read
		
		/// <summary>
		/// barrackId and accountUid are plain varints. Each field-3 record is decoded as one nested
		/// CharInfo.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST(), reader);
					obj.barrackId = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST(), reader);
					obj.accountUid = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST(), reader);
					List<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo> charList = obj.charList;
					if (charList == null)
						charList = new List<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo>();
					// Consecutive field-3 records are handled in one pass of this case, as in the
					// announcement reader. The loop stops at the first header that has a different
					// number.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo> list = charList;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. The nested Read's ReadFieldHeader therefore returns zero at the
						// end of this element instead of consuming the next sibling field.
						// EndSubItem restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh CharInfo for each
						// element. Every entry is therefore a separate instance, including an
						// element that arrives with zero bytes.
						Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo value = Read((Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
				ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST(), reader);
			return obj;
		}
		
		#endregion
		#region ================================================================================================ Write
		
		/// <summary>
		/// Field numbers 1 to 10 and 13 to 16 are written; 11 and 12 are not used. jobID and
		/// charName are skipped when null, but an empty string is still written as a header plus a
		/// zero length.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo), obj.GetType());
			{
				int num = obj.uid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				string str = obj.jobID;
				if (str != null)
				{
					// The field-2 header with wire type String (2) is (2 << 3) | 2 = 0x12. It is
					// followed by a varint byte length and the UTF-8 bytes of the string.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(str, writer);
				}
			}
			{
				string str = obj.charName;
				if (str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(str, writer);
				}
			}
			{
				int num = obj.zoneID;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyHeadTop;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyHeadMiddle;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyBLWeapon;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyBRWeapon;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyMount;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.dummyRoot;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.mainId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.channel;
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.camp;
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				// Field 16 is the first number whose header needs two bytes: (16 << 3) | 0 = 128,
				// which is written as 0x80 0x01. Fields 1 to 15 fit in one header byte.
				int num = obj.exp;
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		#endregion
		#region ================================================================================================= Read
		
		/// <summary>
		/// Incoming fields 11 and 12 have no case here, so they fall to default and are kept as
		/// extension data.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.uid = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					{
						// obj.jobID is assigned only when the read result is non-null. Otherwise
						// it keeps whatever value it already had.
						string str = reader.ReadString();
						if (str != null)
							obj.jobID = str;
					}
					break;
				case 3:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					{
						string str = reader.ReadString();
						if (str != null)
							obj.charName = str;
					}
					break;
				case 4:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.zoneID = reader.ReadInt32();
					break;
				case 5:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyHeadTop = reader.ReadInt32();
					break;
				case 6:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyHeadMiddle = reader.ReadInt32();
					break;
				case 7:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyBLWeapon = reader.ReadInt32();
					break;
				case 8:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyBRWeapon = reader.ReadInt32();
					break;
				case 9:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyMount = reader.ReadInt32();
					break;
				case 10:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.dummyRoot = reader.ReadInt32();
					break;
				case 13:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.mainId = reader.ReadInt32();
					break;
				case 14:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.channel = reader.ReadInt32();
					break;
				case 15:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.camp = reader.ReadInt32();
					break;
				case 16:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					obj.exp = reader.ReadInt32();
					break;
				// Any other field number, including 11, 12 and anything above 16, is stored as
				// extension data.
				default:
					if (obj == null)
						ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
				ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo(), reader);
			return obj;
		}
		
		#endregion
		#region ================================================================================================ Write
		
		/// <summary>
		/// All seven fields are written unconditionally in the order 1 to 7, and zero values still
		/// take a header byte and a value byte.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER), obj.GetType());
			{
				int num = obj.accountUid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.characterUid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.mapId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.channel;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.token;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				bool flag = obj.isExpried;
				// The bool is written as a one-byte varint, 1 for true and 0 for false, after
				// header (6 << 3) | 0 = 0x30.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			}
			{
				int num = obj.barrackId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Stored unknown fields are written after field 7, so they end up after every known
			// field in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		#endregion
	}
}
