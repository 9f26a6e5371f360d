#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would carry members this hand-written
            // layout never writes, so it is rejected rather than silently truncated.
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES), (((object)value)
                        .GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> c = value.DungeonStates;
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
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed window for the nested message, and
                        // EndSubItem must close it after the nested Write. Dropping or reordering
                        // either call leaves the element's length prefix out of step with its
                        // bytes.
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoWriter.StartSubItem(e, dest);
                        {
                            Write(e, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(f, dest);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> g = value.normalAreaReward;
                if ((g != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> h = g;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward i in h)
                    {
                        // normalAreaReward goes out as field 2, giving tag byte (2 << 3) | 2 =
                        // 0x12.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
                        {
                            Write(i, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(j, dest);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> k = value.eliteAreaReward;
                if ((k != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> l = k;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward m in l)
                    {
                        // eliteAreaReward uses the same AreaReward type as normalAreaReward, so
                        // only field number 3 (tag 0x1A) tells the lists apart. Swapping the
                        // numbers would swap the lists on the receiving side.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken n = global::ProtoBuf.ProtoWriter.StartSubItem(m, dest);
                        {
                            Write(m, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(n, dest);
                        }
                    }
                }
            }
            // Extension data kept from an earlier Read is appended after the known fields. This
            // way fields unknown to this model survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// `a` may be an existing instance to merge into, or null. The object is created lazily on
        /// the first field seen. Members whose fields are absent from the stream keep whatever
        /// value `a` already held.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            // ReadFieldHeader yields 0 at the end of the stream or the end of the current sub-item
            // window, which ends this loop.
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        // The new instance is registered with the reader as soon as it exists,
                        // before any member is filled in.
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> e = (value
                            .DungeonStates);
                    if ((e == null))
                    {
                        e = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE>();
                    }
                    // The field number is captured so the do/while can keep consuming elements
                    // while the next header repeats the same field. This takes a whole run of
                    // adjacent DungeonStates entries in one pass. A run that reappears later in
                    // the stream comes back through the outer loop as a new case-1 hit.
                    int f = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> g = e;
                        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Null is passed so every element starts as a fresh instance rather
                            // than merging into an earlier one.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE i = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE)null, source);
                            // EndSubItem must come right after the nested Read. It closes the
                            // length-limited window opened by StartSubItem, so the outer loop
                            // resumes exactly after this element's bytes.
                            global::ProtoBuf.ProtoReader.EndSubItem(h, source);
                            g.Add(i);
                        }
                    }
                    while (source.TryReadFieldHeader(f));
                    continue;
                }
                if ((c == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES j = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(j, source);
                        value = j;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> l = (value
                            .normalAreaReward);
                    if ((l == null))
                    {
                        l = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    int m = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> n = l;
                        global::ProtoBuf.SubItemToken o = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward p = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(o, source);
                            n.Add(p);
                        }
                    }
                    while (source.TryReadFieldHeader(m));
                    continue;
                }
                if ((c == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES q = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(q, source);
                        value = q;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> r = (value
                            .eliteAreaReward);
                    if ((r == null))
                    {
                        r = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    int s = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> t = r;
                        global::ProtoBuf.SubItemToken u = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward v = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(u, source);
                            t.Add(v);
                        }
                    }
                    while (source.TryReadFieldHeader(s));
                    continue;
                }
                // Any field number not handled above is stored in the instance's extension data
                // rather than dropped. A later Write then emits it again via AppendExtensionData.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES w = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                    global::ProtoBuf.ProtoReader.NoteObject(w, source);
                    value = w;
                }
                source.AppendExtensionData(value);
            }
            // A message with zero fields still reaches here with `a` null. An instance is created
            // so callers never get null back for an empty message.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES x = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
                value = x;
            }
            return value;
        }
        /// <summary>
        /// Both ints are always written, even when zero, so each costs at least two bytes. A
        /// negative int32 is sign-extended to a 10-byte varint.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward), (((object)value)
                        .GetType()));
            }
            // For example, areaId 5 is written as 0x08 0x05, and step 3 follows as 0x10 0x03.
            int c = value.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, dest);
            int d = value.step;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// When a scalar field appears more than once, each read overwrites the previous one, so
        /// the last occurrence wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    value.areaId = source.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(e, source);
                        value = e;
                    }
                    value.step = source.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                    global::ProtoBuf.ProtoReader.NoteObject(f, source);
                    value = f;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward g = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                global::ProtoBuf.ProtoReader.NoteObject(g, source);
                value = g;
            }
            return value;
        }

        /// <summary>
        /// Uid here is an int, unlike the ulong Uid of PKS_ZC_EMAILITEM. Each type keeps its own
        /// field numbering.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM), (((object)value).GetType

                ()));
            }
            int c = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, dest);
            // IsRead is an int written as a plain varint on every write. A value of 1 costs two
            // bytes: 0x10 0x01.
            int d = value.IsRead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            {
                string e = value
                        .From;
                // A null From writes nothing. An empty string is still written, as 0x1A 0x00 (tag,
                // then length 0).
                if ((e != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(e, dest);
                }
            }
            {
                string f = value
                    .Title;
                if ((f != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(f, dest);
                }
            }
            {
                string g = value
                    .Rewards;
                if ((g != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(g, dest);
                }
            }
            {
                string h = value.Time;
                if ((h != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(h, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fields may arrive in any order. Write emits them as 1 to 6, but the reader accepts each
        /// one wherever it appears.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    value.Uid = source.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(e, source);
                        value = e;
                    }
                    value.IsRead = source.ReadInt32();
                    continue;
                }
                if ((c == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(f, source);
                        value = f;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM g = value;
                    // A null result leaves the existing From untouched instead of overwriting it.
                    string h = source.ReadString();
                    if ((h != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)g).From = h;
                    }
                    continue;
                }
                if ((c == 4))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM i = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(i, source);
                        value = i;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM j = value;
                    // Same rule as From: a null read keeps the current Title.
                    string k = source.ReadString();
                    if ((k != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)j).Title = k;
                    }
                    continue;
                }
                if ((c == 5))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM l = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(l, source);
                        value = l;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM m = value;
                    // Rewards stays a single string on the wire, with no nested structure parsed
                    // here.
                    string n = source.ReadString();
                    if ((n != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)m).Rewards = n;
                    }
                    continue;
                }
                if ((c == 6))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM o = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                        value = o;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM p = value;
                    // Time stays a string as sent, with no parsing into a date type here.
                    string q = source.ReadString();
                    if ((q != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)p).Time = q;
                    }
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM r = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(r, source);
                    value = r;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM s = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(s, source);
                value = s;
            }
            return value;
        }
        /// <summary>
        /// The mailbox list holds PKS_ZC_EMAIL_ITEM elements, not PKS_ZC_EMAILITEM. Its single
        /// repeated field is number 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX), (((object)value
                        ).GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> c = value.Emails;
                if ((c != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> d = c;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM e in d)
                    {
                        // Each mail is its own length-prefixed element under tag 0x0A. A list of
                        // three mails therefore carries three headers.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoWriter.StartSubItem(e, dest);
                        {
                            Write(e, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(f, dest);
                        }
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> e = (value.Emails);
                    if ((e == null))
                    {
                        e = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM>();
                    }
                    // As with DungeonStates, adjacent field-1 entries are read in one do/while
                    // run.
                    int f = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> g = e;
                        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Each mail is read into a fresh instance, so entries never share
                            // state.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM i = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(h, source);
                            g.Add(i);
                        }
                    }
                    while (source.TryReadFieldHeader(f));
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX j = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                    global::ProtoBuf.ProtoReader.NoteObject(j, source);
                    value = j;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX k = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                global::ProtoBuf.ProtoReader.NoteObject(k, source);
                value = k;
            }
            return value;
        }
        /// <summary>
        /// Uid is always written, even when 0. Body is written only when non-null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ), (((object)value).GetType


                ()));
            }
            int c = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, dest);
            {
                // An empty Body is still sent, as 0x12 0x00, so the reader gets an empty string
                // rather than keeping its prior value.
                string d = value.Body;
                if ((d != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(d, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    value.Uid = source.ReadInt32();
                    continue;
                }
                if ((c == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(e, source);
                        value = e;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ f = value;
                    // A null read keeps any Body already present on a merged-into instance.
                    string g = source.ReadString();
                    if ((g != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)f).Body = g;
                    }
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ h = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                    global::ProtoBuf.ProtoReader.NoteObject(h, source);
                    value = h;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ i = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                global::ProtoBuf.ProtoReader.NoteObject(i, source);
                value = i;
            }
            return value;
        }
        /// <summary>
        /// IsNew is written unconditionally, so a zero value still costs two bytes (0x08 0x00).
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND), (((object)value).
                        GetType()));
            }
            int c = value.IsNew;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    value.IsNew = source.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                    global::ProtoBuf.ProtoReader.NoteObject(e, source);
                    value = e;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                global::ProtoBuf.ProtoReader.NoteObject(f, source);
                value = f;
            }
            return value;
        }
        /// <summary>
        /// Fields 1 to 4 are numeric and always written. SendTime alone can be left out when null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM), (((object)value).GetType

                ()));
            }
            // Uid is an unsigned 64-bit varint, seven bits per byte. For example, 300 encodes as
            // 0xAC 0x02, and the full ulong range needs up to 10 bytes.
            ulong c = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(c, dest);
            int d = value.TypeId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            int e = value.InfoType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(e, dest);
            // PileNum is a signed int on the wire, so a negative count would take 10 bytes.
            int f = value.PileNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(f, dest);
            {
                string g = value.SendTime;
                if ((g != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(g, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// As with the other readers, `a` is filled only from fields present in the stream. Missing
        /// numeric fields keep their prior or default values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM value, global::ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                if ((c == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM d = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(d, source);
                        value = d;
                    }
                    value.Uid = source.ReadUInt64();
                    continue;
                }
                if ((c == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM e = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(e, source);
                        value = e;
                    }
                    value.TypeId = source.ReadInt32();
                    continue;
                }
                if ((c == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM f = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(f, source);
                        value = f;
                    }
                    value.InfoType = source.ReadInt32();
                    continue;
                }
                if ((c == 4))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM g = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(g, source);
                        value = g;
                    }
                    value.PileNum = source.ReadInt32();
                    continue;
                }
                if ((c == 5))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM h = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(h, source);
                        value = h;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM i = value;
                    string j = source.ReadString();
                    if ((j != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)i).SendTime = j;
                    }
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM k = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(k, source);
                    value = k;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM l = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                global::ProtoBuf.ProtoReader.NoteObject(l, source);
                value = l;
            }
            return value;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
