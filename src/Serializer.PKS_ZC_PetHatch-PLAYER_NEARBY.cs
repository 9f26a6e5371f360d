using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        #region write
        /// <summary>
        /// Writes result as field 1 (varint) and pet_info as optional field 2 (length-delimited),
        /// then any extension data kept from an earlier read. These field numbers are the wire
        /// contract with clients, so renumbering one changes what the other side decodes.
        /// </summary>
        private static void Write(PKS_ZC_PetHatch value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass throws here rather than being written
            // with this layout and losing whatever it adds.
            if (value.GetType() != typeof(PKS_ZC_PetHatch))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetHatch), value.GetType());
            }
            PKS_ZC_PetHatch.RESULT e = value.result;
            // The header goes out before the value is checked, so an out-of-range result throws
            // with field 1's header already in the stream.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only the three named results are written. Any other enum value, such as one cast
            // from an int, throws instead of being sent as a number.
            switch (e)
            {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, e);
                    break;
                case PKS_ZC_PetHatch.RESULT.Success:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Success, dest);
                    break;
                case PKS_ZC_PetHatch.RESULT.Exist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Exist, dest);
                    break;
                case PKS_ZC_PetHatch.RESULT.LvLimit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.LvLimit, dest);
                    break;
            }
            PKS_ZC_PET_INFO f = value.pet_info;
            // A null pet_info writes no field 2 at all.
            if (f != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested body so it is length-prefixed. The
                // token passed to EndSubItem must be the one returned here, and nested items end
                // in reverse order of starting.
                ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(f, dest);
                Write(f, dest);
                ProtoBuf.ProtoWriter.EndSubItem(d, dest);
            }
            // Unknown fields captured by Read are appended after the known ones, so a message
            // passed through this code keeps fields it does not recognise.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, at the end of the stream or of the
        /// enclosing sub-item. A non-null a is filled in place. Otherwise an instance is created on
        /// the first field, or after the loop if there were none, so an empty body still yields a
        /// message with default values.
        /// </summary>
        private static PKS_ZC_PetHatch Read(PKS_ZC_PetHatch value, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop, so if field 1 appears more than once the last value read
            // is the one kept.
            PKS_ZC_PetHatch.RESULT d = default;
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetHatch g = new PKS_ZC_PetHatch();
                                // NoteObject registers the new instance with the reader as soon as
                                // it exists, before any of its fields are read.
                                ProtoBuf.ProtoReader.NoteObject(g, source);
                                value = g;
                            }
                            PKS_ZC_PetHatch h = value;
                            int e = source.ReadInt32();
                            // Wire values 0, 1 and 2 map to Success, Exist and LvLimit. Any other
                            // number throws, so a result code outside these three cannot be read
                            // here.
                            switch (e)
                            {
                                default:
                                    source.ThrowEnumException(typeof(PKS_ZC_PetHatch.RESULT), e);
                                    break;
                                case 0:
                                    d = PKS_ZC_PetHatch.RESULT.Success;
                                    break;
                                case 1:
                                    d = PKS_ZC_PetHatch.RESULT.Exist;
                                    break;
                                case 2:
                                    d = PKS_ZC_PetHatch.RESULT.LvLimit;
                                    break;
                            }
                            h.result = d;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetHatch i = new PKS_ZC_PetHatch();
                                ProtoBuf.ProtoReader.NoteObject(i, source);
                                value = i;
                            }
                            PKS_ZC_PetHatch j = value;
                            // The current pet_info is passed in, so a second field 2 is read into
                            // the same instance instead of a new one.
                            PKS_ZC_PET_INFO k = value.pet_info;
                            ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(source);
                            PKS_ZC_PET_INFO l = Read(k, source);
                            ProtoBuf.ProtoReader.EndSubItem(f, source);
                            if (l != null)
                            {
                                j.pet_info = l;
                            }
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetHatch m = new PKS_ZC_PetHatch();
                                ProtoBuf.ProtoReader.NoteObject(m, source);
                                value = m;
                            }
                            // Unrecognised field numbers are stored on the message rather than
                            // skipped, so Write can emit them again.
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Reached when the body held no fields. Creating the message here means this method
            // never returns null.
            if (value == null)
            {
                PKS_ZC_PetHatch o = new PKS_ZC_PetHatch();
                ProtoBuf.ProtoReader.NoteObject(o, source);
                value = o;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes field 1's header as well as the value. The matching Read below reads only the
        /// value, so its caller must already have consumed the header.
        /// </summary>
        private static void Write(PKS_ZC_PetHatch.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.Success:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Success, dest);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.Exist:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Exist, dest);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.LvLimit:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.LvLimit, dest);
                        break;
                    }
            }
        }
        /// <summary>
        /// Consumes a single varint and maps it exactly as the field 1 case of the message reader
        /// does, throwing on any number other than 0, 1 or 2.
        /// </summary>
        private static PKS_ZC_PetHatch.RESULT Read(PKS_ZC_PetHatch.RESULT value, ProtoBuf.ProtoReader source)
        {
            PKS_ZC_PetHatch.RESULT c = default;
            int d = source.ReadInt32();
            switch (d)
            {
                default:
                    {
                        source.ThrowEnumException(typeof(PKS_ZC_PetHatch.RESULT), d);
                        break;
                    }
                case 0:
                    {
                        c = PKS_ZC_PetHatch.RESULT.Success;
                        break;
                    }
                case 1:
                    {
                        c = PKS_ZC_PetHatch.RESULT.Exist;
                        break;
                    }
                case 2:
                    {
                        c = PKS_ZC_PetHatch.RESULT.LvLimit;
                        break;
                    }
            }
            return c;
        }
        #endregion
        #region write
        /// <summary>
        /// Fields 1 and 3 are written every time, even when zero. Each Resources entry becomes its
        /// own field 2 record, in list order, between them.
        /// </summary>
        private static void Write(PKS_ZC_PetResource value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PetResource))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetResource), value.GetType());
            }
            Int32 f = value.petTypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(f, dest);
            List<PKS_ZC_Coin> g = value.Resources;
            // A null list and an empty list both produce no field 2, and the reader cannot tell
            // the two apart.
            if (g != null)
            {
                List<PKS_ZC_Coin> c = g;
                foreach (PKS_ZC_Coin h in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // Each coin is a nested message with its own length prefix.
                    ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(h, dest);
                    Write(h, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(e, dest);
                }
            }
            Int32 i = value.Multiples;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static PKS_ZC_PetResource Read(PKS_ZC_PetResource value, ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource g = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(g, source);
                                value = g;
                            }
                            value.petTypeId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource h = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(h, source);
                                value = h;
                            }
                            List<PKS_ZC_Coin> d = value.Resources;
                            if (d == null)
                            {
                                d = new List<PKS_ZC_Coin>();
                            }
                            // Entries are not packed: each coin is a separate length-delimited
                            // record. The loop keeps going while the next header carries the same
                            // field number, so a run of consecutive entries is read in one pass.
                            // Entries separated by other fields come back through this case again.
                            int e = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_Coin> i = d;
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each coin is read into a fresh instance, never into an existing
                                // element.
                                PKS_ZC_Coin j = Read((PKS_ZC_Coin)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(f, source);
                                i.Add(j);
                            }
                            while (source.TryReadFieldHeader(e));
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource k = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(k, source);
                                value = k;
                            }
                            value.Multiples = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource l = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(l, source);
                                value = l;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PetResource n = new PKS_ZC_PetResource();
                ProtoBuf.ProtoReader.NoteObject(n, source);
                value = n;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Each resource is a nested message under field 1, in list order. A null list writes
        /// nothing and neither does an empty one.
        /// </summary>
        private static void Write(PKS_ZC_PetResourcesList value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PetResourcesList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetResourcesList), value.GetType());
            }
            List<PKS_ZC_PetResource> f = value.ResourcesList;
            if (f != null)
            {
                List<PKS_ZC_PetResource> c = f;
                foreach (PKS_ZC_PetResource g in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, dest);
                    Write(g, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(e, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static PKS_ZC_PetResourcesList Read(PKS_ZC_PetResourcesList value, ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResourcesList g = new PKS_ZC_PetResourcesList();
                                ProtoBuf.ProtoReader.NoteObject(g, source);
                                value = g;
                            }
                            List<PKS_ZC_PetResource> d = value.ResourcesList;
                            if (d == null)
                            {
                                d = new List<PKS_ZC_PetResource>();
                            }
                            // Same run-reading loop as in PetResource: consecutive field 1 headers
                            // are all consumed here before the outer loop sees the next field.
                            int e = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_PetResource> h = d;
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(source);
                                // A fresh PetResource is built for every record, using the reader
                                // above for fields 1 to 3.
                                PKS_ZC_PetResource i = Read((PKS_ZC_PetResource)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(f, source);
                                h.Add(i);
                            }
                            while (source.TryReadFieldHeader(e));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResourcesList j = new PKS_ZC_PetResourcesList();
                                ProtoBuf.ProtoReader.NoteObject(j, source);
                                value = j;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PetResourcesList l = new PKS_ZC_PetResourcesList();
                ProtoBuf.ProtoReader.NoteObject(l, source);
                value = l;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Only instanceID (field 1) is known to this layout. It is written even when 0, so the
        /// reader always receives it.
        /// </summary>
        private static void Write(PKS_ZC_PLAY_WRAP value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAY_WRAP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAY_WRAP), value.GetType());
            }
            Int32 c = value.instanceID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(c, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static PKS_ZC_PLAY_WRAP Read(PKS_ZC_PLAY_WRAP value, ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAY_WRAP d = new PKS_ZC_PLAY_WRAP();
                                ProtoBuf.ProtoReader.NoteObject(d, source);
                                value = d;
                            }
                            value.instanceID = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAY_WRAP e = new PKS_ZC_PLAY_WRAP();
                                ProtoBuf.ProtoReader.NoteObject(e, source);
                                value = e;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAY_WRAP g = new PKS_ZC_PLAY_WRAP();
                ProtoBuf.ProtoReader.NoteObject(g, source);
                value = g;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Fields 1 to 5 are integers written every time. The strings in 6 to 8 are written only
        /// when non-null, and an empty string is still written as a zero-length field. Equipment
        /// follows as one field 9 record per entry.
        /// </summary>
        private static void Write(PKS_ZC_PLAYER_DETAIL_INFO value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAYER_DETAIL_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAYER_DETAIL_INFO), value.GetType());
            }
            Int32 f = value.applyUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(f, dest);
            Int32 g = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(g, dest);
            Int32 h = value.power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h, dest);
            Int32 i = value.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            Int32 j = value.camp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(j, dest);
            String k = value.name;
            if (k != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(k, dest);
            }
            String l = value.jobId;
            if (l != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(l, dest);
            }
            String m = value.familyName;
            if (m != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(m, dest);
            }
            List<PKS_ZC_EQUIP_SIMPLE_INFO> n = value.equipList;
            if (n != null)
            {
                List<PKS_ZC_EQUIP_SIMPLE_INFO> c = n;
                foreach (PKS_ZC_EQUIP_SIMPLE_INFO o in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(o, dest);
                    Write(o, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(e, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static PKS_ZC_PLAYER_DETAIL_INFO Read(PKS_ZC_PLAYER_DETAIL_INFO value, ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO g = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(g, source);
                                value = g;
                            }
                            // Each integer field simply overwrites what was there, so a repeated
                            // field keeps its last value.
                            value.applyUid = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO h = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(h, source);
                                value = h;
                            }
                            value.uid = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO i = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(i, source);
                                value = i;
                            }
                            value.power = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO j = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(j, source);
                                value = j;
                            }
                            value.level = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO k = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(k, source);
                                value = k;
                            }
                            value.camp = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO l = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(l, source);
                                value = l;
                            }
                            PKS_ZC_PLAYER_DETAIL_INFO m = value;
                            String n = source.ReadString();
                            // Only a non-null result replaces name. The same rule is applied to
                            // jobId and familyName below.
                            if (n != null)
                            {
                                m.name = n;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO o = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(o, source);
                                value = o;
                            }
                            PKS_ZC_PLAYER_DETAIL_INFO p = value;
                            String q = source.ReadString();
                            if (q != null)
                            {
                                p.jobId = q;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO r = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(r, source);
                                value = r;
                            }
                            PKS_ZC_PLAYER_DETAIL_INFO s = value;
                            String t = source.ReadString();
                            if (t != null)
                            {
                                s.familyName = t;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO u = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(u, source);
                                value = u;
                            }
                            List<PKS_ZC_EQUIP_SIMPLE_INFO> d = value.equipList;
                            if (d == null)
                            {
                                d = new List<PKS_ZC_EQUIP_SIMPLE_INFO>();
                            }
                            // Same run-reading loop: consecutive field 9 records are read here,
                            // each into a new PKS_ZC_EQUIP_SIMPLE_INFO.
                            int e = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_EQUIP_SIMPLE_INFO> v = d;
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(source);
                                PKS_ZC_EQUIP_SIMPLE_INFO w = Read((PKS_ZC_EQUIP_SIMPLE_INFO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(f, source);
                                v.Add(w);
                            }
                            while (source.TryReadFieldHeader(e));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO x = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(x, source);
                                value = x;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAYER_DETAIL_INFO z = new PKS_ZC_PLAYER_DETAIL_INFO();
                ProtoBuf.ProtoReader.NoteObject(z, source);
                value = z;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Each STRANGE_SIMPLE_INFO goes out as its own field 1 record, in list order. A null list
        /// writes only the extension data.
        /// </summary>
        private static void Write(PKS_ZC_PLAYER_NEARBY value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAYER_NEARBY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAYER_NEARBY), value.GetType());
            }
            List<STRANGE_SIMPLE_INFO> f = value.strangeList;
            if (f != null)
            {
                List<STRANGE_SIMPLE_INFO> c = f;
                foreach (STRANGE_SIMPLE_INFO g in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, dest);
                    Write(g, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(e, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static PKS_ZC_PLAYER_NEARBY Read(PKS_ZC_PLAYER_NEARBY value, ProtoBuf.ProtoReader source)
        {
            int c;
            while ((c = source.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_NEARBY g = new PKS_ZC_PLAYER_NEARBY();
                                ProtoBuf.ProtoReader.NoteObject(g, source);
                                value = g;
                            }
                            List<STRANGE_SIMPLE_INFO> d = value.strangeList;
                            if (d == null)
                            {
                                d = new List<STRANGE_SIMPLE_INFO>();
                            }
                            // Same run-reading loop: consecutive field 1 records are consumed
                            // here, each into a new STRANGE_SIMPLE_INFO.
                            int e = source.FieldNumber;
                            do
                            {
                                List<STRANGE_SIMPLE_INFO> h = d;
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(source);
                                STRANGE_SIMPLE_INFO i = Read((STRANGE_SIMPLE_INFO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(f, source);
                                h.Add(i);
                            }
                            while (source.TryReadFieldHeader(e));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_NEARBY j = new PKS_ZC_PLAYER_NEARBY();
                                ProtoBuf.ProtoReader.NoteObject(j, source);
                                value = j;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAYER_NEARBY l = new PKS_ZC_PLAYER_NEARBY();
                ProtoBuf.ProtoReader.NoteObject(l, source);
                value = l;
            }
            return value;
        }
        #endregion
    }
}
