/*
 * Converts two message types to and from the protobuf wire format with protobuf-net: a container
 * holding two lists of nested messages, and a flat record of about thirty scalar, string and list
 * fields. Each type has a Write that emits field headers and values in ascending field-number
 * order, and a Read that loops over incoming field headers and dispatches on the field number
 * through a switch. The two lists in the container are written as length-delimited sub-messages,
 * each delegating to the Write and Read overloads for its element type. Fields a Read does not
 * recognise go to the object's extension data, and the matching Write appends that data again, so
 * unknown fields pass through a read-then-write cycle.
 */
namespace Message.Server {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the container as repeated field 1 followed by repeated field 2, each element framed
    /// as its own nested message; the writer must already be positioned inside this message's own
    /// frame.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP obj, global::ProtoBuf.ProtoWriter writer) {
      // Any runtime subtype is rejected with an exception, so a derived instance cannot be written
      // through this base-type path and lose its extra data.
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP), obj.GetType());
      // A null list writes nothing, and so does an empty list, so on the wire the two look the
      // same, and a reader cannot tell them apart.
      if (obj.hplist != null) { // Field 1: list<PKS_ZC_CHARACTER_HP>
        foreach (var val2 in obj.hplist) {
          // Every element gets its own header, (1 << 3) | 2 = 10 here and (2 << 3) | 2 = 18 for
          // the second list, because elements are written one by one rather than packed.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it in, so the
          // nested Write must run strictly between them, and the token must be the one this call
          // returned.
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
          Write(val2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
      }
      // The second list is always emitted after the first, which keeps field numbers ascending;
      // the reader accepts them in either order.
      if (obj.eplist != null) { // Field 2: list<PKS_ZC_CHARACTER_EP>
        foreach (var val2 in obj.eplist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
          Write(val2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
      }
      // Unknown fields kept from an earlier Read are appended last, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the current message ends. When obj is null, an instance is created on the
    /// first field; when obj is given, incoming data merges into it.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
          // The instance is created and passed to NoteObject before any child is read, so the
          // reader has it on record before nested reads begin.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP(), reader);
          // If the object already holds a list, new elements are appended after its existing
          // entries rather than replacing them.
          var hplist = obj.hplist ?? new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP>();
          // The field number is captured once so the inner loop can keep consuming consecutive
          // headers for this same field.
          int field1Num = reader.FieldNumber;
          do {
            var val2 = hplist;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a typed null picks the element overload and makes it build a fresh element
            // for each entry.
            var newItem2 = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            val2.Add(newItem2);
          } while (reader.TryReadFieldHeader(field1Num));
          break;
        case 2:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP(), reader);
          var eplist = obj.eplist ?? new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP>();
          // Same pattern as field 1, applied to the second list and its element type.
          int field2Num = reader.FieldNumber;
          do {
            var val2 = eplist;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var newItem2 = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            val2.Add(newItem2);
          } while (reader.TryReadFieldHeader(field2Num));
          break;
        default:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP(), reader);
          // Any other field number is kept as extension data instead of being skipped, so a later
          // Write can re-emit it.
          reader.AppendExtensionData(obj);
          break;
      }
      // An input with no fields still yields an empty instance, so this method never returns null.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP(), reader);
      return obj;
    }
    /// <summary>
    /// Writes the record's fields in ascending field-number order; scalar fields carry no presence
    /// check, only the strings and the list do.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO), obj.GetType());
      // Scalars are written even when zero, so a default value still costs a header and one byte.
      // WriteInt32 with Variant encodes a negative value as a sign-extended varint of 10 bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.uid, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
      // A null string is omitted, while an empty string is written with a zero length prefix, so
      // the two stay distinguishable.
      if (obj.name != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
      }
      if (obj.jobID != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.jobID, writer);
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(obj.exp, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.zoneID, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.channel, writer);
      // Floats use Fixed32, which is always 4 bytes after the header; the header here is (9 << 3)
      // | 5 = 77.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.posX, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.posY, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.angle, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.pose_id, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyHead, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.hairColor, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyEye, writer);
      // From field 16 on, the shifted header value reaches 128 or more (16 << 3 = 128), so every
      // header from here takes two varint bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyHeadTop, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyHeadMiddle, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyHeadBottom, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyBLWeapon, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyBRWeapon, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyMount, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dummyRoot, writer);
      // Written unpacked, one header per element. The header (23 << 3) | 0 = 184 takes two bytes,
      // so three small ids cost 3 × (2 + 1) = 9 bytes.
      if (obj.petTypeId != null) { // Field 23: list<Int32>
        foreach (var val2 in obj.petTypeId) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.accumulateCount, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isFlying, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.camp, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Totem1, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Totem2, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Totem3, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Totem4, writer);
      // The numbering jumps from 30 to 32; an incoming field 31 is not written here, and on Read
      // it goes to the default branch as extension data.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.brickId, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.TitleId, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.IsFamous, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.IsCampLeader, writer);
      // Unknown fields kept from a Read are appended after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same merge-or-create loop as the container's Read. Each scalar case overwrites the field, so
    /// when a field number appears more than once, the last value read wins.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          // The read method has to match the wire type the writer used, here a varint read as a
          // 32-bit integer.
          obj.uid = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.id = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          // The string is assigned only when the reader returns a value, so a null result leaves
          // any existing name on a merged object in place.
          var name = reader.ReadString();
          if (name != null) obj.name = name;
          break;
        case 4:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          var jobID = reader.ReadString();
          if (jobID != null) obj.jobID = jobID;
          break;
        case 5:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.level = reader.ReadInt32();
          break;
        case 6:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.exp = reader.ReadUInt32();
          break;
        case 7:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.zoneID = reader.ReadInt32();
          break;
        case 8:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.channel = reader.ReadInt32();
          break;
        case 9:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          // ReadSingle reads the 4-byte fixed value that WriteSingle produced.
          obj.posX = reader.ReadSingle();
          break;
        case 10:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.posY = reader.ReadSingle();
          break;
        case 11:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.angle = reader.ReadInt32();
          break;
        case 12:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.pose_id = reader.ReadInt32();
          break;
        case 13:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyHead = reader.ReadInt32();
          break;
        case 14:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.hairColor = reader.ReadInt32();
          break;
        case 15:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyEye = reader.ReadInt32();
          break;
        case 16:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyHeadTop = reader.ReadInt32();
          break;
        case 17:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyHeadMiddle = reader.ReadInt32();
          break;
        case 18:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyHeadBottom = reader.ReadInt32();
          break;
        case 19:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyBLWeapon = reader.ReadInt32();
          break;
        case 20:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyBRWeapon = reader.ReadInt32();
          break;
        case 21:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyMount = reader.ReadInt32();
          break;
        case 22:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.dummyRoot = reader.ReadInt32();
          break;
        case 23:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          var petTypeId = obj.petTypeId ?? new global::System.Collections.Generic.List<System.Int32>();
          // Both encodings are accepted: separate varint entries, which is how Write emits them,
          // or one length-delimited packed block, identified by the String wire type.
          if (reader.WireType != global::ProtoBuf.WireType.String) {
            int field23Num = reader.FieldNumber;
            // Unpacked case: each adjacent field-23 header adds one more id, the same way the
            // container's lists are collected.
            do {
              petTypeId.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(field23Num));
          } else {
            global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Packed case: varints are read back to back until the length-delimited block is used
            // up; HasSubValue reports when it is.
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              petTypeId.Add(reader.ReadInt32());
            }
            // EndSubItem closes the packed block so the outer loop resumes at the next field after
            // it.
            global::ProtoBuf.ProtoReader.EndSubItem(token23, reader);
          }
          break;
        case 24:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.accumulateCount = reader.ReadInt32();
          break;
        case 25:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          // ReadBoolean reads the varint that WriteBoolean wrote.
          obj.isFlying = reader.ReadBoolean();
          break;
        case 26:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.camp = reader.ReadInt32();
          break;
        case 27:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.Totem1 = reader.ReadInt32();
          break;
        case 28:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.Totem2 = reader.ReadInt32();
          break;
        case 29:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.Totem3 = reader.ReadInt32();
          break;
        case 30:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.Totem4 = reader.ReadInt32();
          break;
        case 32:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.brickId = reader.ReadInt32();
          break;
        case 33:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.TitleId = reader.ReadInt32();
          break;
        case 34:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.IsFamous = reader.ReadBoolean();
          break;
        case 35:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          obj.IsCampLeader = reader.ReadBoolean();
          break;
        default:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
          // Unknown numbers, including 31, are kept as extension data instead of being lost.
          reader.AppendExtensionData(obj);
          break;
      }
      // As in the container's Read, an input with no fields still returns a new, empty instance.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO(), reader);
      return obj;
    }
  }
}
