/*
 * Encodes and decodes several message types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each message Write
 * emits its fields in ascending field-number order, then re-emits any unknown fields kept from an
 * earlier read. Each message Read loops over field headers, creates the target object on the first
 * field if none was passed in, and never returns null. List-holding messages hand each element to
 * the element type's own overloads inside a length-delimited sub-item, so PKS_ZC_BUFFS_BROADCAST
 * nests PKS_ZC_BUFFS, which nests PKS_ZC_BUFF_ITEM. Two result enums map to the wire integers 1,
 * -1 and -2, and any other value is rejected in both directions.
 */
namespace Message.Server
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Writes all seven fields unconditionally, so zero values still reach the wire. For example, a
    /// level of 0 becomes the two bytes 0x20 0x00: the header for field 4 with the varint wire
    /// type, then the value. Integers are encoded as varints, and the two floats use a fixed
    /// four-byte encoding.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
      // raise an error instead of being written as its base type.
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF), obj.GetType());
      }
      uint buffInstanceId = obj.buff_instanceid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(buffInstanceId, writer);
      // Negative int32 values are sign-extended to 64 bits as varints. An owner_instance_id of -1
      // is therefore written as header 0x10 followed by ten bytes, while 1 takes a single byte.
      int ownerInstanceId = obj.owner_instance_id;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(ownerInstanceId, writer);
      int id = obj.id;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int level = obj.level;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
      int casterInstanceId = obj.caster_instance_id;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(casterInstanceId, writer);
      float remnantTime = obj.remnanttime;
      // The header for field 6 with Fixed32 is the byte 0x35, that is (6 << 3) | 5, followed by
      // exactly four bytes whatever the float value is. The wire type must match WriteSingle here
      // and ReadSingle on the reading side, or the stream is misparsed.
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(remnantTime, writer);
      float holdTime = obj.hold_time;
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(holdTime, writer);
      // Writes unknown fields that a previous Read stored on obj, placing them after the known
      // ones. A message passed through this code therefore keeps fields it does not itself handle.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if one is given, otherwise creates an instance when the first field is seen.
    /// Fields may arrive in any order. A repeated scalar field overwrites the earlier value, so the
    /// last one wins. A field absent from the stream leaves the object's own value untouched.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of input, or at the end of the current sub-item when
      // this Read runs nested, and that ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Every case repeats this lazy creation so the object exists before its first
            // assignment. NoteObject registers the new instance with the reader before any of its
            // fields are filled.
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            // Read as unsigned to match WriteUInt32. Reading it as Int32 would turn values above
            // 2147483647 negative.
            obj.buff_instanceid = reader.ReadUInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            obj.owner_instance_id = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            obj.id = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            obj.level = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            obj.caster_instance_id = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            // ReadSingle consumes the four fixed bytes written under the Fixed32 wire type.
            obj.remnanttime = reader.ReadSingle();
            continue;
          case 7:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            obj.hold_time = reader.ReadSingle();
            continue;
          // Unknown field numbers, such as a field 8 from a peer with more fields, are stored as
          // extension data on obj rather than dropped, so the matching Write can emit them again.
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
              ProtoReader.NoteObject(pksZcBuff, reader);
              obj = pksZcBuff;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty payload never enters the loop, so this step yields a default-constructed instance
      // instead of null.
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF pksZcBuff = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF();
        ProtoReader.NoteObject(pksZcBuff, reader);
        obj = pksZcBuff;
      }
      return obj;
    }

    /// <summary>
    /// The field layout differs from PKS_ZC_BUFF: here field 2 is the float Time and field 5 is the
    /// float HoldingTime. Field numbers and wire types must stay in step with the Read below and
    /// with whatever reads these bytes.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM), obj.GetType());
      }
      uint uid = obj.Uid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(uid, writer);
      float time = obj.Time;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(time, writer);
      int id = obj.Id;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int count = obj.Count;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
      float holdingTime = obj.HoldingTime;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(holdingTime, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Also called once per list element by the PKS_ZC_BUFFS Read, always with a null obj, so each
    /// element becomes a fresh instance.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            // Uid is read with ReadUInt32 to mirror the WriteUInt32 call in the Write above.
            obj.Uid = reader.ReadUInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            // Time is field 2 and Fixed32 here, unlike PKS_ZC_BUFF, where field 2 is a varint
            // integer.
            obj.Time = reader.ReadSingle();
            continue;
          case 3:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            obj.Id = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            obj.Count = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            // HoldingTime is the second float of this message, under field 5.
            obj.HoldingTime = reader.ReadSingle();
            continue;
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
              ProtoReader.NoteObject(pksZcBuffItem, reader);
              obj = pksZcBuffItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // A zero-length element still produces an instance here, so lists built from these elements
      // never contain null entries.
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM pksZcBuffItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM();
        ProtoReader.NoteObject(pksZcBuffItem, reader);
        obj = pksZcBuffItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes OwnerId, then each element as its own field-2 entry, one after another rather than
    /// packed together. A null list and an empty list both produce no field 2 at all, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS), obj.GetType());
      }
      int ownerId = obj.OwnerId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(ownerId, writer);
      List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM> list = obj.Buffs;
      if (list != null)
      {
        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM instance = enumerator.Current;
          // WireType.String is protobuf's length-delimited type, used for nested messages too; the
          // header byte for field 2 is 0x12.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem prepares the length prefix, and EndSubItem fills it in once the element's
          // bytes are known. The two calls must stay paired around the nested Write, and the token
          // links them.
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          // Calls the PKS_ZC_BUFF_ITEM overload, chosen by static type, which writes the element's
          // fields between the sub-item markers.
          global::Message.Server.Serializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds OwnerId and the element list. Elements may arrive before or after OwnerId.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS pksZcBuffs = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS();
              ProtoReader.NoteObject(pksZcBuffs, reader);
              obj = pksZcBuffs;
            }
            obj.OwnerId = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS pksZcBuffs = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS();
              ProtoReader.NoteObject(pksZcBuffs, reader);
              obj = pksZcBuffs;
            }
            // Elements are added to the list already held by obj.Buffs, so reading into an
            // existing object appends to its items rather than replacing them.
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM> pksZcBuffItemList = obj.Buffs;
            if (pksZcBuffItemList == null)
              pksZcBuffItemList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM>();
            // The field number is kept so the do-while can take consecutive field-2 entries in one
            // pass. TryReadFieldHeader advances only when the next header has the same number;
            // otherwise it leaves that header for the outer loop. For example, three back-to-back
            // field-2 entries are read in a single visit to this case, while a field-1 entry
            // between them splits them across two visits.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM> pksZcBuffItemList2 = pksZcBuffItemList;
              // StartSubItem reads the length prefix and limits the reader to it, so the nested
              // Read stops at the element's end. EndSubItem must follow to restore the outer limit
              // before the next header is read.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a new element for each entry, never
              // reusing the previous one.
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM buffItem = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM) null, reader);
              ProtoReader.EndSubItem(token, reader);
              pksZcBuffItemList2.Add(buffItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS pksZcBuffs = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS();
              ProtoReader.NoteObject(pksZcBuffs, reader);
              obj = pksZcBuffs;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS pksZcBuffs = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS();
        ProtoReader.NoteObject(pksZcBuffs, reader);
        obj = pksZcBuffs;
      }
      return obj;
    }

    /// <summary>
    /// Writes only field 1, once per PKS_ZC_BUFFS entry, each as its own sub-item. Each of the
    /// three nesting levels down to PKS_ZC_BUFF_ITEM adds its own length prefix. A null or empty
    /// list writes nothing except any stored unknown fields.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST), obj.GetType());
      }
      List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS> list = obj.list;
      if (list != null)
      {
        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS instance = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          global::Message.Server.Serializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads each field-1 entry as a nested PKS_ZC_BUFFS, which in turn reads its own
    /// PKS_ZC_BUFF_ITEM entries within its sub-item bounds.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST pksZcBuffsBroadcast = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST();
              ProtoReader.NoteObject(pksZcBuffsBroadcast, reader);
              obj = pksZcBuffsBroadcast;
            }
            // Entries are appended to the list held by obj.list, following the same pattern as the
            // PKS_ZC_BUFFS Read.
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS> pksZcBuffsList = obj.list;
            if (pksZcBuffsList == null)
              pksZcBuffsList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS> pksZcBuffsList2 = pksZcBuffsList;
              // The sub-item limit set here is what lets the nested Read's header loop end at this
              // entry's boundary instead of running on into the next entry.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS buffs = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS) null, reader);
              ProtoReader.EndSubItem(token, reader);
              pksZcBuffsList2.Add(buffs);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST pksZcBuffsBroadcast = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST();
              ProtoReader.NoteObject(pksZcBuffsBroadcast, reader);
              obj = pksZcBuffsBroadcast;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST pksZcBuffsBroadcast = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST();
        ProtoReader.NoteObject(pksZcBuffsBroadcast, reader);
        obj = pksZcBuffsBroadcast;
      }
      return obj;
    }

    /// <summary>
    /// The result field goes through an explicit switch, so only 1, -1 and -2 can reach the wire,
    /// whatever numeric values the enum declares. A result left at the enum default of 0 matches
    /// none of these cases and makes the write fail.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT), obj.GetType());
      int dungeonType = obj.dungeonType;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(dungeonType, writer);
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT result = obj.result;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (result)
      {
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) 1:
          ProtoWriter.WriteInt32(1, writer);
          break;
        // -1 is written as a ten-byte varint, nine 0xFF bytes then 0x01, because negative int32
        // values are sign-extended to 64 bits.
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-1):
          ProtoWriter.WriteInt32(-1, writer);
          break;
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-2):
          ProtoWriter.WriteInt32(-2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads dungeonType as field 1 and the result as field 2. The raw result integer is checked
    /// before it is stored.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT obj, ProtoBuf.ProtoReader reader)
    {
      // Declared outside the loop and only assigned inside the field-2 case, which is where it is
      // stored on the object.
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT result = default;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT pksZcBuyBenefitDugeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyBenefitDugeonCount, reader);
              obj = pksZcBuyBenefitDugeonCount;
            }
            obj.dungeonType = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT pksZcBuyBenefitDugeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyBenefitDugeonCount, reader);
              obj = pksZcBuyBenefitDugeonCount;
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT pksZcBuyBenefitDugeonCount1 = obj;
            // The raw integer is matched against the three accepted values. Anything else,
            // including 0, goes to ThrowEnumException rather than being stored as an undefined
            // enum value.
            int rawResult = reader.ReadInt32();
            switch (rawResult)
            {
              case 1:
                result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) 1;
                break;
              case -1:
                result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-1);
                break;
              case -2:
                result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-2);
                break;
              default:
                reader.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT), rawResult);
                break;
            }
            // The alias refers to the same object as obj, so this assignment sets obj.result.
            pksZcBuyBenefitDugeonCount1.result = result;
            continue;
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT pksZcBuyBenefitDugeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyBenefitDugeonCount, reader);
              obj = pksZcBuyBenefitDugeonCount;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT pksZcBuyBenefitDugeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT();
        ProtoReader.NoteObject(pksZcBuyBenefitDugeonCount, reader);
        obj = pksZcBuyBenefitDugeonCount;
      }
      return obj;
    }

    /// <summary>
    /// Writes the enum standalone, with its own field-1 header followed by the value. It accepts
    /// the same three values as the message-level Write.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT value, ProtoBuf.ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) 1:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-1):
          ProtoWriter.WriteInt32(-1, writer);
          break;
        case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-2):
          ProtoWriter.WriteInt32(-2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads only the integer without first reading a header, so the caller must already have
    /// consumed the field header. It maps 1, -1 and -2 exactly as the message-level Read does.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT value, ProtoBuf.ProtoReader reader)
    {
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT result;
      int rawResult = reader.ReadInt32();
      switch (rawResult)
      {
        case 1:
          result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) 1;
          break;
        case -1:
          result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-1);
          break;
        case -2:
          result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT) (-2);
          break;
        default:
          reader.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT), rawResult);
          result = default;
          break;
      }
      return result;
    }

    /// <summary>
    /// Uses the same wire layout as PKS_ZC_BUY_BENEFIT_DUGEON_COUNT: dungeonType under field 1 and
    /// result under field 2. SUCCESS is written as 1, FAIL_EXTEND_SLOT as -1 and FAIL_FULL_COUNT as
    /// -2. The wire values come only from the literals in this switch, not from the enum's declared
    /// values.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT), obj.GetType());
      int dungeonType = obj.dungeonType;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(dungeonType, writer);
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT result = obj.result;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (result)
      {
        case global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.SUCCESS:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT:
          ProtoWriter.WriteInt32(-1, writer);
          break;
        case global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT:
          ProtoWriter.WriteInt32(-2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. A stream missing field 2 leaves obj.result as the object already
    /// holds it.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT obj, ProtoBuf.ProtoReader reader)
    {
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT result = default;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT pksZcBuyFamilyDungeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyFamilyDungeonCount, reader);
              obj = pksZcBuyFamilyDungeonCount;
            }
            obj.dungeonType = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT pksZcBuyFamilyDungeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyFamilyDungeonCount, reader);
              obj = pksZcBuyFamilyDungeonCount;
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT pksZcBuyFamilyDungeonCount1 = obj;
            int rawResult = reader.ReadInt32();
            // This mapping must remain the exact inverse of the Write switch. Changing a literal
            // on only one side would make values decode as a different member or be rejected.
            switch (rawResult)
            {
              case 1:
                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.SUCCESS;
                break;
              case -1:
                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT;
                break;
              case -2:
                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT;
                break;
              default:
                reader.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT), rawResult);
                break;
            }
            // The alias is the same object as obj, so this stores the mapped enum member on the
            // message being returned.
            pksZcBuyFamilyDungeonCount1.result = result;
            continue;
          default:
            if (obj == null)
            {
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT pksZcBuyFamilyDungeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT();
              ProtoReader.NoteObject(pksZcBuyFamilyDungeonCount, reader);
              obj = pksZcBuyFamilyDungeonCount;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT pksZcBuyFamilyDungeonCount = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT();
        ProtoReader.NoteObject(pksZcBuyFamilyDungeonCount, reader);
        obj = pksZcBuyFamilyDungeonCount;
      }
      return obj;
    }
  }
}
