/*
 * Protocol-buffer read and write routines for several server message types, each with its own
 * static Read and Write pair inside a partial TypeModel. Each Read here loops over field headers
 * until the reader reports none left. It creates the target instance lazily and registers it with
 * NoteObject the first time a field arrives, and hands unknown field numbers to the instance's
 * extension store. Each Write rejects subclasses, emits known fields in ascending field-number
 * order, then appends the stored extension data, so unrecognised fields survive a read-then-write
 * round trip. The top-level dungeon message's Read descends into the Dungeon and AreaReward Read
 * overloads for its nested repeated entries, bracketing each one with StartSubItem and EndSubItem.
 */
namespace Message.Server
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes a MSG_TRANSFORM_DUNGEON; when obj is non-null the payload is merged into it, so
		/// scalars and strings present on the wire overwrite existing values while fields absent
		/// from the wire keep them.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON Read(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader splits each key into field number and wire type and returns 0 at the
			// end of the current message or sub-item, which ends the loop; for example, key byte
			// 0x1A gives field 3 (0x1A >> 3) with wire type 2, a length-delimited entry.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// This null check is repeated in every case so that an instance is made
						// only once some field is actually seen; NoteObject registers it with the
						// reader before any field is filled in, as protobuf-net's reference
						// tracking expects.
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The value is read as a varint; for example, the bytes 08 96 01 give
						// field 1 with value 150.
						obj.characterUid = reader.ReadInt32();
						continue;
					case 2:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							string text = reader.ReadString();
							// A null result leaves whatever value obj already held, so merging
							// never clears the string.
							if(text != null) {
								obj.lastSyncRelationTime = text;
							}
							continue;
						}
					case 3:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							// When obj already holds a list, decoded entries are appended to it
							// rather than replacing it, so reading two payloads into one instance
							// accumulates entries.
							global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> list = obj.NormalList;
							if (list == null) {
								list = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon>();
							}
							// The field number is saved so that TryReadFieldHeader can keep
							// consuming consecutive entries with the same number; a header with
							// any other number is left for the outer loop. Three field-3 entries
							// in a row are handled in one pass, while a field-3 entry that appears
							// after a field-4 entry comes back through this case again.
							int fieldNumber = reader.FieldNumber;
							do {
								// StartSubItem reads the length prefix and limits the nested Read
								// to that span, so the nested ReadFieldHeader returns 0 at its
								// end; EndSubItem then returns the reader to the enclosing
								// message.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the nested Read build a fresh Dungeon for
								// every entry, even one with no fields.
								global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon item = Read((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon) null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							} while(reader.TryReadFieldHeader(fieldNumber));
							continue;
						}
					case 4:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							// Elite entries use field 4 but are decoded exactly like the normal
							// entries of field 3.
							global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> list = obj.EliteList;
							if (list == null) {
								list = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon>();
							}
							int fieldNumber = reader.FieldNumber;
							do {
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon item = Read((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon) null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							} while(reader.TryReadFieldHeader(fieldNumber));
							continue;
						}
					case 5:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							// Field 5 holds AreaReward entries, each length-delimited and decoded
							// by the AreaReward Read overload.
							global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> list = obj.normalAreaReward;
							if (list == null) {
								list = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward>();
							}
							int fieldNumber = reader.FieldNumber;
							do {
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward item = Read((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward) null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							} while(reader.TryReadFieldHeader(fieldNumber));
							continue;
						}
					case 6:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							// Field 6 mirrors field 5 for the elite reward entries.
							global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> list = obj.eliteAreaReward;
							if (list == null) {
								list = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward>();
							}
							int fieldNumber = reader.FieldNumber;
							do {
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward item = Read((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward) null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							} while(reader.TryReadFieldHeader(fieldNumber));
							continue;
						}
					case 7:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							global::System.Collections.Generic.List<int> list = obj.benefitList;
							if (list == null) {
								list = new global::System.Collections.Generic.List<int>();
							}
							// Repeated integers may arrive unpacked, one varint per header, or
							// packed as a single length-delimited block; both forms are accepted.
							// For example, [3, 270] unpacked is 38 03 38 8E 02, with key 56 = (7
							// << 3) | 0 before each value, and packed it is 3A 03 03 8E 02, with
							// key 58 = (7 << 3) | 2 and a length of 3 bytes.
							if (reader.WireType != global::ProtoBuf.WireType.String) {
								int fieldNumber = reader.FieldNumber;
								do {
									list.Add(reader.ReadInt32());
								} while(reader.TryReadFieldHeader(fieldNumber));
							} else {
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// HasSubValue keeps returning true while bytes remain inside the
								// packed span, so each varint in the block becomes one list entry.
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									list.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// AppendExtensionData stores the unknown field's raw bytes on obj; the
						// matching Write re-emits them after the known fields.
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			// An empty payload still yields a default instance instead of null; for example, a
			// zero-length message goes straight past the loop and reaches this branch.
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Encodes an AreaReward; both integers are always written, even when zero, so areaId 0
		/// costs two bytes (08 00), and a negative value takes a ten-byte varint because int32 is
		/// sign-extended.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass instance throws here rather than being
			// written with a subclass's extra fields lost.
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward), obj.GetType());}
			{
				int val = obj.areaId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				int val = obj.step;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Unknown fields captured during Read are appended after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Called once for each length-delimited entry of fields 5 and 6; the loop stops at the
		/// sub-item boundary set by the caller's StartSubItem.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward Read(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.areaId = reader.ReadInt32();
						continue;
					case 2:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.step = reader.ReadInt32();
						continue;
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Encodes a Dungeon in field order 1 to 5; the four integers are written unconditionally,
		/// and only startState may be skipped.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon), obj.GetType());}
			{
				int val = obj.dungeonId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				int val = obj.startCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// A null startState is left off the wire entirely, so a reader decoding into a fresh
			// Dungeon keeps its default for that field.
			if(obj.startState != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.startState, writer);
			}
			{
				int val = obj.currentNumber;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				int val = obj.resetNumber;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes one Dungeon entry inside the span bounded by the caller; fields can arrive in
		/// any order, and a repeated field number simply overwrites the earlier value.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon Read(global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dungeonId = reader.ReadInt32();
						continue;
					case 2:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.startCount = reader.ReadInt32();
						continue;
					case 3:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							// A null result keeps the existing startState rather than clearing it.
							string text = reader.ReadString();
							if(text != null) {
								obj.startState = text;
							}
							continue;
						}
					case 4:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.currentNumber = reader.ReadInt32();
						continue;
					case 5:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.resetNumber = reader.ReadInt32();
						continue;
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon created = new global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Encodes MSG_ZM_ASK_FOR_MAP with all eight fields always present, even when their values
		/// are zero or false.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP), obj.GetType());}
			{
				int val = obj.characterUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				int val = obj.mapId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				int val = obj.channel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				// Floats use Fixed32, four little-endian bytes after a one-byte key, so each
				// coordinate costs five bytes whatever its value; the four coordinates together
				// take 20 bytes.
				float val = obj.positionX;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			{
				float val = obj.positionY;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			{
				float val = obj.originPosX;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			{
				float val = obj.originPosY;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			{
				// The flag is written as a varint 1 or 0; false is still written, as 40 00.
				bool val = obj.followCaptain;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// ReadSingle expects the Fixed32 form produced by the matching Write for fields 4 to 7;
		/// ReadBoolean accepts the varint form of field 8.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.characterUid = reader.ReadInt32();
						continue;
					case 2:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.mapId = reader.ReadInt32();
						continue;
					case 3:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.channel = reader.ReadInt32();
						continue;
					case 4:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.positionX = reader.ReadSingle();
						continue;
					case 5:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.positionY = reader.ReadSingle();
						continue;
					case 6:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.originPosX = reader.ReadSingle();
						continue;
					case 7:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.originPosY = reader.ReadSingle();
						continue;
					case 8:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.followCaptain = reader.ReadBoolean();
						continue;
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK), obj.GetType());}
			// A null accountName is omitted; token below is always written.
			if(obj.accountName != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.accountName, writer);
			}
			{
				int val = obj.token;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// A missing field 1 leaves accountName at whatever value obj or a new instance already
		/// has.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							string text = reader.ReadString();
							if(text != null) {
								obj.accountName = text;
							}
							continue;
						}
					case 2:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.token = reader.ReadInt32();
						continue;
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// With a null ip and no stored extension data this writes nothing, and the matching Read
		/// then returns a fresh default instance from its end-of-loop branch.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP), obj.GetType());}
			if(obj.ip != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.ip, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// A single string field; every other field number is kept as extension data.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							string text = reader.ReadString();
							if(text != null) {
								obj.ip = text;
							}
							continue;
						}
					default:
						if(obj == null) {
							global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if(obj == null) {
				global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Encodes MSG_ZM_BROADCAST_ANNOUNCEMENT; type is always written as field 1, followed by
		/// the strings of field 2.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT), obj.GetType());}
			{
				int val = obj.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// A null list and an empty list both write nothing for field 2, so a reader cannot
			// tell them apart.
			if(obj.list != null) {
				// Strings cannot be packed, so each item gets its own field-2 header (key byte
				// 0x12), length and bytes, in list order; two items produce two separate
				// length-delimited entries.
				foreach (string item in obj.list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(item, writer);
				}
			}
			// Extension data goes last, after the repeated strings, matching the other Write
			// methods.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
