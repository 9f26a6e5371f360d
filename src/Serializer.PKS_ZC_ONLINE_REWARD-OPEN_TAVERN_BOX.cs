/*
 * Converts several server-to-client game messages to and from the protobuf wire format. Each
 * message type gets a Write and Read pair: Write emits each field with its number and wire type
 * and then appends any stored unknown fields, while Read loops over field headers until the
 * message or sub-item ends. Read creates the target object only when the first field arrives, or
 * at the end if none did, so it never returns null. Nested messages and repeated fields call the
 * matching overload for the element type. Sub-items are framed with StartSubItem and EndSubItem
 * tokens, which must be paired in order around each nested read or write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes Day as field 1 and ReceiveTime as field 2, both as varints, then GetTime as field
        /// 3 if present. For example, Day = 3 becomes header byte 0x08 ((1 &lt;&lt; 3) | 0)
        /// followed by 0x03. Calling it with a null value throws, because GetType is called on it
        /// first.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD value, ProtoWriter dest) {
            // Only the exact declared type is accepted here; a derived instance's runtime type
            // differs and is passed to ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD), value.GetType());
            }
            // The integer fields are written even when they are zero, so the output always
            // contains headers 1 and 2. A negative Int32 written as a varint takes ten bytes.
            int num = value.Day;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.ReceiveTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            string str = value.GetTime;
            // A null GetTime produces no field 3, and Read then leaves GetTime unchanged. An empty
            // string is still written, as header 0x1A ((3 << 3) | 2) with length 0.
            if (str != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Fields that Read kept as extension data go out after the known fields, so unknown
            // fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Fills the given instance, or a new one if value is null. It reads headers until
        /// ReadFieldHeader returns 0, which marks the end of the message or of the enclosing
        /// sub-item. A field that appears twice overwrites the earlier value.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                // Field 1 is handled in the outer else branch, field 2 and field 3 in the nested
                // branches, and any other number goes to extension data.
                if (num != 1) {
                    if (num == 2) {
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field is assigned to it. Every branch repeats this
                        // so that the first field seen, whatever its number, creates it.
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local2, source);
                            value = local2;
                        }
                        value.ReceiveTime = source.ReadInt32();
                    } else if (num != 3) {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local4, source);
                            value = local4;
                        }
                        // Unrecognised field numbers are consumed and stored on the instance
                        // rather than skipped, so Write can emit them again.
                        source.AppendExtensionData(value);
                    } else {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local3, source);
                            value = local3;
                        }
                        // GetTime is only replaced when ReadString returns a non-null string.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local5 = value;
                        string str = source.ReadString();
                        if (str != null) {
                            local5.GetTime = str;
                        }
                    }
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    value.Day = source.ReadInt32();
                }
            }
            // A message with no fields, such as a zero-length payload, skips the loop and still
            // yields a fresh instance whose fields keep their defaults.
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                ProtoReader.NoteObject(local6, source);
                value = local6;
            }
            return value;
        }

        /// <summary>
        /// Writes Rank as varint field 1, always, followed by any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY), value.GetType());
            }
            int num = value.Rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads Rank from field 1 and keeps every other field as extension data. If Rank appears
        /// more than once, the last value wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    source.AppendExtensionData(value);
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    value.Rank = source.ReadInt32();
                }
            }
            // This creates the instance when the payload had no fields, so the caller always gets
            // an object back.
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                ProtoReader.NoteObject(local3, source);
                value = local3;
            }
            return value;
        }

        /// <summary>
        /// Writes the nested Info message as length-delimited field 1, but only when Info is not
        /// null, then appends extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP), value.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = value.Info;
            if (info != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can frame the
                // nested bytes with their length. The token must go back to EndSubItem in the same
                // order.
                SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads field 1 as a nested PKS_ZC_CAMP_CANDIDATES message and keeps all other fields as
        /// extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    source.AppendExtensionData(value);
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local3 = value;
                    // The current Info, possibly null, is passed to the nested Read. An existing
                    // object is filled in place, so a repeated field 1 merges into it rather than
                    // replacing it.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = value.Info;
                    // StartSubItem limits the nested Read to the length prefix of this field. The
                    // nested Read's header loop therefore stops at the end of the sub-message and
                    // not at the end of the outer one.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES local4 = Read(info, source);
                    ProtoReader.EndSubItem(token, source);
                    // Info is assigned only from a non-null result. The overload for
                    // PKS_ZC_CAMP_CANDIDATES is not in this file, so what it returns for an empty
                    // sub-message is not shown here.
                    if (local4 != null) {
                        local3.Info = local4;
                    }
                }
            }
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                ProtoReader.NoteObject(local5, source);
                value = local5;
            }
            return value;
        }

        /// <summary>
        /// Writes each PcList entry as its own length-delimited field 1, then Uid as field 2 and
        /// Count as field 3, both always written, then extension data. A null or empty PcList
        /// writes no field 1 at all.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION), value.GetType());
            }
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES> pcList = value.PcList;
            if (pcList != null) {
                // The enumerator is disposed in the finally block, so it is released even if
                // writing an element throws.
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES>.Enumerator enumerator = pcList.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES current = enumerator.Current;
                        // Each element gets its own header. The list is written as repeated
                        // entries, one sub-message per element, not as a single packed block.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                } finally {
                    enumerator.Dispose();
                }
            }
            // Uid and Count are written even when they are zero, after all list entries, so field
            // numbers appear in ascending order.
            int num = value.Uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.Count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads field 2 into Uid and field 3 into Count. Field 1 entries are read as nested
        /// candidate messages, and any other field is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num == 2) {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local2, source);
                            value = local2;
                        }
                        value.Uid = source.ReadInt32();
                    } else if (num != 3) {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local4, source);
                            value = local4;
                        }
                        source.AppendExtensionData(value);
                    } else {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local3, source);
                            value = local3;
                        }
                        value.Count = source.ReadInt32();
                    }
                } else {
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES> pcList;
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    // Entries are added to the list object held in pcList. When value.PcList was
                    // null, that is a new list created just below, which this method does not
                    // assign to the instance.
                    pcList = value.PcList;
                    if (pcList == null) {
                        pcList = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES>();
                    }
                    // The field number is saved so the loop below only continues while the next
                    // header has the same number.
                    int field = source.FieldNumber;
                    // The header of the first entry was already consumed by ReadFieldHeader, so
                    // the do-while reads one entry before testing. TryReadFieldHeader then
                    // consumes the next header only if it matches; otherwise it leaves the header
                    // for the outer loop. Three consecutive field 1 entries are therefore read in
                    // one pass of this loop.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry starts from default (null), so the nested Read creates a new
                        // object for every element instead of reusing one.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES), source);
                        ProtoReader.EndSubItem(token, source);
                        pcList.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                }
            }
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                ProtoReader.NoteObject(local5, source);
                value = local5;
            }
            return value;
        }

        /// <summary>
        /// Writes State as length-delimited field 1 only when it is not null, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL), value.GetType());
            }
            string state = value.State;
            if (state != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(state, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads State from field 1 and keeps other fields as extension data; the instance is
        /// created on the first field or at the end.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    source.AppendExtensionData(value);
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local3 = value;
                    // A null string from the reader leaves State as it was; any non-null string,
                    // including an empty one, replaces it.
                    string str = source.ReadString();
                    if (str != null) {
                        local3.State = str;
                    }
                }
            }
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                ProtoReader.NoteObject(local4, source);
                value = local4;
            }
            return value;
        }

        /// <summary>
        /// Writes shop_type as varint field 1, always, then each items_list entry as its own
        /// length-delimited field 2, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP), value.GetType());
            }
            // Here shop_type comes before the list because it has the lower field number; the
            // write order follows field numbers, not property order.
            int num = value.shop_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // A null items_list writes nothing for field 2. Each element is framed as its own
            // sub-item by the nested Write for PKS_ZC_SHOP_ITEM.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM> items_list = value.items_list;
            if (items_list != null) {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM>.Enumerator enumerator = items_list.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                } finally {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads field 1 into shop_type and groups of consecutive field 2 entries into shop items;
        /// all other fields go to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    // Field 2 is checked inside the not-1 branch, and every number other than 1
                    // and 2 falls through to extension data.
                    if (num == 2) {
                        List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM> items_list;
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                            ProtoReader.NoteObject(local2, source);
                            value = local2;
                        }
                        // Items are added to the list in items_list. When the instance had no
                        // list, that is a new list, which is not assigned back to the instance
                        // here.
                        items_list = value.items_list;
                        if (items_list == null) {
                            items_list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM>();
                        }
                        // The same pattern as the PcList loop applies: the first entry's header is
                        // already consumed, and later entries are read while the next header is
                        // still field 2.
                        int field = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM), source);
                            ProtoReader.EndSubItem(token, source);
                            items_list.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                    } else {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                            ProtoReader.NoteObject(local4, source);
                            value = local4;
                        }
                        source.AppendExtensionData(value);
                    }
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    value.shop_type = source.ReadInt32();
                }
            }
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                ProtoReader.NoteObject(local5, source);
                value = local5;
            }
            return value;
        }

        /// <summary>
        /// Writes shop_type as field 1, then each item_list value and each isbuy value as separate
        /// varint fields 2 and 3, then RefreshCount as field 4, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP), value.GetType());
            }
            int num = value.shop_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            List<int> item_list = value.item_list;
            if (item_list != null) {
                // The integer lists are written unpacked, with one header per value. A list of [5,
                // 7] under field 2 becomes 0x10 0x05 0x10 0x07.
                using (List<int>.Enumerator enumerator = item_list.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
            }
            // A null isbuy writes no field 3, and an empty list has the same result. RefreshCount
            // below is written even when it is zero.
            List<int> isbuy = value.isbuy;
            if (isbuy != null) {
                using (List<int>.Enumerator enumerator = isbuy.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
            }
            int num2 = value.RefreshCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads both integer lists in either the packed or the unpacked encoding, plus the two
        /// scalar fields, and keeps any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                // These locals are declared once per loop pass and shared by the field 2 and field
                // 3 branches; num2 holds the field number for the unpacked loop.
                List<int> isbuy;
                int num2;
                if (num != 1) {
                    if (num == 2) {
                        List<int> item_list;
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                            ProtoReader.NoteObject(local2, source);
                            value = local2;
                        }
                        // Values are added to the list in item_list, which is a new list when the
                        // instance had none; this method does not store that new list on the
                        // instance.
                        item_list = value.item_list;
                        if (item_list == null) {
                            item_list = new List<int>();
                        }
                        // A length-delimited wire type means a packed block. Varints are read
                        // until HasSubValue reports the block is used up, so a block holding 0x05
                        // 0x07 adds 5 then 7.
                        if (source.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                item_list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        } else {
                            // Otherwise each value has its own varint header, and values are read
                            // while the next header repeats the same field number.
                            num2 = source.FieldNumber;
                            do {
                                item_list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    } else if (num != 3) {
                        // Field 4 sets RefreshCount. Any number other than 1 through 4 is stored
                        // as extension data.
                        if (num == 4) {
                            if (value == null) {
                                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                                ProtoReader.NoteObject(local5, source);
                                value = local5;
                            }
                            value.RefreshCount = source.ReadInt32();
                        } else {
                            if (value == null) {
                                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                                ProtoReader.NoteObject(local6, source);
                                value = local6;
                            }
                            source.AppendExtensionData(value);
                        }
                    } else {
                        if (value == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                            ProtoReader.NoteObject(local3, source);
                            value = local3;
                        }
                        // isbuy follows the same rules as item_list: entries are added to this
                        // list, and both packed and unpacked forms are accepted for field 3.
                        isbuy = value.isbuy;
                        if (isbuy == null) {
                            isbuy = new List<int>();
                        }
                        // The token for the packed block has to be passed to EndSubItem, which
                        // moves the reader past the block before the outer loop reads its next
                        // header.
                        if (source.WireType == WireType.String) {
                            SubItemToken local7 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                isbuy.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(local7, source);
                        } else {
                            num2 = source.FieldNumber;
                            do {
                                isbuy.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    value.shop_type = source.ReadInt32();
                }
            }
            // When no field was read, the caller still gets a fresh instance, with its lists and
            // counts left at their defaults.
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                ProtoReader.NoteObject(local8, source);
                value = local8;
            }
            return value;
        }

        /// <summary>
        /// Writes InstanceId as varint field 1, always, then any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX value, ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX), value.GetType());
            }
            int num = value.InstanceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads InstanceId from field 1 and stores all other fields as extension data. The last
        /// field 1 value wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    source.AppendExtensionData(value);
                } else {
                    if (value == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    value.InstanceId = source.ReadInt32();
                }
            }
            // This creates the instance when no field was read, so an empty payload still returns
            // an object with InstanceId at its default.
            if (value == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                ProtoReader.NoteObject(local3, source);
                value = local3;
            }
            return value;
        }
    }
}
