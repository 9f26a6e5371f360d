/*
 * Serializes and deserializes server-to-server protocol messages using protobuf-net's low-level
 * ProtoReader and ProtoWriter. Each message type gets its own static Write and/or Read overload,
 * and the compiler picks one by the parameter type. Each Read loops over field headers and
 * dispatches on the field number. It creates the instance lazily, registers it with the reader,
 * and never returns null. Each Write first rejects subclasses, then emits the known fields in
 * ascending field-number order, and finally replays any unknown fields kept from an earlier read.
 * Nested lists are handled by other overloads of this partial class, each element wrapped in a
 * length-prefixed sub-item whose start and end calls must pair.
 */
namespace Message.Server
{
  sealed public partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds a MSG_ZM_FAMILY_DUNGEON_KILL_BOSS from the reader's current message or sub-item.
    /// The instance may be null, in which case an object is made when the first field arrives. It
    /// may also be an existing object, whose fields are overwritten only where the stream carries
    /// them; fields absent from the stream keep their values.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A field number that appears twice is assigned twice, so the last value wins.
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            // The object is built only once a field is seen. NoteObject registers it with the
            // reader before any value is read into it, which protobuf-net uses for reference
            // tracking. The same block sits in every case because any field may be the first one
            // in the stream.
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // Field 1 is a varint and ReadInt32 decodes it; for example, the bytes 0x08 0x96 0x01
            // give dungeonId 150, where 0x08 is the header (1 << 3 | 0).
            instance.dungeonId = source.ReadInt32();
            break;
        case 2:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.uid = source.ReadInt32();
            break;
        case 3:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.fid = source.ReadInt32();
            break;
        // Unknown field numbers are not dropped. AppendExtensionData stores the raw field in the
        // instance's extension data, so a later Write of the same object emits it again through
        // ProtoWriter.AppendExtensionData.
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      // Reached only when the payload held no fields at all. An empty object is still created and
      // noted, so callers always get a non-null result.
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_KICK_PLAYER, whose only known field is uid.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived object makes ThrowUnexpectedSubtype raise an
      // exception before any byte is written, so the output is never a partial message.
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER), instance.GetType());
      int num = default(int);
      // uid is written even when it is 0, because the header is emitted unconditionally; 0 costs
      // two bytes (0x08 0x00). Under protobuf int32 rules a negative uid is sign-extended to a
      // ten-byte varint, for example -1.
      num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Re-emits any fields an earlier Read stored as extension data. They follow the known field,
      // and readers accept fields in any order.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_KICK_PLAYER with the same header loop; only field 1 maps to a member, and
    /// everything else goes to extension data.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.uid = source.ReadInt32();
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes each MAP_CHANNEL_COUNT as its own field-1 entry. A null list and an empty list both
    /// produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT), instance.GetType());
      if((instance.mapChannelCount != null) && (instance.mapChannelCount.Count != 0))
      {
        foreach(global::Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT i in instance.mapChannelCount)
        {
          // Wire type String means length-delimited, and the header byte is 0x0A ((1 << 3) | 2).
          // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
          // Write, so the two calls must pair around exactly one element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_i = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          // Overload resolution sends this to the MAP_CHANNEL_COUNT Write in this partial class,
          // not back into this method.
          Write(i, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_i, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_MAP_CHANNEL_COUNT, whose only known field is the repeated field 1.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT instance, global::ProtoBuf.ProtoReader source)
    {
      int tag;
      while((tag = source.ReadFieldHeader()) > 0)
      switch(tag)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            var var_mapChannelCount = instance.mapChannelCount;
            if(var_mapChannelCount == null)
                var_mapChannelCount = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT>();
            // FieldNumber holds the number of the header just read, which lets the do/while keep
            // consuming consecutive entries of the same field. TryReadFieldHeader advances only
            // when the next header has that number; otherwise it leaves the header for the outer
            // loop. For example, three back-to-back field-1 entries are read in a single pass
            // through this case, making three nested Read calls.
            int num = source.FieldNumber;
            do {
            // StartSubItem limits the reader to the length-prefixed element, so the nested Read's
            // header loop stops at the element's end. EndSubItem then restores the outer message's
            // bounds.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Casting null to MAP_CHANNEL_COUNT selects that overload, and the null tells it to
            // create a fresh element rather than fill an existing one.
            var_mapChannelCount.Add(Read((global::Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT)null, source));
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            } while(source.TryReadFieldHeader(num));
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_NEED_DUNGEON fields 1 to 9 in ascending order. Every int and float is written
    /// unconditionally. dungeonType is skipped when null, and pullPlayerList is skipped when null
    /// or empty.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON), instance.GetType());
      int num = default(int);
      num = instance.characterUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.dungeonId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.curMapId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.curChannel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Positions use Fixed32: for field 5 the header byte is 0x2D ((5 << 3) | 5), followed by the
      // four little-endian bytes of the float. Each coordinate therefore costs five bytes whatever
      // its value, including 0.
      float singleVal = default(float);
      singleVal = instance.positionX;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(singleVal, dest);
      singleVal = instance.positionY;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(singleVal, dest);
      string stringVal = default(string);
      // default(string) is null, so only a null dungeonType is skipped. An empty string is still
      // written, as header 0x3A followed by length 0.
      if((stringVal = instance.dungeonType) != default(string))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      }
      num = instance.fid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Each pull-player entry goes out as a separate field 9 with header byte 0x4A ((9 << 3) |
      // 2). Each entry is framed as its own sub-item and encoded by the MSG_ZM_PULL_PLAYER
      // overload.
      if((instance.pullPlayerList != null) && (instance.pullPlayerList.Count != 0))
      {
        foreach(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER i in instance.pullPlayerList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_i = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          Write(i, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_i, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_NEED_DUNGEON. Fields 1 to 8 map to scalar members, field 9 is the repeated
    /// nested entry, and anything else goes to extension data.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.characterUid = source.ReadInt32();
            break;
        case 2:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.dungeonId = source.ReadInt32();
            break;
        case 3:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.curMapId = source.ReadInt32();
            break;
        case 4:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.curChannel = source.ReadInt32();
            break;
        case 5:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // ReadSingle expects the Fixed32 encoding that the Write above uses for fields 5 and
            // 6.
            instance.positionX = source.ReadSingle();
            break;
        case 6:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.positionY = source.ReadSingle();
            break;
        case 7:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // dungeonType is assigned only when ReadString returns a non-null value; otherwise any
            // value the instance already had stays in place.
            string value = source.ReadString();
            if (value != null)
                instance.dungeonType = value;
            break;
        case 8:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.fid = source.ReadInt32();
            break;
        case 9:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            var var_pullPlayerList = instance.pullPlayerList;
            if(var_pullPlayerList == null)
                var_pullPlayerList = new global::System.Collections.Generic.List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER>();
            // Works like the field-1 list read of MSG_ZM_MAP_CHANNEL_COUNT: consecutive field-9
            // entries are consumed in one pass, each one bounded by its own StartSubItem and
            // EndSubItem pair.
            int fieldNumber = source.FieldNumber;
            do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // A typed null picks the MSG_ZM_PULL_PLAYER Read overload and makes it build a new
            // element for each entry.
            var_pullPlayerList.Add(Read((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER)null, source));
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_NEED_TRANSFORM_DATA_TAG. Fields 1 to 3 are always written, while field 4
    /// (token) is written only when it is non-zero.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG), instance.GetType());
      int num = default(int);
      num = instance.characterUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.tag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.oringinSubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // A token of 0 produces no bytes. The Read below assigns token only when field 4 is present,
      // so reading into an existing object leaves token unchanged in that case.
      if((num = instance.token) != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_NEED_TRANSFORM_DATA_TAG. Fields 1 to 4 are plain varints read with ReadInt32,
    /// and unknown numbers go to extension data.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.characterUid = source.ReadInt32();
            break;
        case 2:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.tag = source.ReadInt32();
            break;
        case 3:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.oringinSubId = source.ReadInt32();
            break;
        case 4:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // Present only when the writer's token was non-zero, given the conditional write
            // above.
            instance.token = source.ReadInt32();
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_NEW_MAP's four int fields, each unconditionally. For example, mapId 1 and
    /// channel 0 still write 0x08 0x01 0x10 0x00 before fields 3 and 4.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP), instance.GetType());
      int num = default(int);
      num = instance.mapId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.owner;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_NEW_MAP, mapping fields 1 to 4 onto mapId, channel, type and owner.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.mapId = source.ReadInt32();
            break;
        case 2:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.channel = source.ReadInt32();
            break;
        case 3:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.type = source.ReadInt32();
            break;
        case 4:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.owner = source.ReadInt32();
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // Keeps unknown fields so they survive a later Write of this object.
            source.AppendExtensionData(instance);
            }
            break;
      }
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_NOTIFY_CAMPBATTLE_RESULT: two Fixed32 floats (fields 1 and 2, five bytes
    /// each), then winner as a varint in field 3. The message always has all three fields, so its
    /// minimum size is twelve bytes.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT), instance.GetType());
      float singleVal = default(float);
      singleVal = instance.freedomRatio;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(singleVal, dest);
      singleVal = instance.royalRatio;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(singleVal, dest);
      int num = default(int);
      num = instance.winner;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_ZM_NOTIFY_CAMPBATTLE_RESULT. Fields 1 and 2 are decoded with ReadSingle to match
    /// the Fixed32 write, and field 3 with ReadInt32.
    /// </summary>
    static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.freedomRatio = source.ReadSingle();
            break;
        case 2:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            instance.royalRatio = source.ReadSingle();
            break;
        case 3:
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            // If field 3 arrives twice, the later winner value replaces the earlier one.
            instance.winner = source.ReadInt32();
            break;
        default:
            {
            if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
            }
            source.AppendExtensionData(instance);
            }
            break;
      }
      // An empty payload still yields a new, noted object, matching every other Read here.
      if (instance == null) {
            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT tmp = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes MSG_ZM_OPEN_MAP's mapId and channel as varints in fields 1 and 2. For example, mapId
    /// 1001 and channel 2 give 0x08 0xE9 0x07 0x10 0x02: 1001 splits into the low seven bits 0x69,
    /// sent with the continuation bit as 0xE9, followed by the remaining value 7.
    /// </summary>
    static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP), instance.GetType());
      int num = default(int);
      num = instance.mapId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Appends any fields preserved from an earlier read after mapId and channel.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }

}
