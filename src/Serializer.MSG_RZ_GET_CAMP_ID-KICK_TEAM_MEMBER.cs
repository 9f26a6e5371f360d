/*
 * Encodes and decodes several relation-server RZ messages in the protobuf wire format, as
 * hand-written members of a protobuf-net TypeModel. Each Write method checks that the object is
 * exactly the expected class, then writes every field in ascending field-number order as Variant
 * values, and finally writes back any unknown fields kept from an earlier read. Each Read method
 * loops over field headers in whatever order they arrive and creates the message object lazily.
 * Unmatched field numbers go into extension data. Read always returns a non-null object, even for
 * empty input. The two integer-list fields accept both repeated and packed encodings.
 */
using System.Collections.Generic;

namespace Message.Server { 
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills the given instance, or a new one if it is null, with Uid (field 1) and CampId (field
    /// 2). The default label comes first in the switch, but C# matches case labels by value, so it
    /// still catches only numbers other than 1 and 2.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
      // sub-item when nested, so the loop stops there; the header it reads also sets the wire type
      // that the Read calls below rely on.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // Unknown field numbers are not skipped but stored on the instance through
          // AppendExtensionData, so the matching Write can emit them again and a round trip keeps
          // fields this code does not model.
          default:
            // The object is created only when the first field needs it, and NoteObject registers
            // it with the reader right away so the reader can track it before any field is
            // assigned.
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // If field 1 appears more than once, each occurrence overwrites the previous value, so
            // the last one in the stream wins.
            instance.Uid = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.CampId = source.ReadInt32();
            continue;
        }
      }
      // Reached when the stream had no fields at all and no instance was passed in; an empty
      // payload therefore decodes to a default object rather than null.
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits DungeonId, InstanceId, Fid, Hp and IsEnd as fields 1 to 5. Every field is written even
    /// when it holds 0 or false, so a default message still produces five key/value pairs. The
    /// instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact class is accepted; a derived object makes ThrowUnexpectedSubtype raise an
      // exception before anything is written to dest, so a partial message never leaves this
      // method.
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP), instance.GetType());
      int dungeonId = instance.DungeonId;
      // A header is the field number shifted left by three bits, ORed with the wire type (Variant
      // is 0). Field 1 gives the byte 0x08 and field 4 gives 0x20; a DungeonId of 150 then follows
      // as the varint bytes 0x96 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
      int instanceId = instance.InstanceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
      int fid = instance.Fid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(fid, dest);
      // Negative int32 values are sign-extended to 64 bits in protobuf varint encoding, so an Hp
      // of -1 takes ten bytes after its header instead of one.
      int hp = instance.Hp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
      bool isEnd = instance.IsEnd;
      // The boolean goes out as a single varint byte of 0 or 1 under header 0x28 (field 5,
      // Variant).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isEnd, dest);
      // Written last, after the known fields, so fields saved from an unknown-number read reappear
      // after fields 1 to 5 in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field; because each case matches the field number alone,
    /// fields may arrive in any order and any subset, and absent ones keep whatever value the
    /// instance already had or its default.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.DungeonId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.InstanceId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.Fid = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.Hp = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadBoolean turns the varint into false for 0 and true for any other value.
            instance.IsEnd = source.ReadBoolean();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes uid as field 1 and hasNewHeart as field 2, both as Variant, and always emits both
    /// even when they are 0 or false.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART), instance.GetType());
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      bool hasNewHeart = instance.hasNewHeart;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(hasNewHeart, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the two fields written above and sends any other field number to extension data,
    /// using the same lazy-creation pattern as the other readers.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.hasNewHeart = source.ReadBoolean();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits captainUid, inviteUid and result as fields 1 to 3 in that order; the order matters
    /// only for byte-exact output, since the Read methods accept any order.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM), instance.GetType());
      int captainUid = instance.captainUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
      int inviteUid = instance.inviteUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(inviteUid, dest);
      // result is written as a plain int32, so a negative value costs ten varint bytes, as with
      // the other int32 fields here.
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into captainUid, inviteUid and result; a stream carrying only field 3
    /// yields an object whose two uids stay at their defaults.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.captainUid = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.inviteUid = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.result = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes uid as field 1, then the integer list as repeated field 2, then any stored unknown
    /// fields.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES), instance.GetType());
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      List<int> list = instance.list;
      // A null list writes nothing for field 2, which a reader cannot tell apart from an empty
      // list.
      if (list != null)
      {
        // Each element gets its own header (unpacked form), so the list [3, 300] becomes 0x10 0x03
        // 0x10 0xAC 0x02: header 0x10 for field 2 as Variant, then the varints 3 and 300.
        foreach (int current in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads uid from field 1 and integers from field 2, accepting field 2 in either the repeated
    /// or the packed encoding.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.list;
            if (list == null)
              list = new List<int>();
            // The wire type of the header just read decides the form: length-delimited (String)
            // means packed, and anything else is read as one value per header.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // The field number is kept so TryReadFieldHeader can consume the next header only if
              // it is again this field; a different field's header is left unread for the outer
              // loop to handle.
              int fieldNumber = source.FieldNumber;
              do
              {
                // The do/while reads the value belonging to the header already consumed before
                // testing for another, so a single unpacked element still adds exactly one entry.
                list.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form carries one length prefix and then bare varints. For [3, 300] the
              // bytes are 0x12 0x03 0x03 0xAC 0x02: header 0x12 (field 2, wire type 2), length 3,
              // then the two values.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the length-prefixed block, so the
              // loop ends exactly at its boundary.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                list.Add(source.ReadInt32());
              // EndSubItem must be given the token from StartSubItem so the reader leaves the
              // sub-item at the right position before the outer loop continues.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes result as field 1, uid as field 2 and each list element as its own field 3 entry,
    /// skipping the list when it is null.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY), instance.GetType());
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      List<int> list = instance.list;
      if (list != null)
      {
        foreach (int current in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same structure as the MSG_RZ_JOIN_FAMILIES reader, but with the list on field 3 and an extra
    /// result field on field 1.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.result = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.list;
            if (list == null)
              list = new List<int>();
            // As above, a length-delimited header means a packed run of varints for field 3, and
            // any other wire type means one value per field 3 header.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // Consecutive unpacked field 3 entries are read in this inner loop; entries
              // separated by other fields re-enter through the outer switch, once per run.
              int fieldNumber = source.FieldNumber;
              do
              {
                list.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                list.Add(source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes uid, fid, level and title as fields 1 to 4, each as an int32 Variant, all written
    /// unconditionally.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS), instance.GetType());
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      int fid = instance.fid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(fid, dest);
      int level = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
      int title = instance.title;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(title, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four int32 fields back by number; unknown numbers are kept as extension data for
    /// the next write.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.fid = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.level = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.title = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes result, uid and memberUid as fields 1 to 3 with the same layout as the team-kick
    /// writer below, so both produce identical bytes for equal values.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER), instance.GetType());
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      int memberUid = instance.memberUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(memberUid, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 3 into result, uid and memberUid; with an empty stream and a null
    /// argument it returns a new object with all three at their defaults.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER Read(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER instance,
      global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.result = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.memberUid = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes result, uid and memberUid as Variant fields 1, 2 and 3, after the exact-type check
    /// shared by every writer here.
    /// </summary>
    private static void Write(
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER instance,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER), instance.GetType());
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      int uid = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      // memberUid goes under header 0x18 (field 3 shifted left by three, wire type 0).
      int memberUid = instance.memberUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(memberUid, dest);
      // Any unknown fields captured when this object was last read are appended after field 3
      // here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
