/*
 * Converts a set of server-to-client message types (dungeon states with their area rewards, and
 * several mail messages) to and from the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader. Each type has a Write and Read overload pair, and overload resolution on the
 * static type lets a container's routine call straight into its element type's routine inside a
 * length-delimited sub-item: PKS_ZC_DUNGEONSTATES drives the DUNGEON_STATE and AreaReward
 * routines, and PKS_ZC_EMAIL_OPENE_BOX drives the EMAIL_ITEM routine. Writers emit known fields in
 * ascending field number and then any unknown fields kept from an earlier read. Readers loop over
 * field headers until the current message or sub-item ends, create their target object lazily and
 * keep unrecognised fields as extension data. The routines share no state beyond the writer or
 * reader passed in, so field numbers and wire types on both sides must match for data to
 * round-trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes the three repeated sub-message lists as fields 1, 2 and 3 in that order, then any
        /// unknown fields retained on the instance.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a subclass goes to
            // ThrowUnexpectedSubtype, because this routine writes only this type's own fields and
            // any members a subclass added would be lost.
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES), (((object)value)
                        .GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> dungeonStates = value.DungeonStates;
                // A null list writes nothing, and an empty list also writes nothing, so the reader
                // sees no field 1 in either case and cannot tell the two apart.
                if ((dungeonStates != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> list = dungeonStates;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE item in list)
                    {
                        // Repeated messages are not packed: each element gets its own header,
                        // field 1 with the length-delimited wire type, which encodes as the single
                        // tag byte 0x0A since (1 << 3) | 2 = 10.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem reserves room for the element's length prefix and
                        // EndSubItem fills in the actual byte count once the element's fields are
                        // written; each token must be closed once and in this nesting order, or
                        // the outer message's framing breaks.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        {
                            // Overload resolution on the element's static type selects the writer
                            // for PKS_ZC_DUNGEON_STATE, which writes that element's fields inside
                            // the open sub-item.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> normalAreaReward = value.normalAreaReward;
                if ((normalAreaReward != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> list = normalAreaReward;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward item in list)
                    {
                        // Same framing as field 1; normal area rewards use tag byte 0x12, that is
                        // field 2 with the length-delimited wire type ((2 << 3) | 2 = 18).
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        {
                            // Recurses into the AreaReward writer below, which emits areaId and
                            // step as two varints inside this sub-item.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> eliteAreaReward = value.eliteAreaReward;
                if ((eliteAreaReward != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> list = eliteAreaReward;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward item in list)
                    {
                        // Elite rewards share the AreaReward element type with the normal list, so
                        // the field number 3 (tag 0x1A) is the only thing that keeps the two lists
                        // apart on the wire.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        {
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            // Unknown fields captured when this instance was read are appended after the known
            // ones, so an instance read and written again keeps fields this code does not map.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// `value` may be an existing instance to merge into, or null. The object is created lazily on
        /// the first field seen. Members whose fields are absent from the stream keep whatever
        /// value `value` already held.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
            // ends the loop; known fields may arrive in any order, and each branch ends in
            // continue so the fallback at the bottom sees only unmapped numbers.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    // Each known branch repeats the lazy creation, so whichever field arrives
                    // first builds the instance; NoteObject registers it with the reader before
                    // any nested reads run.
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Elements are appended to the list already held by the instance, so reading
                    // into an existing object adds to its entries rather than replacing them.
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> dungeonStates = (value
                            .DungeonStates);
                    if ((dungeonStates == null))
                    {
                        dungeonStates = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE>();
                    }
                    // The current field number is kept so the inner loop can go on consuming
                    // headers for as long as they repeat this same number.
                    int repeatedFieldNumber = source.FieldNumber;
                    // The body runs once for the header already read; TryReadFieldHeader then
                    // consumes the next header only if it matches, so three consecutive field 1
                    // entries are read in one pass, while a later, non-adjacent field 1 re-enters
                    // through the outer loop and appends again.
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE> target = dungeonStates;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's own header loop stops at the element
                        // boundary instead of running into the next field.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Passing null makes the element reader build a fresh object for every
                            // element, so no two entries share an instance.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE)null, source);
                            // EndSubItem must come after the nested Read to check that the
                            // sub-item was consumed exactly and to restore the outer limit; the
                            // element is added only once that step has succeeded.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                    // Skipping ahead keeps the extension-data fallback reserved for field numbers
                    // this type does not map.
                    continue;
                }
                if ((fieldNumber == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Normal rewards are read the same way as the dungeon states; only the field
                    // number decides which property the entries go to.
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> normalAreaReward = (value
                            .normalAreaReward);
                    if ((normalAreaReward == null))
                    {
                        normalAreaReward = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    // A run of consecutive field 2 entries is consumed here without returning to
                    // the outer loop.
                    int repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> target = normalAreaReward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                }
                if ((fieldNumber == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Field 3 entries go only to eliteAreaReward; the element type and framing
                    // match field 2, so the header number alone routes each reward.
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> eliteAreaReward = (value
                            .eliteAreaReward);
                    if ((eliteAreaReward == null))
                    {
                        eliteAreaReward = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward>();
                    }
                    int repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward> target = eliteAreaReward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Each elite reward is decoded by the AreaReward reader below from a
                            // fresh null target, bounded by its own length prefix.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                }
                // Any other field number lands here; the object is still created so the unknown
                // field has an instance to be stored on.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Stores the unknown field on the instance for the writer's AppendExtensionData to
                // re-emit later, and moves the reader past it so the loop can read the next
                // header.
                source.AppendExtensionData(value);
            }
            // A message with zero fields still reaches here with `value` null. An instance is created
            // so callers never get null back for an empty message.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Returns the caller's reference when one was passed in, otherwise the instance
            // created on the first field or just above.
            return value;
        }
        /// <summary>
        /// Writes areaId and step as varint fields 1 and 2 with no condition, so both are on the
        /// wire even when zero, then any retained unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward value, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check as in the other writers; a subclass of AreaReward is rejected
            // rather than written with only its base fields.
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward), (((object)value)
                        .GetType()));
            }
            int areaId = value.areaId;
            // Tag byte 0x08 is field 1 with the varint wire type; an areaId of 5 then takes the
            // single byte 0x05, while a negative Int32 is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
            int step = value.step;
            // Tag byte 0x10 is field 2 with the varint wire type; a step of 300 encodes as 0xAC
            // 0x02, seven payload bits per byte with the high bit marking that another byte
            // follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(step, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields 1 and 2 into an instance created on the first header; if a field repeats,
        /// each occurrence overwrites the last, so the final value in the stream wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Scalars have no accumulation: a second field 1 in the same sub-item replaces
                    // the areaId read before it.
                    value.areaId = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // The step is read as a signed Int32, matching the WriteInt32 used by the
                    // writer above.
                    value.step = source.ReadInt32();
                    continue;
                }
                // Unmapped field numbers are kept on the instance as extension data rather than
                // discarded.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // An AreaReward sub-item of zero bytes still yields an object here, so the dungeon
            // reader never adds a null entry to either reward list.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Emits Uid and IsRead as varint fields 1 and 2 with no condition, then the four string
        /// fields 3 to 6 only when non-null, then retained unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM), (((object)value).GetType

                ()));
            }
            // Uid here is written as a signed Int32, unlike the UInt64 Uid written for
            // PKS_ZC_EMAILITEM further down, though both use field 1 with the varint wire type.
            int uid = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            // IsRead is written as a plain Int32 varint; a value of 0 still costs two bytes, 0x10
            // 0x00.
            int isRead = value.IsRead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isRead, dest);
            {
                string from = value
                        .From;
                // A null From is left out entirely, whereas an empty string is still written as
                // tag 0x1A followed by length 0; on reading, absence leaves the existing value in
                // place while an empty string is assigned.
                if ((from != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // Strings go out as UTF-8 bytes after a varint byte count, so the prefix
                    // counts encoded bytes, not characters.
                    global::ProtoBuf.ProtoWriter.WriteString(from, dest);
                }
            }
            {
                string title = value
                    .Title;
                if ((title != null))
                {
                    // Title uses field 4 with tag byte 0x22, that is (4 << 3) | 2 = 34.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(title, dest);
                }
            }
            {
                string rewards = value
                    .Rewards;
                if ((rewards != null))
                {
                    // Rewards is sent as one opaque string in field 5 (tag 0x2A); this routine
                    // does not look inside it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(rewards, dest);
                }
            }
            {
                string time = value.Time;
                if ((time != null))
                {
                    // Time is also sent as a string, field 6 with tag 0x32, with no conversion
                    // applied here.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(time, dest);
                }
            }
            // Unknown fields come after field 6, keeping the known fields in ascending order ahead
            // of them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Dispatches on field numbers 1 to 6, each branch creating the instance if this is the
        /// first field seen; any other number falls through to extension storage.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // A repeated field 1 overwrites Uid; the last occurrence in the stream is the
                    // one kept.
                    value.Uid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // IsRead is stored as whatever Int32 the sender wrote; no range check is
                    // applied.
                    value.IsRead = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM target = value;
                    string from = source.ReadString();
                    // Only a non-null result is assigned, so a null from the reader leaves any
                    // From already on a merged instance in place.
                    if ((from != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)target).From = from;
                    }
                    continue;
                }
                if ((fieldNumber == 4))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM target = value;
                    string title = source.ReadString();
                    // Same rule for Title: the existing value is replaced only by a non-null
                    // string.
                    if ((title != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)target).Title = title;
                    }
                    continue;
                }
                if ((fieldNumber == 5))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM target = value;
                    string rewards = source.ReadString();
                    // Rewards is kept as the raw string from the stream, with no parsing at this
                    // point.
                    if ((rewards != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)target).Rewards = rewards;
                    }
                    continue;
                }
                if ((fieldNumber == 6))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM target = value;
                    string time = source.ReadString();
                    // Time is assigned only when non-null, like the other string fields of this
                    // type.
                    if ((time != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)target).Time = time;
                    }
                    continue;
                }
                // Unmapped fields still force creation of the instance so they can be kept for a
                // later write.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // A mail sub-item with no fields still produces an object, so the box reader never
            // adds null to its Emails list.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the Emails list as repeated field 1, each entry a length-delimited EMAIL_ITEM
        /// sub-message with tag 0x0A, using the same StartSubItem and EndSubItem framing as the
        /// dungeon lists.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX), (((object)value
                        ).GetType()));
            }
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> emails = value.Emails;
                // A null or empty Emails list writes no field at all, so an empty box encodes as
                // zero bytes plus any retained unknown fields.
                if ((emails != null))
                {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> list = emails;
                    foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM item in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        {
                            // Calls the EMAIL_ITEM writer above, which in turn rejects subclasses
                            // of that element type.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Appends to the list already on the instance, so reading into an existing box
                    // adds to the mail it already holds.
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> emails = (value.Emails);
                    if ((emails == null))
                    {
                        emails = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM>();
                    }
                    // Consecutive field 1 headers are consumed in one inner loop, each mail's
                    // bytes bounded by its own length prefix.
                    int repeatedFieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM> target = emails;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Each mail is read from a null target, so a fresh instance is built
                            // per entry even if that entry's sub-item is empty.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                }
                // Other field numbers still create the box so the unknown data has somewhere to be
                // stored.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // An empty message yields an empty box object rather than null.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes Uid as varint field 1 with no condition, and Body as length-delimited field 2
        /// (tag 0x12) only when it is non-null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ), (((object)value).GetType


                ()));
            }
            // Uid is a signed Int32 here, written even when zero.
            int uid = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            {
                string body = value.Body;
                // A null Body is omitted; an empty Body is written with length 0 and comes back as
                // an empty string.
                if ((body != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(body, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads Uid and Body into an instance created on the first header; fields may come in
        /// either order.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // A repeated field 1 overwrites Uid, so the last occurrence wins.
                    value.Uid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ target = value;
                    string body = source.ReadString();
                    // Body is replaced only by a non-null string, so a merge keeps any earlier
                    // Body otherwise.
                    if ((body != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)target).Body = body;
                    }
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unknown fields are preserved on the instance for re-emission by the writer
                // above.
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the single Int32 IsNew as field 1 with no condition, so even a value of 0 is
        /// encoded, as the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND), (((object)value).
                        GetType()));
            }
            int isNew = value.IsNew;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isNew, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Only field 1 is mapped; every other field number goes to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // IsNew takes whatever Int32 the sender wrote; no check restricts it to
                    // particular values.
                    value.IsNew = source.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // A zero-length message still returns an instance, with IsNew left at its default.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes Uid as an unsigned 64-bit varint, then TypeId, InfoType and PileNum as Int32
        /// varints with no condition, and SendTime as string field 5 only when non-null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM value, global::ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != (object)(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM))))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM), (((object)value).GetType

                ()));
            }
            // WriteUInt64 encodes the full unsigned range with no sign handling; the maximum
            // value, 2^64 − 1, takes ten bytes.
            ulong uid = value.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
            // TypeId, InfoType and PileNum follow as fields 2, 3 and 4, each written even when
            // zero.
            int typeId = value.TypeId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
            int infoType = value.InfoType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(infoType, dest);
            int pileNum = value.PileNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pileNum, dest);
            {
                string sendTime = value.SendTime;
                // A null SendTime is omitted entirely; the reader then leaves whatever SendTime
                // the target already had.
                if ((sendTime != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(sendTime, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// As with the other readers, `value` is filled only from fields present in the stream. Missing
        /// numeric fields keep their prior or default values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if ((fieldNumber == 1))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Field 1 is read with the unsigned 64-bit reader to match the WriteUInt64 in
                    // the writer above.
                    value.Uid = source.ReadUInt64();
                    continue;
                }
                if ((fieldNumber == 2))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.TypeId = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 3))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // InfoType is stored as a plain Int32; no range check is applied.
                    value.InfoType = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 4))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // PileNum is a plain Int32 as well; a negative value written by the sender
                    // arrives as is.
                    value.PileNum = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 5))
                {
                    if (value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM target = value;
                    string sendTime = source.ReadString();
                    // Only a non-null string replaces SendTime, in line with the other string
                    // fields in this class.
                    if ((sendTime != null))
                    {
                        ((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)target).SendTime = sendTime;
                    }
                    continue;
                }
                // Unmapped fields still create the instance so they can be stored as extension
                // data.
                if (value == null)
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // An empty sub-item still yields an instance with its fields at their defaults, never
            // null.
            if (value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
