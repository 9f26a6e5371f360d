/*
 * Encodes and decodes several family-dungeon server messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel-derived Serializer. Each
 * message type has a static Write overload that emits its fields in ascending field number and a
 * matching Read overload that rebuilds an instance from a stream of field headers. Nested messages
 * and repeated message fields are handled by calling the Write or Read overload for the element
 * type between StartSubItem and EndSubItem, so one message can contain others. Fields the reader
 * does not recognise are kept as extension data and written back after the known fields, so they
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server
{
public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a reward message as three repeated nested-item fields (1 to 3) followed by the varint
    /// field 4, then any retained unknown fields.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check requires the exact runtime type, so an instance of a derived class throws
        // instead of being written with only the base-class fields.
        if(obj.GetType()!=typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD), obj.GetType());
        {
            // A null list writes nothing for field 1, and so does an empty list, so on the wire
            // the two cannot be told apart.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.Pass;
            if(tmpLst0!=null)
            {
            // The struct enumerator is used directly and disposed in the finally block below, so
            // it is released even if writing an element throws.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmpMem0 = enumerator.Current;
                    // Every element gets its own header; for field 1 with the length-delimited
                    // wire type the tag is (1 << 3) | 2 = 10, repeated once per item rather than
                    // packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token brackets the nested message so the writer can emit its length
                    // prefix once the element's own fields have been written.
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  // Overload resolution picks the Write for the element type, so the item is
                  // encoded by that message's own field rules.
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        {
            // Field 2 uses the same per-element pattern as field 1, so its entries always follow
            // every field-1 entry in the output.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.First;
            if(tmpLst0!=null)
            {
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmpMem0 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        {
            // Field 3 repeats the pattern; a null Damage list again leaves no trace in the stream.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.Damage;
            if(tmpLst0!=null)
            {
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmpMem0 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        // rank is written even when it is zero, so the field always appears; a zero costs two
        // bytes, tag 32 then a single 0 byte.
        int tmp0 = obj.rank;
            // The tag for field 4 as a varint is (4 << 3) | 0 = 32; a negative rank is
            // sign-extended by WriteInt32 into a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
            // Unknown fields collected by an earlier Read are appended last, after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a reward message, merging into obj when one is passed in and creating a new instance
    /// otherwise.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends
        // the loop; each positive value is dispatched by field number.
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any nested content is decoded.
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
                {
                    // When obj.Pass already holds a list, decoded items are appended to it, so
                    // merging into a populated instance keeps its earlier entries.
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.Pass;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();}
                    // The field number is remembered so the do/while keeps consuming entries while
                    // the next header has the same number; a different number ends the inner loop
                    // and goes back to the switch.
                    int tmpFld0 = reader.FieldNumber;
                    // Entries of the same field that are interleaved with other fields are still
                    // collected, because each run re-enters this case.
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         // Passing null makes the element's Read create a fresh item each time
                         // instead of reusing one.
                         Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM ) null, reader);
                        // EndSubItem must pair with the StartSubItem above; it checks that the
                        // nested read stopped exactly at the length-prefixed boundary.
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            case 2:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
                {
                    // Field 2 follows the same merge-and-append rule, this time against obj.First.
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.First;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();}
                    int tmpFld0 = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM ) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            case 3:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
                {
                    // Field 3 appends to obj.Damage in the same way.
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> tmpLst0 = obj.Damage;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();}
                    int tmpFld0 = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM ) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            case 4:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
                // A repeated field 4 overwrites: the last value in the stream wins.
                obj.rank = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
                // An unrecognised field number is stored as extension data on obj rather than
                // skipped, which is what lets Write reproduce it later.
                reader.AppendExtensionData(obj);
                continue;
        }
        // An empty message, with no fields before the end, still yields a new instance, so this
        // method does not return null.
        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes a per-player damage list: the varint field 1 followed by repeated nested entries in
    /// field 2.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST), obj.GetType());
        // uid is written unconditionally, so a zero id is still sent as tag 8 then byte 0.
        int tmp0 = obj.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        {
            // Each Infos element is written as its own length-delimited field 2 entry through the
            // element type's Write overload.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE> tmpLst0 = obj.Infos;
            if(tmpLst0!=null)
            {
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE tmpMem0 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        // Retained unknown fields come after uid and every Infos entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a damage list, appending decoded entries to an existing Infos list when obj already
    /// has one.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST(), reader);}
                // uid is a plain overwrite, so a repeated field 1 keeps its last value.
                obj.uid = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST(), reader);}
                {
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE> tmpLst0 = obj.Infos;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE>();}
                    // Consecutive field-2 entries are consumed in one run of the inner loop; this
                    // is the tag (2 << 3) | 2 = 18 repeated per entry.
                    int tmpFld0 = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE ) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            default:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST(), reader);}
                // Unknown fields are kept on the instance for re-emission by the matching Write.
                reader.AppendExtensionData(obj);
                continue;
        }
        // With no fields at all the caller still receives a new, default-valued instance.
        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes the dungeon state: six numeric varint fields, then three optional string fields, then
    /// extension data.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE), obj.GetType());
        // The four int fields 1 to 4 are always written, zero or not, so each costs at least two
        // bytes.
        int tmp0 = obj.DungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.CurrentHp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        int tmp2 = obj.MaxHp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        int tmp3 = obj.RewardState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        // Damage is unsigned 64-bit and uses WriteUInt64, so there is no sign extension; for
        // example 300 becomes the varint bytes 0xAC 0x02.
        ulong tmp4 = obj.Damage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(tmp4, writer);
        // playerNum is written as field 6 after Damage, keeping the ascending field order.
        int tmp5 = obj.playerNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        // A null string omits field 7 entirely, while an empty string is still written as a tag
        // followed by a zero length.
        string tmp6 = obj.FirstWin;
            if(tmp6!=null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp6, writer);
            }
        // SingleDamage is a string on the wire rather than a number; it is sent as field 8 only
        // when non-null.
        string tmp7 = obj.SingleDamage;
            if(tmp7!=null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp7, writer);
            }
        // AccumulateDamage follows the same rule as field 9.
        string tmp8 = obj.AccumulateDamage;
            if(tmp8!=null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
            }
        // Unknown fields are written after field 9.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the dungeon state; numeric fields overwrite on each occurrence and string fields are
    /// assigned only when a value was read.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                obj.DungeonId = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                obj.CurrentHp = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                obj.MaxHp = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                obj.RewardState = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                // Field 5 is read with ReadUInt64 to match the unsigned writer, so values above
                // the int64 range are preserved.
                obj.Damage = reader.ReadUInt64();
                continue;
            case 6:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                obj.playerNum = reader.ReadInt32();
                continue;
            case 7:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                var tmp0 = reader.ReadString();
                // The null check means a merge never replaces an existing string with null.
                if(tmp0 != null) obj.FirstWin = tmp0;
                continue;
            case 8:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                var tmp1 = reader.ReadString();
                if(tmp1 != null) obj.SingleDamage = tmp1;
                continue;
            case 9:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                var tmp2 = reader.ReadString();
                if(tmp2 != null) obj.AccumulateDamage = tmp2;
                continue;
            default:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
                // Unknown field numbers, including any above 9, are retained here.
                reader.AppendExtensionData(obj);
                continue;
        }
        // An empty stream still produces a default instance.
        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes the dungeon view: two repeated nested-item lists, fields 1 and 2, followed by the
    /// varint fields 3 and 4.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW), obj.GetType());
        {
            // Every Single item is emitted before any Current item, so the repeated fields are
            // grouped by number in the output.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> tmpLst0 = obj.Single;
            if(tmpLst0!=null)
            {
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM tmpMem0 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        {
            // Field 2 entries carry tag (2 << 3) | 2 = 18, each wrapping one view item.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> tmpLst0 = obj.Current;
            if(tmpLst0!=null)
            {
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>.Enumerator enumerator = tmpLst0.GetEnumerator ();
            try
            {
            while (enumerator.MoveNext ()) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM tmpMem0 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpMem0, writer);
                  Write(tmpMem0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            }
        }
        // uid and pcNum are always written after both lists, even when zero.
        int tmp0 = obj.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.pcNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        // Retained unknown fields go last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a dungeon view, appending nested items to existing lists where obj already holds
    /// them.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
                {
                    // When obj.Single already holds a list, decoded items are appended to it
                    // rather than replacing its contents.
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> tmpLst0 = obj.Single;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>();}
                    int tmpFld0 = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         // Each item is decoded by the view-item Read overload into a new
                         // instance.
                         Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM ) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            case 2:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
                {
                    // Field 2 items are collected against obj.Current with the same same-number
                    // run logic.
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> tmpLst0 = obj.Current;
                    if(tmpLst0==null) {tmpLst0= new List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>();}
                    int tmpFld0 = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                         Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM tmp0 = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM ) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpLst0.Add(tmp0);
                     } while(reader.TryReadFieldHeader(tmpFld0));
                }
                continue;
            case 3:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
                // Fields 3 and 4 are overwritten on each occurrence, so the last one in the stream
                // wins.
                obj.uid = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
                obj.pcNum = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
                reader.AppendExtensionData(obj);
                continue;
        }
        // Returns a new default instance when the message carried no fields.
        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes one view item: the varint uid, the optional name, and the varint camp and damage
    /// fields.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact view-item type is accepted; a subclass throws before anything is written.
        if(obj.GetType()!=typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM), obj.GetType());
        int tmp0 = obj.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        // A null name leaves out field 2 entirely, so the next field written is 3.
        string tmp1 = obj.name;
            if(tmp1!=null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        // camp is always written as field 3, with tag (3 << 3) | 0 = 24.
        int tmp2 = obj.camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        // damage here is a signed 32-bit int with tag 32, unlike the unsigned 64-bit Damage in the
        // state message, so a negative value becomes ten bytes.
        int tmp3 = obj.damage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        // Extension data retained from reading is written after damage.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
}
