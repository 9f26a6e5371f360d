/*
 * Protocol Buffers encoders and decoders for a set of relation-server messages, with one static
 * Write and one static Read overload per message type. Write emits each known field as a field
 * header followed by its value, in field-number order, and then re-emits any stored unknown
 * fields. Read loops over field headers until the reader reports the end of the current message,
 * assigning each recognised field and storing unrecognised ones as extension data so a later Write
 * sends them back out. A nested team-member message is framed with sub-item tokens, and the
 * matching Write or Read overload for that type is called between the start and end calls. The
 * reader and writer are the only state the methods share.
 */
namespace Message.Server
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a kick-team-member message by merging fields from the reader into the given
    /// instance, or into a new one if the caller passed null. A field that is absent from the input
    /// keeps whatever value the passed instance already had.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 once the current message or
      // sub-message is used up, so this loop consumes exactly one message.
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        // Any field number not handled below, such as one added to the message later, is kept on
        // the instance as extension data instead of being dropped, so re-serialising the object
        // preserves it.
        default:
          // The instance is only created once a field actually arrives, so a caller-supplied
          // object is never replaced.
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER();
            // Registers the newly created object with the reader straight after construction,
            // before any of its fields are filled in.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // If the same field number appears twice, each read overwrites the last, so the final
            // occurrence wins; for example, result 3 then result 5 leaves result at 5.
            instance.result = source.ReadInt32();
            break;
          }
        case 2:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
        case 3:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.memberUid = source.ReadInt32();
            break;
          }
      }
      // Input with no fields at all, such as a zero-length payload, still produces a fresh default
      // object rather than null, so callers always get a usable instance.
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the lose-arena-first message as its single uid field, followed by any extension data
    /// kept from an earlier Read.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Derived types are rejected because this method only knows the fields of the exact type,
      // and writing a subclass with it would silently lose the subclass's data.
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST), instance.GetType());
      int num = instance.uid;
      // Integer fields are written even when zero. The header is (field << 3) | wire type, so
      // field 1 as a varint is the byte 0x08, and uid 0 encodes as 0x08 0x00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // A negative int is varint-encoded as a sign-extended 64-bit value, so it takes ten bytes,
      // while small non-negative values take one byte.
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Unknown fields captured by Read are appended after the known ones, which keeps a
      // decode-then-encode round trip from losing data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the lose-arena-first message. Only field 1 is recognised, and every other field
    /// number goes to extension data.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the need-client-info message as field 1, characterUid, followed by any preserved
    /// extension data.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO), instance.GetType());
      int num = instance.characterUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the need-client-info message. The result is created lazily and merged the same way
    /// as the other Read overloads here.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.characterUid = source.ReadInt32();
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the need-team-help message as fields 1 to 6 in ascending order. The five ints are
    /// always written, while the name is written only when it is present.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      string str = instance.charName;
      // A null name produces no bytes at all, so the reader leaves charName at its existing value.
      // An empty string is still written, as header plus a zero length.
      if(str != null)
      {
        // The string wire type is 2, so the header for field 2 is (2 << 3) | 2 = 18, followed by
        // the UTF-8 byte length and then the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      int num2 = instance.charLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = instance.teamId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      // The member is named temaType and travels as field 5. Field numbers, not member names, must
      // match on both ends.
      int num4 = instance.temaType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      int num5 = instance.camp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the need-team-help message. Fields may arrive in any order, and each one is assigned
    /// independently.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
        case 2:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string charName;
            // Only a non-null result replaces charName, so a null from the reader cannot clear a
            // value already on a caller-supplied instance.
            if ((charName = source.ReadString()) != null)
              instance.charName = charName;
            break;
          }
        case 3:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.charLevel = source.ReadInt32();
            break;
          }
        case 4:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.teamId = source.ReadInt32();
            break;
          }
        case 5:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.temaType = source.ReadInt32();
            break;
          }
        case 6:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.camp = source.ReadInt32();
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the new-family-applicant message as uid in field 1 and applyUid in field 2, both
    /// always written.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // applyUid is written as field 2, with header byte 0x10.
      int num2 = instance.applyUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the new-family-applicant message. Field numbers 1 and 2 map to uid and applyUid.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
        case 2:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.applyUid = source.ReadInt32();
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the new-team-dungeon message as four unconditional int fields: uid, ownerUid, mapId
    /// and channel, numbered 1 to 4.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = instance.ownerUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = instance.mapId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      int num4 = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the new-team-dungeon message. A missing field keeps the value already on the
    /// instance, or the type's default if the instance was created here.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
        case 2:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.ownerUid = source.ReadInt32();
            break;
          }
        case 3:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.mapId = source.ReadInt32();
            break;
          }
        case 4:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.channel = source.ReadInt32();
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the new-team-member-to-client message as uid in field 1, then the nested member as a
    /// length-delimited sub-message in field 2.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT), instance.GetType());
      int num = instance.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member = instance.member;
      // A null member is skipped entirely, so the reader sees no field 2 and leaves its member as
      // it was.
      if(member != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The sub-item token frames the nested message's length. The header must be written before
        // StartSubItem, and EndSubItem must follow the nested Write, or the output cannot be
        // parsed.
        ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
        // Overload resolution picks the team-member Write, which checks the exact type of the
        // nested object in its own right.
        Write(member, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the new-team-member-to-client message, including the nested team member in field 2.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt32();
            break;
          }
        case 2:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing member is passed down so that the nested fields merge into it rather
            // than replacing it.
            global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member = instance.member;
            // StartSubItem limits the reader to the nested message's length, so the nested Read
            // loop stops at the sub-message boundary instead of at the end of the outer message.
            global::ProtoBuf.SubItemToken token_member = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested Read returns the same object if it was given one, or a new one if member
            // was null.
            global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member3 = Read(member, source);
            // EndSubItem returns the reader to the outer message. Every StartSubItem must be
            // paired with an EndSubItem in this order.
            global::ProtoBuf.ProtoReader.EndSubItem(token_member, source);
            // The result is assigned only when non-null, which keeps an existing member from being
            // overwritten with nothing.
            if(member3 != null)
              instance.member = member3;
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the new-team-member-to-zone message, whose only known field is the nested member, in
    /// field 1.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE), instance.GetType());
      // When member is null only extension data is written, so the encoded message may have no
      // bytes at all.
      global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member = instance.member;
      if(member != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
        Write(member, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the new-team-member-to-zone message. The nested member arrives as field 1, with the
    /// same sub-item framing used for the client variant.
    /// </summary>
    private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        default:
          if(instance == null)
          {
            instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if (instance == null)
            {
              instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // As in the client variant, the nested Read merges into the current member if one
            // exists.
            global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member = instance.member;
            global::ProtoBuf.SubItemToken token_member = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER member3 = Read(member, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_member, source);
            if(member3 != null)
              instance.member = member3;
            break;
          }
      }
      if(instance == null)
      {
        instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the camp-battle-start message as step in field 1, followed by each entry of uidList
    /// as repeated field 2.
    /// </summary>
    private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START))
        ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START), instance.GetType());
      int num = instance.step;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // A null list and an empty list both produce no field 2 bytes, so a reader cannot tell them
      // apart.
      System.Collections.Generic.List<int> uidList = instance.uidList;
      if(uidList != null)
      {
        // Elements are written in list order, so the order is kept on the wire.
        foreach(int num2 in uidList)
        {
          // Each element gets its own header rather than one packed block. For example, the list
          // [5, 7] becomes 0x10 0x05 0x10 0x07, because (2 << 3) | 0 = 16.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
      }
      // Unknown fields are written last, after the repeated uid entries.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
