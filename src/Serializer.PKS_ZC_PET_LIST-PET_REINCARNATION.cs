/*
 * Encodes and decodes a group of server-to-client pet messages in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of the partial Serializer type model. Each
 * Write emits fields in ascending field-number order. Each Read loops over field headers until
 * none remain and creates the message lazily when the caller passes null. Nested pet and mount
 * entries are framed as length-prefixed sub-items and handed to the Write or Read overload for
 * their element type. Result enums travel as int32 codes through explicit switch tables, and
 * unknown fields are kept as extension data on read and appended again on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Writes the pet list message body: owner uid, repeated pets, timing strings, the five
    /// counters, repeated mounts, then two more strings, each under its own field number.
    /// </summary>
    private static void Write(PKS_ZC_PET_LIST message, ProtoWriter writer) {
      // A derived type throws here before any byte is written, because the field layout below
      // covers only this exact type.
      if (message.GetType() != typeof(PKS_ZC_PET_LIST))
        TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_LIST), message.GetType());
      // Int32 fields are written unconditionally, so a zero PcUid still costs a header plus a
      // one-byte varint, and a negative value becomes a ten-byte sign-extended varint.
      int pcUid = message.PcUid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pcUid, writer);
      List<PKS_ZC_PET> pets = message.Pets;
      // A null list and an empty list both write nothing. Otherwise each element gets its own
      // field-2 header followed by a length-delimited body, rather than one packed block.
      if (pets != null) {
        List<PKS_ZC_PET>.Enumerator petEnumerator = pets.GetEnumerator();
        while (petEnumerator.MoveNext()) {
          PKS_ZC_PET pet = petEnumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem reserves the length prefix that EndSubItem fills in once the nested Write
          // finishes. The two calls must pair around the nested write with the same token, or the
          // outer framing breaks.
          SubItemToken token = ProtoWriter.StartSubItem(pet, writer);
          Write(pet, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      string fruitTime = message.FruitTime;
      // Null strings are omitted entirely, so a reader keeps whatever the property already held.
      // An empty string is still written, as a header plus a zero length.
      if (fruitTime != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(fruitTime, writer);
      }
      string crystalTime = message.CrystalTime;
      if (crystalTime != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(crystalTime, writer);
      }
      // Fields 5 to 9 are always written, even when zero, so the reader receives an explicit value
      // for each counter.
      int fruitFreeNum = message.FruitFreeNum;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fruitFreeNum, writer);
      int fruitNum = message.FruitNum;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fruitNum, writer);
      int crystalNum = message.CrystalNum;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(crystalNum, writer);
      int fruitTenNum = message.FruitTenNum;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fruitTenNum, writer);
      int crystalTenNum = message.CrystalTenNum;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(crystalTenNum, writer);
      List<PKS_ZC_MOUNT_PET> mounts = message.Mounts;
      if (mounts != null) {
        List<PKS_ZC_MOUNT_PET>.Enumerator mountEnumerator = mounts.GetEnumerator();
        while (mountEnumerator.MoveNext()) {
          PKS_ZC_MOUNT_PET mount = mountEnumerator.Current;
          // Mount entries repeat the pet framing under field 10 and delegate to the mount overload
          // of Write.
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(mount, writer);
          Write(mount, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      string pcCreateTime = message.PcCreateTime;
      if (pcCreateTime != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(pcCreateTime, writer);
      }
      string legendPetState = message.LegendPetState;
      if (legendPetState != null) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(legendPetState, writer);
      }
      // Unknown fields captured by an earlier Read are appended after all known fields, so a
      // read-then-write round trip keeps data this code does not model.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Passing null lets the method create the instance. Passing an existing message merges
    /// incoming fields into it, and a repeated scalar field ends with the last value read.
    /// </summary>
    private static PKS_ZC_PET_LIST Read(PKS_ZC_PET_LIST message, ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, since each is dispatched by number.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            // Each branch creates the instance on the first field seen and registers it with
            // NoteObject before setting anything, so the reader's object tracking knows it before
            // nested reads run. Unknown numbers are kept as extension data rather than skipped.
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            reader.AppendExtensionData(message);
            break;
          }
          case 1: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.PcUid = reader.ReadInt32();
            break;
          }
          case 2: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            List<PKS_ZC_PET> pets = message.Pets;
            if(pets == null)pets = new List<PKS_ZC_PET>();
            // The current field number is captured so TryReadFieldHeader below consumes only
            // further consecutive field-2 headers. For example, headers 2, 2, 3 read two pets here
            // and leave field 3 for the outer switch.
            int field = reader.FieldNumber;
            do {
              List<PKS_ZC_PET> list = pets;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // A null argument makes the nested Read build a fresh pet for each entry.
              PKS_ZC_PET pet = Read((PKS_ZC_PET)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(pet);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
          case 3: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_LIST target = message;
            string value = reader.ReadString();
            if(value != null) target.FruitTime = value;
            break;
          }
          case 4: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_LIST target = message;
            string value = reader.ReadString();
            if(value != null) target.CrystalTime = value;
            break;
          }
          case 5: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.FruitFreeNum = reader.ReadInt32();
            break;
          }
          case 6: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.FruitNum = reader.ReadInt32();
            break;
          }
          case 7: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.CrystalNum = reader.ReadInt32();
            break;
          }
          case 8: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.FruitTenNum = reader.ReadInt32();
            break;
          }
          case 9: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            message.CrystalTenNum = reader.ReadInt32();
            break;
          }
          case 10: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            List<PKS_ZC_MOUNT_PET> mounts = message.Mounts;
            if(mounts == null)mounts = new List<PKS_ZC_MOUNT_PET>();
            // Same consecutive-entry loop as for pets, keyed to field 10 and the mount element
            // type.
            int field = reader.FieldNumber;
            do {
              List<PKS_ZC_MOUNT_PET> list = mounts;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              PKS_ZC_MOUNT_PET mount = Read((PKS_ZC_MOUNT_PET)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(mount);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
          case 11: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_LIST target = message;
            string value = reader.ReadString();
            // Assignment only happens for a non-null string, so an existing value survives
            // otherwise.
            if(value != null) target.PcCreateTime = value;
            break;
          }
          case 12: {
            if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_LIST target = message;
            string value = reader.ReadString();
            if(value != null) target.LegendPetState = value;
            break;
          }
        }
      }
      // If no field arrived at all, for example with a zero-length sub-item and a null argument, a
      // fresh default instance is returned, so the result is never null.
      if(message == null) {PKS_ZC_PET_LIST created=new PKS_ZC_PET_LIST();ProtoReader.NoteObject(created, reader);message = created;}
      return message;
    }
    /// <summary>
    /// Writes the mounts result message, which carries only the result code in field 1.
    /// </summary>
    private static void Write(PKS_ZC_PET_MOUNTS message, ProtoWriter writer) {
      if (message.GetType() != typeof(PKS_ZC_PET_MOUNTS))
        TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_MOUNTS), message.GetType());
      PKS_ZC_PET_MOUNTS.RESULT result = message.Result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Wire codes are fixed as FAIL=0 and SUCC=1. Any other enum value, such as one produced by a
      // cast from int, goes to ThrowEnumException instead of being written as an arbitrary number.
      switch (result) {
        default: ProtoWriter.ThrowEnumException(writer, (object)result);break;
        case PKS_ZC_PET_MOUNTS.RESULT.FAIL: ProtoWriter.WriteInt32(0,writer);break;
        case PKS_ZC_PET_MOUNTS.RESULT.SUCC: ProtoWriter.WriteInt32(1,writer);break;
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    private static PKS_ZC_PET_MOUNTS Read(PKS_ZC_PET_MOUNTS message, ProtoReader reader) {
      // result lives outside the loop. If field 1 repeats, the last code wins, and if field 1
      // never arrives, Result is not assigned at all.
      PKS_ZC_PET_MOUNTS.RESULT result = default(PKS_ZC_PET_MOUNTS.RESULT);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if(message == null) {PKS_ZC_PET_MOUNTS created=new PKS_ZC_PET_MOUNTS();ProtoReader.NoteObject(created, reader);message = created;}
            reader.AppendExtensionData(message);
            break;
          }
          case 1: {
            if(message == null) {PKS_ZC_PET_MOUNTS created=new PKS_ZC_PET_MOUNTS();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_MOUNTS target = message;
            int raw = reader.ReadInt32();
            switch (raw) {
              case 0: result = PKS_ZC_PET_MOUNTS.RESULT.FAIL;break;
              case 1: result = PKS_ZC_PET_MOUNTS.RESULT.SUCC;break;
              // An unmapped code such as 2 throws rather than being cast into the enum.
              default: reader.ThrowEnumException(typeof(PKS_ZC_PET_MOUNTS.RESULT), raw);break;
            }
            target.Result = result;
            break;
          }
        }
      }
      if(message == null) {PKS_ZC_PET_MOUNTS created=new PKS_ZC_PET_MOUNTS();ProtoReader.NoteObject(created, reader);message = created;}
      return message;
    }
    /// <summary>
    /// Writes three int32 fields, experience, level and star level, always present even when zero.
    /// </summary>
    private static void Write(PKS_ZC_PET_MOUNTS_STRENGTHEN message, ProtoWriter writer) {
      if (message.GetType() != typeof(PKS_ZC_PET_MOUNTS_STRENGTHEN))
        TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_MOUNTS_STRENGTHEN), message.GetType());
      int exp = message.Exp;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(exp, writer);
      int level = message.Level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
      int starLevel = message.StarLevel;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(starLevel, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the three counters into an existing or lazily created message. Unknown fields go to
    /// extension data, as in the other readers.
    /// </summary>
    private static PKS_ZC_PET_MOUNTS_STRENGTHEN Read(PKS_ZC_PET_MOUNTS_STRENGTHEN message, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if(message == null) {PKS_ZC_PET_MOUNTS_STRENGTHEN created=new PKS_ZC_PET_MOUNTS_STRENGTHEN();ProtoReader.NoteObject(created, reader);message = created;}
            reader.AppendExtensionData(message);
            break;
          }
          case 1: {
            if(message == null) {PKS_ZC_PET_MOUNTS_STRENGTHEN created=new PKS_ZC_PET_MOUNTS_STRENGTHEN();ProtoReader.NoteObject(created, reader);message = created;}
            message.Exp = reader.ReadInt32();
            break;
          }
          case 2: {
            if(message == null) {PKS_ZC_PET_MOUNTS_STRENGTHEN created=new PKS_ZC_PET_MOUNTS_STRENGTHEN();ProtoReader.NoteObject(created, reader);message = created;}
            message.Level = reader.ReadInt32();
            break;
          }
          case 3: {
            if(message == null) {PKS_ZC_PET_MOUNTS_STRENGTHEN created=new PKS_ZC_PET_MOUNTS_STRENGTHEN();ProtoReader.NoteObject(created, reader);message = created;}
            message.StarLevel = reader.ReadInt32();
            break;
          }
        }
      }
      if(message == null) {PKS_ZC_PET_MOUNTS_STRENGTHEN created=new PKS_ZC_PET_MOUNTS_STRENGTHEN();ProtoReader.NoteObject(created, reader);message = created;}
      return message;
    }
    /// <summary>
    /// Serializes a bare RESULT as if it were a message holding only field 1, using the same code
    /// table as the message writer above.
    /// </summary>
    private static void Write(PKS_ZC_PET_MOUNTS.RESULT value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
        default: ProtoWriter.ThrowEnumException(writer, (object)value);break;
        case PKS_ZC_PET_MOUNTS.RESULT.FAIL: ProtoWriter.WriteInt32(0,writer);break;
        case PKS_ZC_PET_MOUNTS.RESULT.SUCC: ProtoWriter.WriteInt32(1,writer);break;
      }
    }
    /// <summary>
    /// Reads only the int32 payload without consuming a field header, so the header must already
    /// have been read before this call. Codes 0 and 1 map to FAIL and SUCC, and anything else
    /// throws.
    /// </summary>
    private static PKS_ZC_PET_MOUNTS.RESULT Read(PKS_ZC_PET_MOUNTS.RESULT value, ProtoReader reader) {
      PKS_ZC_PET_MOUNTS.RESULT result = default(PKS_ZC_PET_MOUNTS.RESULT);
      int raw = reader.ReadInt32();
      switch (raw) {
        case 0: result = PKS_ZC_PET_MOUNTS.RESULT.FAIL;break;
        case 1: result = PKS_ZC_PET_MOUNTS.RESULT.SUCC;break;
        default: reader.ThrowEnumException(typeof(PKS_ZC_PET_MOUNTS.RESULT), raw);break;
      }
      return result;
    }
    /// <summary>
    /// Writes the raise-star reply: the result code in field 1, then the Num counter in field 2.
    /// </summary>
    private static void Write(PKS_ZC_PET_RAISE_STAR message, ProtoWriter writer) {
      if (message.GetType() != typeof(PKS_ZC_PET_RAISE_STAR))
        TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_RAISE_STAR), message.GetType());
      PKS_ZC_PET_RAISE_STAR.RESULT result = message.Result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Same FAIL=0 and SUCC=1 table as the mounts result, applied to this message's own nested
      // enum.
      switch (result) {
        default: ProtoWriter.ThrowEnumException(writer, (object)result);break;
        case PKS_ZC_PET_RAISE_STAR.RESULT.FAIL: ProtoWriter.WriteInt32(0,writer);break;
        case PKS_ZC_PET_RAISE_STAR.RESULT.SUCC: ProtoWriter.WriteInt32(1,writer);break;
      }
      // Num is written even when zero, so a reader always receives it after the result code.
      int num = message.Num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the raise-star reply. If field 1 is absent, Result keeps its existing value; if field
    /// 2 is absent, Num does.
    /// </summary>
    private static PKS_ZC_PET_RAISE_STAR Read(PKS_ZC_PET_RAISE_STAR message, ProtoReader reader) {
      PKS_ZC_PET_RAISE_STAR.RESULT result = default(PKS_ZC_PET_RAISE_STAR.RESULT);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if(message == null) {PKS_ZC_PET_RAISE_STAR created=new PKS_ZC_PET_RAISE_STAR();ProtoReader.NoteObject(created, reader);message = created;}
            reader.AppendExtensionData(message);
            break;
          }
          case 1: {
            if(message == null) {PKS_ZC_PET_RAISE_STAR created=new PKS_ZC_PET_RAISE_STAR();ProtoReader.NoteObject(created, reader);message = created;}
            PKS_ZC_PET_RAISE_STAR target = message;
            int raw = reader.ReadInt32();
            switch (raw) {
              case 0: result = PKS_ZC_PET_RAISE_STAR.RESULT.FAIL;break;
              case 1: result = PKS_ZC_PET_RAISE_STAR.RESULT.SUCC;break;
              default: reader.ThrowEnumException(typeof(PKS_ZC_PET_RAISE_STAR.RESULT), raw);break;
            }
            target.Result = result;
            break;
          }
          case 2: {
            if(message == null) {PKS_ZC_PET_RAISE_STAR created=new PKS_ZC_PET_RAISE_STAR();ProtoReader.NoteObject(created, reader);message = created;}
            message.Num = reader.ReadInt32();
            break;
          }
        }
      }
      if(message == null) {PKS_ZC_PET_RAISE_STAR created=new PKS_ZC_PET_RAISE_STAR();ProtoReader.NoteObject(created, reader);message = created;}
      return message;
    }
    /// <summary>
    /// Stand-alone writer for this RESULT enum: header for field 1, then the mapped code.
    /// </summary>
    private static void Write(PKS_ZC_PET_RAISE_STAR.RESULT value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
        default: ProtoWriter.ThrowEnumException(writer, (object)value);break;
        case PKS_ZC_PET_RAISE_STAR.RESULT.FAIL: ProtoWriter.WriteInt32(0,writer);break;
        case PKS_ZC_PET_RAISE_STAR.RESULT.SUCC: ProtoWriter.WriteInt32(1,writer);break;
      }
    }
    /// <summary>
    /// Mirrors the mounts enum reader, so the same precondition applies: the field header must
    /// already have been read.
    /// </summary>
    private static PKS_ZC_PET_RAISE_STAR.RESULT Read(PKS_ZC_PET_RAISE_STAR.RESULT value, ProtoReader reader) {
      PKS_ZC_PET_RAISE_STAR.RESULT result = default(PKS_ZC_PET_RAISE_STAR.RESULT);
      int raw = reader.ReadInt32();
      switch (raw) {
        case 0: result = PKS_ZC_PET_RAISE_STAR.RESULT.FAIL;break;
        case 1: result = PKS_ZC_PET_RAISE_STAR.RESULT.SUCC;break;
        default: reader.ThrowEnumException(typeof(PKS_ZC_PET_RAISE_STAR.RESULT), raw);break;
      }
      return result;
    }
    /// <summary>
    /// Writes the reincarnation reply: result, type id and instance id in fields 1 to 3.
    /// </summary>
    private static void Write(PKS_ZC_PET_REINCARNATION message, ProtoWriter writer) {
      if (message.GetType() != typeof(PKS_ZC_PET_REINCARNATION))
        TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_REINCARNATION), message.GetType());
      PKS_ZC_PET_REINCARNATION.RESULT result = message.Result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // This table is reversed relative to the other two result enums: SUCCESS is written as 0 and
      // FAIL as 1. Code 0 therefore means opposite outcomes across these messages.
      switch (result) {
        default: ProtoWriter.ThrowEnumException(writer, (object)result);break;
        case PKS_ZC_PET_REINCARNATION.RESULT.SUCCESS: ProtoWriter.WriteInt32(0,writer);break;
        case PKS_ZC_PET_REINCARNATION.RESULT.FAIL: ProtoWriter.WriteInt32(1,writer);break;
      }
      // Both ids are written unconditionally as int32 varints, so an id of 0 still appears on the
      // wire.
      int typeId = message.TypeId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(typeId, writer);
      int instanceId = message.InstanceId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instanceId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
