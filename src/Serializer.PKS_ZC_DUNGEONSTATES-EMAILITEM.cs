#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass would carry members this hand-written
            // layout never writes, so it is rejected rather than silently truncated.
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES), (((object)a)
                        .GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a).DungeonStates;
                // A null list writes no bytes at all, exactly like an empty list, so a reader
                // cannot tell the two apart.
                if ((c != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> d = c;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE e in d)
                    {
                        // Each element gets its own header, so the repeated field is not packed.
                        // Field 1 with wire type String gives tag byte (1 << 3) | 2 = 0x0A before
                        // each element's length.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        // StartSubItem opens a length-prefixed window for the nested message, and
                        // EndSubItem must close it after the nested Write. Dropping or reordering
                        // either call leaves the element's length prefix out of step with its
                        // bytes.
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
                        {
                            Write(e, b);
                            global::ProtoBuf.ProtoWriter.EndSubItem(f, b);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> g = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a).normalAreaReward;
                if ((g != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> h = g;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward i in h)
                    {
                        // normalAreaReward goes out as field 2, giving tag byte (2 << 3) | 2 =
                        // 0x12.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                        {
                            Write(i, b);
                            global::ProtoBuf.ProtoWriter.EndSubItem(j, b);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> k = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a).eliteAreaReward;
                if ((k != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> l = k;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward m in l)
                    {
                        // eliteAreaReward uses the same AreaReward type as normalAreaReward, so
                        // only field number 3 (tag 0x1A) tells the lists apart. Swapping the
                        // numbers would swap the lists on the receiving side.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken n = global::ProtoBuf.ProtoWriter.StartSubItem(m, b);
                        {
                            Write(m, b);
                            global::ProtoBuf.ProtoWriter.EndSubItem(n, b);
                        }
                    }
                }
            }
            // Extension data kept from an earlier Read is appended after the known fields. This
            // way fields unknown to this model survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        /// <summary>
        /// `a` may be an existing instance to merge into, or null. The object is created lazily on
        /// the first field seen. Members whose fields are absent from the stream keep whatever
        /// value `a` already held.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            // ReadFieldHeader yields 0 at the end of the stream or the end of the current sub-item
            // window, which ends this loop.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        // The new instance is registered with the reader as soon as it exists,
                        // before any member is filled in.
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> e = (((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a)
                            .DungeonStates);
                    if ((e == null))
                    {
                        e = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE>();
                    }
                    // The field number is captured so the do/while can keep consuming elements
                    // while the next header repeats the same field. This takes a whole run of
                    // adjacent DungeonStates entries in one pass. A run that reappears later in
                    // the stream comes back through the outer loop as a new case-1 hit.
                    int f = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> g = e;
                        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        {
                            // Null is passed so every element starts as a fresh instance rather
                            // than merging into an earlier one.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE i = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE)null, b);
                            // EndSubItem must come right after the nested Read. It closes the
                            // length-limited window opened by StartSubItem, so the outer loop
                            // resumes exactly after this element's bytes.
                            global::ProtoBuf.ProtoReader.EndSubItem(h, b);
                            g.Add(i);
                        }
                    }
                    while (b.TryReadFieldHeader(f));
                    continue;
                }
                if ((c == 2))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES j = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(j, b);
                        a = j;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> l = (((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a)
                            .normalAreaReward);
                    if ((l == null))
                    {
                        l = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    int m = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> n = l;
                        global::ProtoBuf.SubItemToken o = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward p = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(o, b);
                            n.Add(p);
                        }
                    }
                    while (b.TryReadFieldHeader(m));
                    continue;
                }
                if ((c == 3))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES q = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(q, b);
                        a = q;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> r = (((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)a)
                            .eliteAreaReward);
                    if ((r == null))
                    {
                        r = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    int s = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> t = r;
                        global::ProtoBuf.SubItemToken u = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward v = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(u, b);
                            t.Add(v);
                        }
                    }
                    while (b.TryReadFieldHeader(s));
                    continue;
                }
                // Any field number not handled above is stored in the instance's extension data
                // rather than dropped. A later Write then emits it again via AppendExtensionData.
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES w = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                    global::ProtoBuf.ProtoReader.NoteObject(w, b);
                    a = w;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            // A message with zero fields still reaches here with `a` null. An instance is created
            // so callers never get null back for an empty message.
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES x = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                global::ProtoBuf.ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        /// <summary>
        /// Both ints are always written, even when zero, so each costs at least two bytes. A
        /// negative int32 is sign-extended to a 10-byte varint.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward), (((object)a)
                        .GetType()));
            }
            // For example, areaId 5 is written as 0x08 0x05, and step 3 follows as 0x10 0x03.
            int c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)a).areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            int d = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)a).step;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        /// <summary>
        /// When a scalar field appears more than once, each read overwrites the previous one, so
        /// the last occurrence wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)a).areaId = b.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)a).step = b.ReadInt32();
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                    global::ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward g = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                global::ProtoBuf.ProtoReader.NoteObject(g, b);
                a = g;
            }
            return a;
        }

        /// <summary>
        /// Uid here is an int, unlike the ulong Uid of PKS_ZC_EMAILITEM. Each type keeps its own
        /// field numbering.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM), (((object)a).GetType

                ()));
            }
            int c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a).Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            // IsRead is an int written as a plain varint on every write. A value of 1 costs two
            // bytes: 0x10 0x01.
            int d = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a).IsRead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            {
                string e = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a)
                        .From;
                // A null From writes nothing. An empty string is still written, as 0x1A 0x00 (tag,
                // then length 0).
                if ((e != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(e, b);
                }
            }
            {
                string f = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a)
                    .Title;
                if ((f != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(f, b);
                }
            }
            {
                string g = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a)
                    .Rewards;
                if ((g != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(g, b);
                }
            }
            {
                string h = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a).Time;
                if ((h != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(h, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        /// <summary>
        /// Fields may arrive in any order. Write emits them as 1 to 6, but the reader accepts each
        /// one wherever it appears.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a).Uid = b.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a).IsRead = b.ReadInt32();
                    continue;
                }
                if ((c == 3))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM g = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a);
                    // A null result leaves the existing From untouched instead of overwriting it.
                    string h = b.ReadString();
                    if ((h != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)g).From = h;
                    }
                    continue;
                }
                if ((c == 4))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM i = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM j = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a);
                    // Same rule as From: a null read keeps the current Title.
                    string k = b.ReadString();
                    if ((k != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)j).Title = k;
                    }
                    continue;
                }
                if ((c == 5))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM l = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(l, b);
                        a = l;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM m = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a);
                    // Rewards stays a single string on the wire, with no nested structure parsed
                    // here.
                    string n = b.ReadString();
                    if ((n != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)m).Rewards = n;
                    }
                    continue;
                }
                if ((c == 6))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM o = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(o, b);
                        a = o;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM p = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)a);
                    // Time stays a string as sent, with no parsing into a date type here.
                    string q = b.ReadString();
                    if ((q != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)p).Time = q;
                    }
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM r = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(r, b);
                    a = r;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM s = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(s, b);
                a = s;
            }
            return a;
        }
        /// <summary>
        /// The mailbox list holds PKS_ZC_EMAIL_ITEM elements, not PKS_ZC_EMAILITEM. Its single
        /// repeated field is number 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX), (((object)a
                        ).GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX)a
                    ).Emails;
                if ((c != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> d = c;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM e in d)
                    {
                        // Each mail is its own length-prefixed element under tag 0x0A. A list of
                        // three mails therefore carries three headers.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
                        {
                            Write(e, b);
                            global::ProtoBuf.ProtoWriter.EndSubItem(f, b);
                        }
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> e = (((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX)a
                        ).Emails);
                    if ((e == null))
                    {
                        e = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM>();
                    }
                    // As with DungeonStates, adjacent field-1 entries are read in one do/while
                    // run.
                    int f = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> g = e;
                        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        {
                            // Each mail is read into a fresh instance, so entries never share
                            // state.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM i = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(h, b);
                            g.Add(i);
                        }
                    }
                    while (b.TryReadFieldHeader(f));
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX j = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                    global::ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX k = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                global::ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }
            return a;
        }
        /// <summary>
        /// Uid is always written, even when 0. Body is written only when non-null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ), (((object)a).GetType


                ()));
            }
            int c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)a).Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            {
                // An empty Body is still sent, as 0x12 0x00, so the reader gets an empty string
                // rather than keeping its prior value.
                string d = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)a).Body;
                if ((d != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(d, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)a).Uid = b.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ f = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)a);
                    // A null read keeps any Body already present on a merged-into instance.
                    string g = b.ReadString();
                    if ((g != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)f).Body = g;
                    }
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ h = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                    global::ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ i = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                global::ProtoBuf.ProtoReader.NoteObject(i, b);
                a = i;
            }
            return a;
        }
        /// <summary>
        /// IsNew is written unconditionally, so a zero value still costs two bytes (0x08 0x00).
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND), (((object)a).
                        GetType()));
            }
            int c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND)a).IsNew;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND)a).IsNew = b.ReadInt32();
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                    global::ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                global::ProtoBuf.ProtoReader.NoteObject(f, b);
                a = f;
            }
            return a;
        }
        /// <summary>
        /// Fields 1 to 4 are numeric and always written. SendTime alone can be left out when null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM a, global::ProtoBuf.ProtoWriter b)
        {
            if (((object)((object)a).GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM), (((object)a).GetType

                ()));
            }
            // Uid is an unsigned 64-bit varint, seven bits per byte. For example, 300 encodes as
            // 0xAC 0x02, and the full ulong range needs up to 10 bytes.
            ulong c = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteUInt64(c, b);
            int d = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).TypeId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            int e = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).InfoType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            // PileNum is a signed int on the wire, so a negative count would take 10 bytes.
            int f = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).PileNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            {
                string g = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).SendTime;
                if ((g != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(g, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
        }
        /// <summary>
        /// As with the other readers, `a` is filled only from fields present in the stream. Missing
        /// numeric fields keep their prior or default values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(d, b);
                        a = d;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).Uid = b.ReadUInt64();
                    continue;
                }
                if ((c == 2))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).TypeId = b.ReadInt32();
                    continue;
                }
                if ((c == 3))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).InfoType = b.ReadInt32();
                    continue;
                }
                if ((c == 4))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM g = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(g, b);
                        a = g;
                    }
                    ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a).PileNum = b.ReadInt32();
                    continue;
                }
                if ((c == 5))
                {
                    if (((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM h = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM i = ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)a);
                    string j = b.ReadString();
                    if ((j != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)i).SendTime = j;
                    }
                    continue;
                }
                if (((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM k = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(k, b);
                    a = k;
                }
                b.AppendExtensionData(((global::ProtoBuf.IExtensible)a));
            }
            if (((object)a) == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM l = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                global::ProtoBuf.ProtoReader.NoteObject(l, b);
                a = l;
            }
            return a;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
