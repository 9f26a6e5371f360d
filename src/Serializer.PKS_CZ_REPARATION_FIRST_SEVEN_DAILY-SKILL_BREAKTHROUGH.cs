/*
 * Converts a run of game protocol message classes to and from the protobuf wire format, with one
 * Write and one Read overload per message type inside a TypeModel subclass. Each Write first
 * rejects derived instances, then emits the declared fields in field-number order, and finally
 * appends any extension data the instance carries. Each Read loops over field headers until the
 * reader reports none left, creates the message lazily on the first field, assigns known field
 * numbers and stores all other fields as extension data. Because a target instance can be passed
 * in, Read merges into it rather than always building a new one. A payload with no fields still
 * comes back as a fresh instance.
 */
using System;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// This message has no declared fields, so its whole wire content is the extension data it
    /// picked up on an earlier read; a round trip therefore keeps fields that this code does not
    /// decode.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY value, ProtoWriter writer) {
      // The exact-type comparison means a subclass instance is never written with this layout; its
      // type is handed to ThrowUnexpectedSubtype along with the expected one instead.
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY), value.GetType());
      // Extension data goes last, after any known fields, so unknown fields captured on read are
      // re-emitted behind the declared ones.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field header that turns up, whatever its number, is routed to extension data, because
    /// this message declares no fields to match.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY Read(Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY value, ProtoReader reader) {
      // ReadFieldHeader returns zero once the message is exhausted, and that ends the loop.
      while (reader.ReadFieldHeader() > 0) {
        // The instance is created only when a field actually arrives and no value was supplied;
        // NoteObject registers it with the reader at once, before any content is stored in it.
        if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY(), reader);
        reader.AppendExtensionData(value);
      }
      // An empty payload never enters the loop, so this fallback keeps the result non-null: zero
      // bytes decode to a default instance.
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY(), reader);
      return value;
    }
    /// <summary>
    /// Same shape as the message above, with only the exact-type check and extension data.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Any fields present land only in extension data, exactly as in the previous reader.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY Read(Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY value, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY(), reader);
        reader.AppendExtensionData(value);
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY(), reader);
      return value;
    }
    /// <summary>
    /// CampId is written as field 1 varint with no default-value check, so zero still goes out:
    /// CampId 5 becomes bytes 08 05, and CampId 0 becomes 08 00.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP), value.GetType());
      {int campId = value.CampId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A negative value is sign-extended to 64 bits by protobuf varint encoding, so -1 takes
        // ten bytes after the header.
        ProtoWriter.WriteInt32(campId, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// When a value is passed in, fields absent from the stream keep their existing values; if
    /// field 1 repeats, the last occurrence wins because each one simply overwrites CampId.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP Read(Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP value, ProtoReader reader) {
      // Each loop turn consumes one field, either through the matching case or through
      // AppendExtensionData, so the reader always moves on to the next header.
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP(), reader);
          value.CampId = reader.ReadInt32();
          break;
        default:
          // Unknown field numbers, for example a field 2 here, are kept as extension data instead
          // of being dropped, and Write re-emits them after CampId.
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      // This line is reached on empty input or when the stream held no fields at all; with a
      // caller-supplied value it does nothing, and that object is returned as is.
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP(), reader);
      return value;
    }
    /// <summary>
    /// Uses the same single-int layout as the camp message, with DungeonId in field 1.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER), value.GetType());
      {int dungeonId = value.DungeonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonId, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER Read(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER(), reader);
          value.DungeonId = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER(), reader);
      return value;
    }
    /// <summary>
    /// PcUid travels in field 1 as a varint and is written even when it is zero.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA), value.GetType());
      {int pcUid = value.PcUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pcUid, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA Read(Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA(), reader);
          value.PcUid = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA(), reader);
      return value;
    }
    private static void Write(Game.Protocol.CZ.PKS_CZ_RESET_PRAYER value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_RESET_PRAYER)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_RESET_PRAYER), value.GetType());
      {int dungeonId = value.DungeonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonId, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_RESET_PRAYER Read(Game.Protocol.CZ.PKS_CZ_RESET_PRAYER value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_PRAYER(), reader);
          value.DungeonId = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_PRAYER(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_RESET_PRAYER(), reader);
      return value;
    }
    /// <summary>
    /// The member is named type in lowercase; its value goes out as field 1 varint, like the other
    /// single-int messages.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_REVIVE value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_REVIVE)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_REVIVE), value.GetType());
      {int reviveType = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reviveType, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_REVIVE Read(Game.Protocol.CZ.PKS_CZ_REVIVE value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REVIVE(), reader);
          value.type = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REVIVE(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_REVIVE(), reader);
      return value;
    }
    /// <summary>
    /// GuideId follows the single-int pattern in field 1.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE), value.GetType());
      {int guideId = value.GuideId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guideId, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE Read(Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE(), reader);
          value.GuideId = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE(), reader);
      return value;
    }
    /// <summary>
    /// Two-field message: the string in field 1 is optional on the wire, while RechargeType in
    /// field 2 is always written.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SAVE_ORDER value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SAVE_ORDER)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SAVE_ORDER), value.GetType());
      {string orderId = value.OrderId;
        // A null OrderId writes nothing for field 1, so a reader merging into an existing instance
        // leaves its OrderId untouched.
        if (orderId!=null) {
          // WireType.String is length-delimited: header byte 0A for field 1, then the UTF-8 byte
          // length, then the bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(orderId, writer);
        }}
      {int rechargeType = value.RechargeType;
        // The header for field 2 varint is byte 10, so RechargeType 3 is written as 10 03.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rechargeType, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields may arrive in any order; the switch handles each by number, so RechargeType arriving
    /// before OrderId decodes the same way.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_SAVE_ORDER Read(Game.Protocol.CZ.PKS_CZ_SAVE_ORDER value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1: {
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_ORDER(), reader);
          {string text = reader.ReadString();
            // The null check keeps an existing OrderId when ReadString yields null, so a merge
            // never clears it to null.
            if (text!=null) value.OrderId = text;}
          break;
        }
        case 2: {
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_ORDER(), reader);
          value.RechargeType = reader.ReadInt32();
          break;
        }
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_ORDER(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SAVE_ORDER(), reader);
      return value;
    }
    /// <summary>
    /// Only the name member is serialized, as optional field 1.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY), value.GetType());
      {string familyName = value.name;
        if (familyName!=null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(familyName, writer);
        }}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY Read(Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1: {
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY(), reader);
          {string text = reader.ReadString();
            // As with OrderId, null text does not overwrite name.
            if (text!=null) value.name = text;}
          break;
        }
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY(), reader);
      return value;
    }
    /// <summary>
    /// Uid is always written as field 1, and Name only when non-null, as field 2; with Uid 7 and
    /// Name null the body is 08 07 plus any extension data.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND), value.GetType());
      {int uid = value.Uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(uid, writer);}
      {string friendName = value.Name;
        if (friendName!=null) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(friendName, writer);
        }}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each case creates the instance on its own, because either field may be the first one seen.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND Read(Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND(), reader);
          value.Uid = reader.ReadInt32();
          break;
        case 2: {
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND(), reader);
          {string text = reader.ReadString();
            if (text!=null) value.Name = text;}
          break;
        }
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND(), reader);
      return value;
    }
    /// <summary>
    /// Two ints are always written: character_uid as field 1 and friend_uid as field 2, both
    /// varints, so two zeros still produce 08 00 10 00.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SEND_HEART value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SEND_HEART)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SEND_HEART), value.GetType());
      {int characterUid = value.character_uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(characterUid, writer);}
      {int friendUid = value.friend_uid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(friendUid, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The case numbers here must match those in Write; swapping only one side would silently
    /// exchange the two ids on every round trip.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_SEND_HEART Read(Game.Protocol.CZ.PKS_CZ_SEND_HEART value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEND_HEART(), reader);
          value.character_uid = reader.ReadInt32();
          break;
        // The field 2 header byte is 10, so a friend_uid of 42 arrives as 10 2A and lands in
        // friend_uid, not character_uid.
        case 2:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEND_HEART(), reader);
          value.friend_uid = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEND_HEART(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SEND_HEART(), reader);
      return value;
    }
    /// <summary>
    /// SkillId goes out as field 1 varint, followed by any preserved extension data.
    /// </summary>
    private static void Write(Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH value, ProtoWriter writer) {
      if (value.GetType() != typeof(Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH)) ThrowUnexpectedSubtype(typeof(Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH), value.GetType());
      {int skillId = value.SkillId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId, writer);}
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same lazy-create, merge and extension pattern as the other single-int readers; an
    /// empty payload gives a freshly constructed instance.
    /// </summary>
    private static Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH Read(Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH value, ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field) {
        case 1:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH(), reader);
          value.SkillId = reader.ReadInt32();
          break;
        default:
          if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH(), reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) ProtoReader.NoteObject(value = new Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH(), reader);
      return value;
    }
  }
}
