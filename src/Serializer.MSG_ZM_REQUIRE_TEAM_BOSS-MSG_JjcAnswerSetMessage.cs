/*
 * Converts four message types to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per message plus a pair for
 * each nested RESULT enum. Each message Write checks the exact runtime type, emits its fields in
 * ascending field-number order and ends by re-emitting unknown fields kept from an earlier read.
 * Each message Read loops over field headers until none remain, creating the instance lazily or
 * merging into one passed in. Message Reads call the enum Read overloads, while message Writes
 * encode their enum inline instead of calling the enum Write overloads.
 */
namespace Message.Server
{

  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Emits the five fields as varints: the four scalars always, even when zero, and memberList as
    /// one tagged entry per element, so a null or empty list writes nothing for field 5. For
    /// example uid = 150 becomes header byte 8 ((1 &lt;&lt; 3) | 0) followed by the varint bytes
    /// 0x96 0x01; a negative int32 takes ten bytes because varints sign-extend to 64 bits.
    /// </summary>
    private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; an instance of a derived type throws here before any byte
      // is written, since this method writes only the members of the base type.
      if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS), obj.GetType());
      // One local is reused for all four int fields because they share a type; the writes follow
      // field numbers 1 to 4 in order.
      var val = obj.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      val = obj.camp;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      val = obj.mapId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      val = obj.dungeonId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Each element is written unpacked, with its own header 40 ((5 << 3) | 0) before the value,
      // so three members cost three headers; the Read below accepts this form as well as the
      // packed one.
      if (obj.memberList != null)
      {
        var list = obj.memberList;
        var count = list.Count;
        for (int index = 0; index < count; index++)
        {
          var subValue = list[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(subValue, dest);
        }
      }
      // Appends fields that an earlier Read stored as extension data because their numbers were
      // unknown, so a message read and written back keeps them; they come after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads into obj when one is passed, overwriting only the fields present on the wire, or
    /// builds a new instance otherwise; when a scalar field appears twice, the later value wins.
    /// </summary>
    private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message, which ends the loop; each case
      // must consume its whole value so the next header lines up.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created on the first field rather than up front, and NoteObject
            // registers it with the reader right after construction, before any of its fields are
            // filled.
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.uid = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.camp = source.ReadInt32();
            break;
          case 3:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.mapId = source.ReadInt32();
            break;
          case 4:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.dungeonId = source.ReadInt32();
            break;
          case 5:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // When obj.memberList already holds a list, decoded values are added after its
            // existing elements; a fresh list is created only when it is null.
            var list = obj.memberList;
            if (list == null) { list = new global::System.Collections.Generic.List<int>(); }
            // Two encodings are accepted for field 5: a varint wire type means one value per
            // header, while WireType.String means a packed run of varints inside one
            // length-prefixed block, with header 42 ((5 << 3) | 2).
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // After the first value, TryReadFieldHeader consumes the next header only if it
              // carries the same field number, so consecutive entries are gathered in one pass;
              // any other header is left for the outer loop.
              var fieldNumberRepeat = source.FieldNumber;
              do
              {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumberRepeat));
            }
            else
            {
              // StartSubItem opens the length-prefixed block and HasSubValue stays true until its
              // bytes are used up, so 1, 2, 3 packed as 0x2A 0x03 0x01 0x02 0x03 add three
              // elements; EndSubItem must follow to restore the outer message's limit.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
          // Unknown field numbers are not dropped but stored on obj as extension data, which the
          // matching Write re-emits after the known fields.
          default:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      // An empty stream never enters the loop, so when no instance was passed this still returns a
      // new one rather than null.
      if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
    /// <summary>
    /// Writes ownerUid, mapId, bossDead and killerCamp every time, but skips each string field that
    /// is null, so a null name produces no bytes at all, while an empty string is still written as
    /// a header with a zero length.
    /// </summary>
    private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END), obj.GetType());
      var val = obj.ownerUid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      val = obj.mapId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // bossDead is a bool, so it gets its own local and WriteBoolean, which writes 1 for true and
      // 0 for false as a varint under header byte 24 ((3 << 3) | 0).
      var val2 = obj.bossDead;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
      if (obj.bossName != null)
      {
        var val3 = obj.bossName;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val3, dest);
      }
      if (obj.killerName != null)
      {
        var val4 = obj.killerName;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val4, dest);
      }
      // The int local is reused for killerCamp after the two string fields, keeping field 6 after
      // fields 4 and 5 in ascending order.
      val = obj.killerCamp;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same merge and lazy-create pattern as the reader above; the two strings arrive
    /// length-prefixed and each scalar case overwrites any earlier value.
    /// </summary>
    private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.ownerUid = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.mapId = source.ReadInt32();
            break;
          case 3:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.bossDead = source.ReadBoolean();
            break;
          case 4:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // The null check leaves an existing bossName on a passed-in instance untouched when
            // the reader yields null.
            var bossName = source.ReadString();
            if (bossName != null) obj.bossName = bossName;
            break;
          case 5:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var killerName = source.ReadString();
            if (killerName != null) obj.killerName = killerName;
            break;
          case 6:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.killerCamp = source.ReadInt32();
            break;
          default:
            if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      // As above, an empty stream with no instance passed still yields a fresh instance instead of
      // null.
      if (obj == null) { obj = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
    /// <summary>
    /// The result enum is written inline rather than through the enum Write overload: SUCCESS
    /// becomes 0 and FAILURE 1, then PcUid and rank follow as plain varints.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable), obj.GetType());
      var val = obj.result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(val)
      {
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.FAILURE:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          // Any RESULT value other than the two named members, such as an integer cast to the
          // enum, throws here after the field header has already gone to dest, so the output then
          // holds a header with no value after it.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
      
      var val2 = obj.PcUid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      var val3 = obj.rank;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 is decoded by the enum Read overload, which rejects numbers matching neither member;
    /// fields 2 and 3 are read as plain int32 values.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable Read(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // The default RESULT argument serves only to select the enum Read overload; its value
            // is ignored and the decoded member is returned.
            obj.result = Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT), source);
            break;
          case 2:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.PcUid = source.ReadInt32();
            break;
          case 3:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.rank = source.ReadInt32();
            break;
          default:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
    /// <summary>
    /// Writes the enum as a standalone field 1 using the same 0 and 1 mapping as the inline code in
    /// the message Write, so both paths produce the same bytes for a valid value.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.FAILURE:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
      
    /// <summary>
    /// The value argument is unused and serves only for overload selection; the wire integer is
    /// matched against the members' numeric values, and any other number throws through
    /// ThrowEnumException.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT Read(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT value, global::ProtoBuf.ProtoReader source)
    {
      var val = source.ReadInt32();
      switch(val)
      {
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.SUCCESS:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.SUCCESS;
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.FAILURE:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT.FAILURE;
        default:
          // The return after the throw is not reached in normal flow, but keeps every code path
          // returning a value, as C# requires.
          source.ThrowEnumException(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT), val);
          return default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT);
      }
    }
    /// <summary>
    /// Writes the RESULT enum inline as 0 to 4 in declared order, then six int fields from Uid to
    /// vsUid as varints, each written even when zero.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage), obj.GetType());
      var val = obj.result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // SUCCESS maps to 0 and VSUID_DISCONNECTED to 4; for example LIMIT_BATTLE_INDEX goes out as
      // header byte 8 followed by the single byte 1.
      switch(val)
      {
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.LIMIT_BATTLE_INDEX:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.UID_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_DISCONNECTED:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
      
      // The remaining fields are numbered 2 to 7 in this order; the Read below assigns each by its
      // number, so it also handles them arriving in another order.
      var val2 = obj.Uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      var val3 = obj.HighestRank;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
      var val4 = obj.Rank;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
      var val5 = obj.battleIndex;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
      var val6 = obj.vsBattleIndex;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
      var val7 = obj.vsUid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same lazy-create, merge and extension-data handling as the other readers, with case
    /// 1 delegating to the RESULT Read overload and cases 2 to 7 reading plain int32 values.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage Read(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // An integer matching none of the five members makes the enum Read throw, so the whole
            // message read fails rather than storing an undeclared RESULT.
            obj.result = Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT), source);
            break;
          case 2:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.Uid = source.ReadInt32();
            break;
          case 3:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.HighestRank = source.ReadInt32();
            break;
          case 4:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.Rank = source.ReadInt32();
            break;
          case 5:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.battleIndex = source.ReadInt32();
            break;
          case 6:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.vsBattleIndex = source.ReadInt32();
            break;
          case 7:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.vsUid = source.ReadInt32();
            break;
          default:
            if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
    /// <summary>
    /// Standalone form of the inline mapping in the Write above, producing field 1 with a value
    /// from 0 to 4.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.LIMIT_BATTLE_INDEX:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.UID_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_DISCONNECTED:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
      
    /// <summary>
    /// Maps the wire integer to one of the five members by their numeric values; any integer that
    /// matches none of them throws.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT Read(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT value, global::ProtoBuf.ProtoReader source)
    {
      var val = source.ReadInt32();
      switch(val)
      {
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.SUCCESS:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.SUCCESS;
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.LIMIT_BATTLE_INDEX:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.LIMIT_BATTLE_INDEX;
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.UID_NOT_FOUND:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.UID_NOT_FOUND;
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_NOT_FOUND:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_NOT_FOUND;
        case (int)global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_DISCONNECTED:
          return global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT.VSUID_DISCONNECTED;
        default:
          // Not reached after the throw in normal flow; present because every path of the method
          // must return a value.
          source.ThrowEnumException(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT), val);
          return default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT);
      }
    }
  }
}
