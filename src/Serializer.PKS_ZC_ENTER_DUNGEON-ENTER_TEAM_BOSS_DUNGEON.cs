/*
 * Converts several enter-related server-to-client messages and their result enums between objects
 * and protobuf wire data, using protobuf-net's ProtoReader and ProtoWriter. Each message Write
 * first rejects derived runtime types, then emits its numbered fields in ascending order, then
 * appends any stored extension data. Each message Read loops over field headers until none remain,
 * creates the object on the first field, and stores unknown fields as extension data so they can
 * be written back. Enum members are mapped to fixed integers by explicit switches in both
 * directions, so an unlisted value raises the library's enum exception instead of passing through
 * as a raw number. Standalone enum Read methods decode only a bare integer and expect the caller
 * to have consumed the field header, while the standalone enum Write methods emit field 1's header
 * themselves.
 */
#pragma warning disable CS1591, CS0612, NRT

namespace Message.Server
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes one varint into DungeonType; the reader must already be past the field header, and
    /// the instance argument is ignored, so the result depends only on the integer read. Numbers 0
    /// to 4 map in declared order, so a 3 on the wire yields Matchmaking_Duel.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType instance, global::ProtoBuf.ProtoReader source)
    {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Instance; break;
            case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Field; break;
            case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Holedungeon; break;
            case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Duel; break;
            case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Guild; break;
            // Any other number, including negatives, goes to the reader's enum exception rather
            // than being cast, so a sender whose DungeonType list has more members makes this read
            // fail instead of producing an undefined value.
            default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType), value); break;
        }
        return result;
    }

    /// <summary>
    /// Unlike the matching Read, this writes field 1's header before the value, with varint wire
    /// type. For example, FullRooms produces the header byte 0x08, which is (1 &lt;&lt; 3) | 0,
    /// followed by 0x0C for the number 12.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT value, global::ProtoBuf.ProtoWriter dest)
    {
        // Because the header is written before the switch, an unmapped value raises its exception
        // after the header bytes are already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            // These wire numbers must match the cases of the RESULT Read below one for one, or a
            // value written here would decode as a different member.
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.Sucess: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotLevel: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotMinPlayerCount: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotReady: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.AlreadyInto: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotPower: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEnterNow: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotTeamLeader: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEntreeItem: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEntreeNow: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotExistRooms: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.FullRooms: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotAgeOfMassQualify: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotTeam: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotFamily: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.SameFamily: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.ResourceWarFailNotOccupyZone: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            // Reached by any enum value not listed above, for example an integer cast into RESULT
            // that has no named member.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reverses the table in the RESULT Write: 0 to 17 map back to the same members, so 13 decodes
    /// as NotAgeOfMassQualify. The instance argument is not used.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT instance, global::ProtoBuf.ProtoReader source)
    {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.Fail; break;
            case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.Sucess; break;
            case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotLevel; break;
            case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotMinPlayerCount; break;
            case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotReady; break;
            case 5: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.AlreadyInto; break;
            case 6: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotPower; break;
            case 7: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEnterNow; break;
            case 8: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotTeamLeader; break;
            case 9: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEntreeItem; break;
            case 10: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotEntreeNow; break;
            case 11: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotExistRooms; break;
            case 12: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.FullRooms; break;
            case 13: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotAgeOfMassQualify; break;
            case 14: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotTeam; break;
            case 15: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NotFamily; break;
            case 16: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.SameFamily; break;
            case 17: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.ResourceWarFailNotOccupyZone; break;
            default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT), value); break;
        }
        return result;
    }

    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance is refused, because this method
        // writes only the fields declared here and would drop anything a subclass adds.
        if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR), value.GetType());
        // result is cast to int and always written, even when zero, so field 1 appears in every
        // encoded message; under protobuf varint rules a negative value takes ten bytes.
        var key = (int) value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        // Writes back any fields that an earlier Read stored as extension data, placed after field
        // 1, so unknown fields survive a read and write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// A non-null value passed in is filled in place; otherwise an object is created on the first
    /// field seen. The loop ends when ReadFieldHeader returns zero or less at the end of the
    /// message.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The new object is registered with the reader through NoteObject as soon as
                    // it is created, before the field's value is read into it.
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    value.result = (int) source.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers are not discarded: AppendExtensionData keeps them
                    // on the object so the Write above can emit them again.
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a fresh object with default values rather than
        // null.
        if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON), value.GetType());
        // Result goes through an explicit switch rather than an int cast, so only the five listed
        // members can be written; any other value throws after the header for field 1 has been
        // emitted.
        var key = value.Result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (key)
        {
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Sucess: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotQualified: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotEntreeTime: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.FullRooms: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, key); break;
        }
        // Extension data captured on read follows field 1, as in the other message writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field 1 is decoded with the same 0 to 4 table as the standalone RESULT Read below; other
    /// field numbers are kept as extension data.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded value so that instance.Result is assigned only after the number has been
        // checked.
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT _Result = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The raw wire number is checked before it becomes an enum; for example, 2
                    // becomes NotQualified.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case 0: _Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Fail; break;
                        case 1: _Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Sucess; break;
                        case 2: _Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotQualified; break;
                        case 3: _Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotEntreeTime; break;
                        case 4: _Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.FullRooms; break;
                        // By this point the instance has already been created and registered, even
                        // when the number is rejected here.
                        default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT), value); break;
                    }
                    // A repeated field 1 overwrites Result each time, so the last valid occurrence
                    // wins.
                    instance.Result = _Result;
                    break;
                default:
                    if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields a default instance instead of null.
        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Uses the same five-member table as the inline switch in the message writer above and, like
    /// it, writes the field 1 header first; both must change together if the numbering changes.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Sucess: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotQualified: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotEntreeTime: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.FullRooms: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reverses the standalone writer's table; any number outside 0 to 4 is passed to the reader's
    /// enum exception.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT instance, global::ProtoBuf.ProtoReader source)
    {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Fail; break;
            case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.Sucess; break;
            case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotQualified; break;
            case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.NotEntreeTime; break;
            case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT.FullRooms; break;
            default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT), value); break;
        }
        return result;
    }

    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE value, global::ProtoBuf.ProtoWriter dest)
    {
        // Refuses derived runtime types, because only the three fields declared here are written.
        if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE), value.GetType());
        // ip is written only when non-null: a null ip leaves field 1 out entirely, while an empty
        // string still writes header 0x0A, which is (1 << 3) | 2, and a zero length.
        var key = (string) value.ip;
        if (key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key, dest);
        }
        // port is always written, even when zero. For example, 7000 becomes header 0x10 followed
        // by the varint bytes 0xD8 0x36, since 7000 = 54 × 128 + 88.
        var key2 = (int) value.port;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key2, dest);
        // CAPTCHA is also written unconditionally, as field 3 with header byte 0x18.
        var key3 = (int) value.CAPTCHA;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key3, dest);
        // Stored unknown fields are appended after the three known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order; each case creates the object if needed, and a missing field
    /// leaves that member at whatever the object already holds.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // A null string from the reader does not overwrite ip, so an object passed in
                    // for reuse keeps its earlier address string.
                    var tmp = source.ReadString();
                    if (tmp != null) value.ip = tmp;
                    break;
                case 2:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // A repeated port field keeps only the last value read.
                    value.port = (int) source.ReadInt32();
                    break;
                case 3:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // CAPTCHA is read as a plain int with no range check.
                    value.CAPTCHA = (int) source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown fields are kept on the object for the writer to emit again.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields present, a new default object is returned.
        if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check matches the other writers, so a subclass instance is refused before
        // anything is written.
        if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON), value.GetType());
        // result is written as a plain int, with no enum mapping, so any integer value round-trips
        // unchanged.
        var key = (int) value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        // memberUid is cast to int and always written as field 2, header byte 0x10, even when
        // zero.
        var key2 = (int) value.memberUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields 1 and 2 are read as plain ints; any other field number is stored as extension data on
    /// the object.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // No range check is applied; whatever integer arrives is stored, and a
                    // repeated field keeps the last one.
                    value.result = (int) source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // memberUid likewise takes the last occurrence if field 2 repeats.
                    value.memberUid = (int) source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message produces a default instance, so callers never receive null from this
        // Read.
        if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
  }
}
#pragma warning restore CS1591, CS0612, NRT
