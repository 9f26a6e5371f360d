/*
 * Converts character messages (job change, job change broadcast, enter, enter list, EP, HP and HP
 * broadcast) between objects and the protobuf wire format, as Write and Read overloads on the
 * Serializer type model. Each Write checks the exact runtime type and emits fields in ascending
 * field-number order. It recurses into the overload that matches a nested field's static type,
 * inside a length-prefixed sub-item, and ends by re-emitting stored unknown fields. Each Read
 * loops over field headers until the reader returns zero, creates the target lazily on the first
 * field, merges nested messages into any object already held, and keeps unknown fields as
 * extension data. Nested calls must be bracketed by StartSubItem and EndSubItem on the same reader
 * or writer, because the token ties each sub-message to its length boundary.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a job-change message from four length-delimited sub-messages: field 1 info, 2
        /// stat, 3 nature and 4 currencies. Passing an existing instance merges into it. Passing
        /// null defers creation until a first field arrives or the input ends, so the caller always
        /// gets a non-null result.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // current sub-item, which ends the loop; for header byte 0x0A the field is 0x0A >> 3 =
            // 1 and the wire type is 0x0A & 7 = 2, length-delimited.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO oldInfo;
                            ProtoBuf.SubItemToken token;
                            // Every case repeats this lazy creation so the object exists before
                            // its field is touched; NoteObject registers the new object with the
                            // reader right after creation and before any nested read runs.
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            // The current value goes to the nested Read so a repeated field 1
                            // merges into the same object instead of replacing it: if one field-1
                            // chunk sets one member of the info and a later chunk sets another,
                            // the result holds both.
                            oldInfo = instance.info;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop stops at the
                            // sub-message end; EndSubItem with the same token must follow to
                            // restore the outer bounds before the next header is read.
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO item = Read(oldInfo, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Assigns only a non-null result, so the nested read can never clear a
                            // value that is already set.
                            if (item != null) { tmp.info = item; }
                            // continue jumps straight to the next header; only the default case
                            // leaves the switch through break.
                            continue;
                        }
                    case 2:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT oldStat;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            // Field 2 follows the same merge pattern as field 1, with the stat
                            // sub-message parsed by the Read overload chosen from this local's
                            // static type.
                            oldStat = instance.stat;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT item = Read(oldStat, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.stat = item; }
                            continue;
                        }
                    case 3:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST oldNature;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            // Field 3 merges into the existing nature list object the same way, so
                            // repeated field-3 chunks accumulate into one object.
                            oldNature = instance.nature;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST item = Read(oldNature, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.nature = item; }
                            continue;
                        }
                    case 4:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies oldCurrencies;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            // Field 4 uses the same pattern for currencies; all four fields are
                            // optional and may arrive in any order.
                            oldCurrencies = instance.currencies;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies item = Read(oldCurrencies, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.currencies = item; }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // An unknown field number, such as 5, is consumed and kept on the
                            // instance as extension data; Write overloads that call
                            // AppendExtensionData re-emit it, so it survives a read and write
                            // round trip.
                            source.AppendExtensionData(instance);
                            // break leaves only the switch; the while loop then reads the next
                            // header.
                            break;
                        }
                }
            }
            // Reached when no field was read, for example an empty sub-message with length 0, so
            // an empty object is returned instead of null.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a job-change broadcast, whose only known field is field 1, an info
        /// sub-message of the simple-info type.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses: any runtime type other than exactly this one makes
            // ThrowUnexpectedSubtype throw, since this method writes only this type's known
            // layout.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST), instance.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO value = instance.info;
            // A null info writes nothing, not even a header, so a reader treats the field as
            // absent and keeps whatever value it held.
            if (value != null)
            {
                // WireType.String marks a length-delimited field; for field 1 the header byte is
                // (1 << 3) | 2 = 0x0A, the same byte the Read loop decodes back to field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested body so its byte length can be
                // written as the prefix; the token pairs the two calls and belongs to this one
                // sub-item only.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                // Overload resolution picks the simple-info Write from the local's static type, so
                // the nested body uses that type's own field layout.
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data is appended after the known fields, so unknown fields come out last
            // regardless of where they stood in the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the broadcast Write: field 1 merges into any info already present, and every
        /// other field number is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO oldInfo;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            // The existing info is passed down so a second field-1 chunk updates
                            // the same simple-info object rather than creating a new one.
                            oldInfo = instance.info;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO item = Read(oldInfo, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.info = item; }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Same empty-input fallback as the job-change Read: zero fields still produce a new
            // broadcast object.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the four optional sub-messages in field order 1 to 4, skipping each null one, so
        /// a message with all four null encodes only its extension data, which may be zero bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER), instance.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO value = instance.info;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Each block declares its own token inside its braces; the names value0 to value2 only
            // keep the locals distinct across the blocks.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT value0 = instance.stat;
            if (value0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value0, dest);
                Write(value0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST value1 = instance.nature;
            if (value1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
                Write(value1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies value2 = instance.currencies;
            if (value2 != null)
            {
                // Header for field 4 is (4 << 3) | 2 = 0x22, followed by the currencies body
                // length and then the body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                Write(value2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured by the enter Read are written back here, after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses the same field numbers, nested types and merge rules as the job-change Read, only
        /// creating the enter type, so bytes written for one of the two messages parse as the
        /// other.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO oldInfo;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            oldInfo = instance.info;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO item = Read(oldInfo, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // As in the other cases, the field is replaced only by a non-null
                            // nested result, which leaves an existing info untouched otherwise.
                            if (item != null) { tmp.info = item; }
                            continue;
                        }
                    case 2:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT oldStat;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            oldStat = instance.stat;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT item = Read(oldStat, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.stat = item; }
                            continue;
                        }
                    case 3:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST oldNature;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            oldNature = instance.nature;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST item = Read(oldNature, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.nature = item; }
                            continue;
                        }
                    case 4:
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies oldCurrencies;
                            ProtoBuf.SubItemToken token;
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance;
                            oldCurrencies = instance.currencies;
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies item = Read(oldCurrencies, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) { tmp.currencies = item; }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An enter message with no fields in its input still comes back as a new, empty
            // object.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes each element of character_list as its own field-1 entry rather than one packed
        /// block, since embedded messages cannot be packed; three characters give three 0x0A
        /// headers, each followed by a length and that element's body.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList), instance.GetType());
            var list = instance.character_list;
            // A null list and an empty list both produce no field-1 bytes, so after a round trip a
            // reader cannot tell them apart.
            if (list != null)
            {
                foreach (var value in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    // Each element is serialized by the simple-info Write, inside its own sub-item
                    // bracket.
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads runs of field-1 simple-info elements and keeps every other field as extension
        /// data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var list = instance.character_list;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO>();
                            }
                            // The current field number is saved so the do-while can keep reading
                            // elements while the following headers carry the same number.
                            int field = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Null is passed so each element starts as a fresh object instead
                                // of merging into an earlier element.
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(field));
                            // A later run of field 1, after other fields, re-enters this case and
                            // starts the element loop again.
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes three int fields, 1 to 3, as varints with no default check, so zeros are still
        /// emitted; instance_id 7, max_ep 100 and ep 0 give bytes 08 07 10 64 18 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP), instance.GetType());
            int value = instance.instance_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding, so a negative value such as -1 takes ten
            // bytes instead of one.
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int value0 = instance.max_ep;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value0, dest);
            int value1 = instance.ep;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            // Any unknown fields kept from an earlier read follow the three int fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads each int field as it appears. If a field number repeats, the later value
        /// overwrites the earlier one. A field missing from the input keeps the value the instance
        /// already had, or the new object's initial value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.instance_id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // For bytes 10 64, header 0x10 gives field 2 with wire type 0, and
                            // 0x64 decodes to 100, which is stored in max_ep.
                            instance.max_ep = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.ep = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Input with none of the three fields still returns an object, whose ints keep their
            // initial values.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same three-field layout as the EP Write, with max_hp and hp; an hp of 250 at field 3
        /// encodes as 18 FA 01, because 250 needs two varint bytes: 0x7A with the continuation bit
        /// gives 0xFA, then 250 &gt;&gt; 7 = 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP), instance.GetType());
            int value = instance.instance_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int value0 = instance.max_hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value0, dest);
            int value1 = instance.hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses the HP message the same way as the EP Read, overwriting instance_id, max_hp and
        /// hp as their headers appear.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.instance_id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.max_hp = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A repeated field 3 leaves only the last hp value read.
                            instance.hp = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An HP entry with no fields, such as a zero-length element inside a broadcast, still
            // yields a new object.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Emits each HP entry of list as a separate field-1 sub-message through the HP Write, so
        /// every entry carries its own instance_id, max_hp and hp, zeros included.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST), instance.GetType());
            var list = instance.list;
            // A null list writes no entries, only the extension data below.
            if (list != null)
            {
                foreach (var value in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    // The element's static type selects the HP Write overload, whose subtype check
                    // then applies to each entry.
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Collects consecutive field-1 HP entries with the same element loop as the enter-list
        /// Read, keeping other fields as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var list = instance.list;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP>();
                            }
                            int field = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each entry is parsed by the HP Read with a null start, so each
                                // one is a new object whose three ints come from its own bytes or
                                // stay at their initial values.
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A broadcast with no fields in its input returns a new, empty broadcast object.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
