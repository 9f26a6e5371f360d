using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes the online reward record in field order Day (1), ReceiveTime (2), GetTime (3),
        /// followed by any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD a, ProtoWriter b) {
            // Only the exact type is accepted. A subclass would lose its extra members, because no
            // subtype fields are written.
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD), a.GetType());
            }
            // Int32 fields are always written, even when zero. Day = 5 encodes as header byte 0x08
            // (field 1 << 3, varint) followed by 0x05. A negative value is sign-extended to a
            // 10-byte varint.
            int num = a.Day;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            int num2 = a.ReceiveTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
            // A null string is omitted entirely, while an empty string is written with length 0.
            // Field 3 with wire type String gives header byte 0x1A.
            string str = a.GetTime;
            if (str != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(str, b);
            }
            // Unknown fields kept from an earlier read are written back after the known ones, so
            // fields from a newer schema survive a round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads an online reward record into a, or into a new instance if a is null. Fields 1–3
        /// are mapped, and everything else becomes extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD a, ProtoReader b) {
            int num;
            // A zero header means the end of this message or sub-item. Fields may arrive in any
            // order, and for scalar fields the last occurrence wins.
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num == 2) {
                        // The instance is created only when the first field arrives and is
                        // registered with the reader, which keeps object tracking consistent for
                        // the instance being built.
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local2, b);
                            a = local2;
                        }
                        a.ReceiveTime = b.ReadInt32();
                    } else if (num != 3) {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local4, b);
                            a = local4;
                        }
                        // Unrecognised field numbers are stored as extension data rather than
                        // skipped, so Write can re-emit them.
                        b.AppendExtensionData(a);
                    } else {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                            ProtoReader.NoteObject(local3, b);
                            a = local3;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local5 = a;
                        string str = b.ReadString();
                        // A null from the reader leaves the existing GetTime in place rather than
                        // clearing it.
                        if (str != null) {
                            local5.GetTime = str;
                        }
                    }
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    a.Day = b.ReadInt32();
                }
            }
            // An empty message, with no fields at all, still yields a default instance, so callers
            // never get null back.
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD local6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD();
                ProtoReader.NoteObject(local6, b);
                a = local6;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY), a.GetType());
            }
            // Rank is always emitted. Rank = 1 encodes as 08 01.
            int num = a.Rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the celebrity rank. Any field other than 1 is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                        ProtoReader.NoteObject(local2, b);
                        a = local2;
                    }
                    b.AppendExtensionData(a);
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    a.Rank = b.ReadInt32();
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY();
                ProtoReader.NoteObject(local3, b);
                a = local3;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP), a.GetType());
            }
            // A null Info is left out of the output. The nested message is length-prefixed between
            // StartSubItem and EndSubItem.
            Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = a.Info;
            if (info != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(info, b);
                Write(info, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the worship message. Field 1 is the nested candidates message; other fields go to
        /// extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                        ProtoReader.NoteObject(local2, b);
                        a = local2;
                    }
                    b.AppendExtensionData(a);
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local3 = a;
                    // Unlike the list elements, the nested message is read into the instance
                    // already held, so a second field 1 merges into the same candidates object
                    // rather than replacing it.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = a.Info;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES local4 = Read(info, b);
                    ProtoReader.EndSubItem(token, b);
                    if (local4 != null) {
                        local3.Info = local4;
                    }
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP();
                ProtoReader.NoteObject(local5, b);
                a = local5;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION), a.GetType());
            }
            // Each candidate is written as its own field 1 entry, with no packing. An empty or
            // null list writes nothing for field 1.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES> pcList = a.PcList;
            if (pcList != null) {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES>.Enumerator enumerator = pcList.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                    }
                } finally {
                    // The enumerator is disposed even if writing an element throws. If the list is
                    // modified during the loop, MoveNext throws InvalidOperationException.
                    enumerator.Dispose();
                }
            }
            // Uid and Count are written after the list, but the reader does not depend on this
            // order.
            int num = a.Uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            int num2 = a.Count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the election message: field 1 holds repeated candidates, field 2 Uid, field 3
        /// Count.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num == 2) {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local2, b);
                            a = local2;
                        }
                        a.Uid = b.ReadInt32();
                    } else if (num != 3) {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local4, b);
                            a = local4;
                        }
                        b.AppendExtensionData(a);
                    } else {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                            ProtoReader.NoteObject(local3, b);
                            a = local3;
                        }
                        a.Count = b.ReadInt32();
                    }
                } else {
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES> pcList;
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    // Entries are added to the list the instance already holds, so reading into a
                    // populated message appends rather than clears.
                    pcList = a.PcList;
                    if (pcList == null) {
                        pcList = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES>();
                    }
                    // The do/while drains consecutive repeats of the same field without returning
                    // to the outer loop. Repeats that are split by other fields come back through
                    // the outer loop and are appended as well.
                    int field = b.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Each candidate is read into a fresh instance, never merged into one
                        // already in the list, so every occurrence of field 1 adds one element.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES), b);
                        ProtoReader.EndSubItem(token, b);
                        pcList.Add(item);
                    }
                    while (b.TryReadFieldHeader(field));
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION();
                ProtoReader.NoteObject(local5, b);
                a = local5;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL), a.GetType());
            }
            // A null State is omitted, so the reader keeps whatever State the target already
            // holds.
            string state = a.State;
            if (state != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(state, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the goddess pool state string from field 1.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                        ProtoReader.NoteObject(local2, b);
                        a = local2;
                    }
                    b.AppendExtensionData(a);
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local3 = a;
                    string str = b.ReadString();
                    if (str != null) {
                        local3.State = str;
                    }
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL();
                ProtoReader.NoteObject(local4, b);
                a = local4;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP), a.GetType());
            }
            // shop_type is always written as field 1 before the items.
            int num = a.shop_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM> items_list = a.items_list;
            if (items_list != null) {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM>.Enumerator enumerator = items_list.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                    }
                } finally {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the item shop: field 1 shop_type, field 2 repeated nested shop items.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num == 2) {
                        List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM> items_list;
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                            ProtoReader.NoteObject(local2, b);
                            a = local2;
                        }
                        // Entries are added to the list the instance already holds, so reading
                        // into a populated message appends rather than clears.
                        items_list = a.items_list;
                        if (items_list == null) {
                            items_list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM>();
                        }
                        // Consecutive field 2 headers are consumed here. For example, three
                        // back-to-back items become three list entries in a single pass.
                        int field = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM), b);
                            ProtoReader.EndSubItem(token, b);
                            items_list.Add(item);
                        }
                        while (b.TryReadFieldHeader(field));
                    } else {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                            ProtoReader.NoteObject(local4, b);
                            a = local4;
                        }
                        b.AppendExtensionData(a);
                    }
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    a.shop_type = b.ReadInt32();
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP();
                ProtoReader.NoteObject(local5, b);
                a = local5;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP), a.GetType());
            }
            // shop_type is always written, even when zero.
            int num = a.shop_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            // Each id gets its own field 2 header (0x10) in the unpacked form. For example, [7, 9]
            // encodes as 10 07 10 09.
            List<int> item_list = a.item_list;
            if (item_list != null) {
                using (List<int>.Enumerator enumerator = item_list.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                        ProtoWriter.WriteInt32(current, b);
                    }
                }
            }
            // item_list and isbuy are written as two independent repeated fields; nothing here
            // keeps their lengths equal.
            List<int> isbuy = a.isbuy;
            if (isbuy != null) {
                using (List<int>.Enumerator enumerator = isbuy.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                        ProtoWriter.WriteInt32(current, b);
                    }
                }
            }
            // RefreshCount is always written as field 4, after both lists.
            int num2 = a.RefreshCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the shop: field 1 shop_type, fields 2 and 3 repeated ints in packed or unpacked
        /// form, field 4 RefreshCount.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                List<int> isbuy;
                int num2;
                if (num != 1) {
                    if (num == 2) {
                        List<int> item_list;
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                            ProtoReader.NoteObject(local2, b);
                            a = local2;
                        }
                        // Values are appended to any list already present, so reading twice into
                        // the same instance concatenates the ids.
                        item_list = a.item_list;
                        if (item_list == null) {
                            item_list = new List<int>();
                        }
                        // A length-delimited wire type here means the packed form: one length
                        // prefix followed by a run of bare varints. Any other wire type is the
                        // unpacked form, one header per element. The writer always emits the
                        // unpacked form, but the reader accepts both, so peers that pack repeated
                        // ints still decode.
                        if (b.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Reading stops at the end of the packed block's length, not at a
                            // field header.
                            while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                                item_list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        } else {
                            num2 = b.FieldNumber;
                            do {
                                item_list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(num2));
                        }
                    } else if (num != 3) {
                        if (num == 4) {
                            if (a == null) {
                                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                                ProtoReader.NoteObject(local5, b);
                                a = local5;
                            }
                            a.RefreshCount = b.ReadInt32();
                        } else {
                            if (a == null) {
                                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                                ProtoReader.NoteObject(local6, b);
                                a = local6;
                            }
                            b.AppendExtensionData(a);
                        }
                    } else {
                        if (a == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                            ProtoReader.NoteObject(local3, b);
                            a = local3;
                        }
                        // Handled the same way as item_list: packed or unpacked input, appended to
                        // the existing list.
                        isbuy = a.isbuy;
                        if (isbuy == null) {
                            isbuy = new List<int>();
                        }
                        if (b.WireType == WireType.String) {
                            SubItemToken local7 = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                                isbuy.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(local7, b);
                        } else {
                            num2 = b.FieldNumber;
                            do {
                                isbuy.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(num2));
                        }
                    }
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    a.shop_type = b.ReadInt32();
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP local8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP();
                ProtoReader.NoteObject(local8, b);
                a = local8;
            }
            return a;
        }

        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX a, ProtoWriter b) {
            if (a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX)) {
                ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX), a.GetType());
            }
            // InstanceId is always emitted as field 1, varint.
            int num = a.InstanceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the tavern box InstanceId from field 1.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX Read(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(local2, b);
                        a = local2;
                    }
                    b.AppendExtensionData(a);
                } else {
                    if (a == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(local, b);
                        a = local;
                    }
                    a.InstanceId = b.ReadInt32();
                }
            }
            if (a == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX local3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX();
                ProtoReader.NoteObject(local3, b);
                a = local3;
            }
            return a;
        }
    }
}
