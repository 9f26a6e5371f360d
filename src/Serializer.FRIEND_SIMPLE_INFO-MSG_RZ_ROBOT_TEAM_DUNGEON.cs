/*
 * Converts four message types to and from the protobuf wire format through the library's
 * ProtoWriter and ProtoReader: FRIEND_SIMPLE_INFO is only read, while MSG_RECHARGE_CURRENCIES,
 * MSG_RZ_CHAR_FAMILY_INFO and MSG_RZ_ROBOT_TEAM_DUNGEON are both written and read. Each Write
 * checks the exact runtime type, emits its known fields in ascending field-number order, and then
 * appends any stored extension data. Nested messages are framed with a StartSubItem/EndSubItem
 * token pair, and the overloaded Write or Read for the nested type is called in between. Each Read
 * loops over field headers, creates the target object the first time it needs it, and merges into
 * any instance it was given. Field numbers it does not recognise are kept as extension data
 * instead of being dropped.
 */
namespace Message.Server
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a FRIEND_SIMPLE_INFO from the reader, starting from the caller's instance when one is
    /// passed in. Fields that are absent from the stream keep their current values, and a repeated
    /// field number overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO Read(global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that
      // ends the loop. Any positive number is dispatched to the matching case.
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            // Every case repeats this lazy creation, so the instance is non-null before any
            // assignment no matter which field number arrives first. NoteObject registers the new
            // object with the reader as soon as it exists.
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string str = source.ReadString();
            // A null result leaves the existing name untouched instead of clearing it.
            if(str != null) instance.name = str;
            continue;
          case 3:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string str2 = source.ReadString();
            if(str2 != null) instance.jobId = str2;
            continue;
          case 4:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.level = source.ReadInt32();
            continue;
          case 5:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.root = source.ReadInt32();
            continue;
          case 6:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.power = source.ReadInt32();
            continue;
          case 7:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Booleans are read from a varint.
            instance.alreadySent = source.ReadBoolean();
            continue;
          case 8:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string str3 = source.ReadString();
            if(str3 != null) instance.lastLogin = str3;
            continue;
          case 9:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.isOnline = source.ReadBoolean();
            continue;
          case 10:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.points = source.ReadInt32();
            continue;
          case 11:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.pointsToMe = source.ReadInt32();
            continue;
          default:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // An unknown field number, for example 12, is copied into the instance's extension
            // data so that it is not lost.
            source.AppendExtensionData(instance);
            continue;
        }
      // A message with zero fields never enters the switch, so this line still returns a default
      // instance and never returns null.
      if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes MSG_RECHARGE_CURRENCIES. The instance must be non-null, because GetType is called on
    /// it before anything is written.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass would carry members that this method does not
      // know, so ThrowUnexpectedSubtype is called for it.
      if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES), instance.GetType());
      // The uid is always written as a varint, even when it is 0. The reference-typed fields below
      // are skipped when they are null.
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE val = instance.Recharge;
      if(val != null)
      {
        // WireType.String marks the field as length-delimited, which is how nested messages are
        // encoded.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed block and EndSubItem closes it using the same
        // token. The two calls must stay paired and in this order, or the length framing of
        // everything that follows is corrupted.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Overload resolution sends this call to the Write that takes PKS_ZC_VIP_RECHARGE, not
        // back into this method.
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies val2 = instance.Currencies;
      if(val2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
        Write(val2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_LIST val3 = instance.Titles;
      if(val3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
        Write(val3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
      }
      // Extension data goes after all known fields, so unknown fields captured by Read are sent
      // back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads MSG_RECHARGE_CURRENCIES. Its three nested fields are each read inside a sub-item.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES Read(global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The current Recharge is passed in, so a second occurrence of field 2 merges into the
            // same object instead of replacing it.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE val = Read(instance.Recharge, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A null result keeps whatever Recharge already holds.
            if(val != null) instance.Recharge = val;
            continue;
          case 3:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies val2 = Read(instance.Currencies, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            if(val2 != null) instance.Currencies = val2;
            continue;
          case 4:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_LIST val3 = Read(instance.Titles, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            if(val3 != null) instance.Titles = val3;
            continue;
          default:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes MSG_RZ_CHAR_FAMILY_INFO. Fields 1 to 5 are always emitted, familyName is written only
    /// when it is non-null, and each dungeon becomes its own field-7 entry.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = instance.fid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      int num4 = instance.title;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      bool flag = instance.hasApplication;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      // A null familyName omits field 6 entirely, while an empty string is still written as a
      // zero-length field.
      string str = instance.familyName;
      if(str != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      // A null list writes nothing for field 7, and so does an empty list, because the loop body
      // never runs.
      if(instance.dungeons != null)
      {
        // Each element gets its own header and length prefix, so two dungeons produce two separate
        // field-7 records rather than one packed block.
        foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE val in instance.dungeons)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads MSG_RZ_CHAR_FAMILY_INFO. The scalar fields overwrite their previous values, while
    /// field 7 collects its sub-messages into a list.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO Read(global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.fid = source.ReadInt32();
            continue;
          case 3:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.level = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.title = source.ReadInt32();
            continue;
          case 5:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.hasApplication = source.ReadBoolean();
            continue;
          case 6:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string str = source.ReadString();
            if(str != null) instance.familyName = str;
            continue;
          case 7:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The list that is already on the instance is used as the starting point, so dungeon
            // entries are appended to it rather than replacing it.
            var dungeons = instance.dungeons;
            if(dungeons == null) dungeons = new global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE>();
            // The current field number, which is 7, is captured so that the loop below consumes a
            // run of consecutive field-7 entries.
            int tagValue = source.FieldNumber;
            // The header of the first element has already been consumed by ReadFieldHeader, so a
            // do-while reads at least one element before checking for more.
            do
            {
              var list1 = dungeons;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so that each element is a new object and never merges into an
              // earlier entry.
              var val = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list1.Add(val);
            } while(source.TryReadFieldHeader(tagValue));
            continue;
          default:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes MSG_RZ_ROBOT_TEAM_DUNGEON in the order uid, playerInfo, mapId and channel. Only
    /// playerInfo can be left out, which happens when it is null.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO val = instance.playerInfo;
      if(val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // The nested player data is written by the Write overload for PKS_ZC_CHAR_ALL_INFO, inside
        // the length-prefixed block opened above.
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // mapId and channel are written unconditionally, so a value of 0 still costs a header and
      // one varint byte.
      int num2 = instance.mapId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads MSG_RZ_ROBOT_TEAM_DUNGEON using the same merge rules as the other Read methods in this
    /// class.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON Read(global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.uid = source.ReadInt32();
            continue;
          case 2:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing playerInfo is handed to the nested Read, so repeated field-2 blocks
            // merge into one object.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO val = Read(instance.playerInfo, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // If the nested Read returns null, the current playerInfo is kept.
            if(val != null) instance.playerInfo = val;
            continue;
          case 3:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.mapId = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.channel = source.ReadInt32();
            continue;
          default:
            if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unrecognised fields are stored on the instance, and the Write above emits them again
            // through AppendExtensionData.
            source.AppendExtensionData(instance);
            continue;
        }
      // An empty message, or one with no fields, still yields a new, default-valued instance.
      if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }
}
