/*
 * Reads and writes protobuf wire data for several server-to-client game messages and their
 * two-valued result enums, as part of a partial TypeModel serializer. Each message Write rejects
 * subclasses, then emits its fields in ascending field-number order. Each message Read loops over
 * field headers until the message ends, creates the target object on first need and stores each
 * known field. Field numbers a Read does not handle are kept as extension data, and each message
 * Write appends that data again, so they survive a round trip. The list message nests each element
 * as a length-prefixed sub-message and reuses that element's own Read and Write.
 */
namespace Message.Server {
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class Serializer : TypeModel {
    
    /// <summary>
    /// Merges fields into the given instance, or into a new one if it is null. The result enum is
    /// field 1, the item uid is field 2 as an unsigned varint, and the level is field 3.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR instance, ProtoBuf.ProtoReader source) {
      // Declared outside the loop, so a repeated field 1 just overwrites it and the last value on
      // the wire wins.
      Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT val0 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT);
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or stream, which ends the
      // loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The object is created only when a field arrives. A caller-supplied instance is
            // therefore updated in place rather than replaced.
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR();
              // Registers the new object with the reader before any of its fields are stored, as
              // protobuf-net expects for object tracking.
              ProtoReader.NoteObject(instance, source);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR obj0 = instance;
            int num0 = source.ReadInt32();
            // Wire value 0 maps to SUCCESS and 1 to FAILURE. For example, the bytes 0x08 0x01
            // (field 1, varint 1) set Result to FAILURE.
            switch (num0) {
              case 0:
                val0 = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.SUCCESS;
                break;
              case 1:
                val0 = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.FAILURE;
                break;
              default:
                // Any other integer, such as 2 or -1, throws here, so an unknown result code fails
                // the whole read instead of storing an undefined enum.
                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT), num0);
                break;
            }
            obj0.Result = val0;
            break;
          case 2:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR();
              ProtoReader.NoteObject(instance, source);
            }
            instance.ItemUid = source.ReadUInt64();
            break;
          case 3:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Level = source.ReadInt32();
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR();
              ProtoReader.NoteObject(instance, source);
            }
            // An unrecognised field number is stored on the instance as extension data instead of
            // being skipped.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input still yields an object with default field values, so callers never get null
      // back.
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Emits the enum as a complete field 1 with its own header. SUCCESS becomes 0x08 0x00 and
    /// FAILURE becomes 0x08 0x01. Any other value throws.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT value, ProtoBuf.ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value) {
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.SUCCESS:
          ProtoWriter.WriteInt32((0), dest);
          break;
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.FAILURE:
          ProtoWriter.WriteInt32((1), dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    
    /// <summary>
    /// Reads a bare varint with no field header, so the caller must already have consumed the
    /// header. The value parameter is not used, and 0 and 1 map as in the message reader while any
    /// other integer throws.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT value, ProtoBuf.ProtoReader source) {
      Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT);
      int num = source.ReadInt32();
      switch (num) {
        case 0:
          result = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.SUCCESS;
          break;
        case 1:
          result = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT.FAILURE;
          break;
        default:
          source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT), num);
          break;
      }
      return result;
    }
    
    /// <summary>
    /// Writes Result as field 1, ItemUid as field 2 and Level as field 3, then any retained
    /// extension data.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN value, ProtoBuf.ProtoWriter dest) {
      // Compares exact runtime types, so a derived class is rejected rather than written with only
      // the base fields.
      if (((object)(value.GetType()) != (object)(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN)))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN), value.GetType());
      }
      Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT val = value.Result;
      // Field 1 is written even for SUCCESS (wire value 0), so the encoded message always carries
      // an explicit result.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (val) {
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.SUCCESS:
          ProtoWriter.WriteInt32((0), dest);
          break;
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.FAILURE:
          ProtoWriter.WriteInt32((1), dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
      // ItemUid is a ulong written as an unsigned varint. Large uids take up to ten bytes.
      ulong val0 = value.ItemUid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(val0, dest);
      int val1 = value.Level;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
      // Appends fields kept from an earlier Read, preserving data this serializer does not
      // understand.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Follows the same pattern as the other message readers: lazy creation, last value wins for
    /// repeated scalars, and an unknown enum value throws.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN instance, ProtoBuf.ProtoReader source) {
      Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT val0 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT);
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN();
              ProtoReader.NoteObject(instance, source);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN obj0 = instance;
            int num0 = source.ReadInt32();
            switch (num0) {
              case 0:
                val0 = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.SUCCESS;
                break;
              case 1:
                val0 = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.FAILURE;
                break;
              default:
                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT), num0);
                break;
            }
            obj0.Result = val0;
            break;
          case 2:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN();
              ProtoReader.NoteObject(instance, source);
            }
            instance.ItemUid = source.ReadUInt64();
            break;
          case 3:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Level = source.ReadInt32();
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the header for field 1, then 0 for SUCCESS or 1 for FAILURE. Any other value throws.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT value, ProtoBuf.ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value) {
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.SUCCESS:
          ProtoWriter.WriteInt32((0), dest);
          break;
        case Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.FAILURE:
          ProtoWriter.WriteInt32((1), dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    
    /// <summary>
    /// Reads only the varint payload and ignores the value parameter. The caller must already have
    /// consumed the field header.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT value, ProtoBuf.ProtoReader source) {
      Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT);
      int num = source.ReadInt32();
      switch (num) {
        case 0:
          result = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.SUCCESS;
          break;
        case 1:
          result = Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT.FAILURE;
          break;
        default:
          source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT), num);
          break;
      }
      return result;
    }
    
    /// <summary>
    /// Writes one plain int field, the lowercase result member, as field 1, then extension data.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED value, ProtoBuf.ProtoWriter dest) {
      if (((object)(value.GetType()) != (object)(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED)))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED), value.GetType());
      }
      int val = value.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Written even when zero. A negative int32 varint takes ten bytes on the wire.
      ProtoWriter.WriteInt32(val, dest);
      ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Stores field 1 into result. No enum mapping happens here, so any int value is accepted.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED();
              ProtoReader.NoteObject(instance, source);
            }
            instance.result = source.ReadInt32();
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Emits fields 1 to 9 in order. The two strings are skipped when null, and the VipLevel list
    /// writes one field-6 entry per element.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO value, ProtoBuf.ProtoWriter dest) {
      if (((object)(value.GetType()) != (object)(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO)))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO), value.GetType());
      }
      int val = value.Uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
      string val0 = value.Name;
      // A null Name writes nothing for field 2. A reader then leaves Name at whatever the object
      // already held.
      if ((val0 != null)) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
      string val1 = value.JobId;
      if ((val1 != null)) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(val1, dest);
      }
      int val2 = value.Level;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
      int val3 = value.Power;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val3, dest);
      // Uses the unpacked form: each element gets its own header byte 0x30 (field 6, varint)
      // followed by the value. An empty or null list writes nothing.
      global::System.Collections.Generic.List<int> val4 = value.VipLevel;
      if ((val4 != null)) {
        global::System.Collections.Generic.List<int> list = val4;
        int index;
        for (index = 0; (index < list.Count); index = (index + 1)) {
          int item = list[index];
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      int val5 = value.Online;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val5, dest);
      int val6 = value.Root;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val6, dest);
      int val7 = value.SendHeart;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val7, dest);
      ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Field 6 accepts both the packed and unpacked encodings of the int list. The other fields are
    /// scalars where the last occurrence wins.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Uid = source.ReadInt32();
            break;
          case 2:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO obj0 = instance;
            string val0 = source.ReadString();
            // Assigns only a non-null string, so an existing Name is not overwritten with null.
            if ((val0 != null)) {
              obj0.Name = val0;
            }
            break;
          case 3:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO obj1 = instance;
            string val1 = source.ReadString();
            if ((val1 != null)) {
              obj1.JobId = val1;
            }
            break;
          case 4:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Level = source.ReadInt32();
            break;
          case 5:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Power = source.ReadInt32();
            break;
          case 6:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            // New elements are added after any values the existing list already holds, so reading
            // into a reused instance appends rather than replaces.
            global::System.Collections.Generic.List<int> val4 = instance.VipLevel;
            if ((val4 == null)) {
              val4 = new global::System.Collections.Generic.List<int>();
            }
            // The wire type tells the two list encodings apart. Header byte 0x30 (varint) starts
            // the unpacked branch. Byte 0x32 (length-delimited) starts the packed branch, which
            // reads a length and then consecutive varints.
            if ((source.WireType != WireType.String)) {
              // The field number is saved so that TryReadFieldHeader below consumes only directly
              // following field-6 headers. Each one adds another element without going back
              // through the outer switch.
              int num0 = source.FieldNumber;
              do {
                val4.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(num0));
            }
            else {
              // Opens the length-prefixed block. HasSubValue stays true until the block's bytes
              // are used up, and EndSubItem checks that the whole block was consumed.
              SubItemToken token0 = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                val4.Add(source.ReadInt32());
              }
              ProtoReader.EndSubItem(token0, source);
            }
            break;
          case 7:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Online = source.ReadInt32();
            break;
          case 8:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.Root = source.ReadInt32();
            break;
          case 9:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            instance.SendHeart = source.ReadInt32();
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes four int fields in order: currenciesType, diamondcount, value and times.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT value, ProtoBuf.ProtoWriter dest) {
      if (((object)(value.GetType()) != (object)(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT)))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT), value.GetType());
      }
      // Each of the four ints is written unconditionally, including zeros, so a reader always sees
      // all four fields.
      int val = value.currenciesType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
      int val0 = value.diamondcount;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val0, dest);
      int val1 = value.value;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
      int val2 = value.times;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
      ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads the four int fields by number. Repeats overwrite earlier values, and other field
    /// numbers become extension data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
              ProtoReader.NoteObject(instance, source);
            }
            instance.currenciesType = source.ReadInt32();
            break;
          case 2:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
              ProtoReader.NoteObject(instance, source);
            }
            instance.diamondcount = source.ReadInt32();
            break;
          case 3:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
              ProtoReader.NoteObject(instance, source);
            }
            instance.value = source.ReadInt32();
            break;
          case 4:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
              ProtoReader.NoteObject(instance, source);
            }
            instance.times = source.ReadInt32();
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Each list element becomes its own field-1 entry holding a nested message. A null list writes
    /// only extension data.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST value, ProtoBuf.ProtoWriter dest) {
      if (((object)(value.GetType()) != (object)(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST)))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST), value.GetType());
      }
      global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT> val = value.values;
      if ((val != null)) {
        global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT> list = val;
        int index;
        for (index = 0; (index < list.Count); index = (index + 1)) {
          Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT item = list[index];
          // Header byte 0x0A marks field 1 as length-delimited, which is how a nested message is
          // framed.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem reserves space for the length prefix. EndSubItem fills it in once the
          // element's bytes are known, so the two calls must stay paired around the nested Write.
          SubItemToken token0 = ProtoWriter.StartSubItem(item, dest);
          // Dispatches to the PKS_ZC_EXCHANGERESULT overload, which also rejects subclasses of the
          // element type.
          Write(item, dest);
          ProtoWriter.EndSubItem(token0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Field 1 holds repeated nested PKS_ZC_EXCHANGERESULT messages. Consecutive entries are
    /// consumed in one inner loop.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST();
              ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT> val0 = instance.values;
            if ((val0 == null)) {
              val0 = new global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT>();
            }
            // The field number is kept so that the do-while continues only while the next header
            // is also field 1. A different field returns control to the outer switch.
            int num0 = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT> obj0 = val0;
              // Limits the reader to this element's length prefix, so the nested Read stops at the
              // element boundary rather than the outer message end.
              SubItemToken token0 = ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a fresh object for every entry. An
              // element with no fields still becomes a default object, never null.
              Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT val1 = Read(((Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT)(null)), source);
              // Must follow the nested Read. It checks that the element's bytes were fully
              // consumed and restores the outer message's limits.
              ProtoReader.EndSubItem(token0, source);
              obj0.Add(val1);
            }
            while (source.TryReadFieldHeader(num0));
            break;
          default:
            if ((instance == null)) {
              instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
