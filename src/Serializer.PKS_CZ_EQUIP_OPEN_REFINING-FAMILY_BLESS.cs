/*
 * Converts a set of request message types, covering equipment, titles, player inspection, exchange
 * and family actions, to and from protocol-buffer bytes through static Write and Read methods per
 * type on the shared serializer model. Each Write checks the exact runtime type, emits every field
 * in ascending number as a varint without skipping default values, then replays stored unknown
 * fields. Each Read loops over field headers until the reader returns zero, assigns known numbers,
 * keeps other numbers as extension data, and creates the object only when needed. Write and Read
 * for a type must agree on field numbers and value kinds.
 */
using ProtoBuf;
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the open-refining request from the reader, merging into the passed instance when
        /// it is not null. Field 1 is read as ItemUid (unsigned 64-bit) and field 2 as SlotId
        /// (signed 32-bit). A field that appears twice keeps its last value, and a field absent
        /// from the input keeps whatever the passed instance already held, or the type default on a
        /// fresh object.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and returns zero once the message or
            // its enclosing length ends, which exits the loop; the order of fields on the wire
            // does not matter because each is handled by number.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Any number other than 1 or 2 is not dropped: it is kept as extension data on
                    // the instance so a later Write of the same object can emit it again.
                    default:
                        // The instance is created lazily in every branch so that a caller-supplied
                        // object is reused rather than replaced; NoteObject records a newly made
                        // object with the reader before any field is assigned to it.
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.ItemUid = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.SlotId = source.ReadInt32();
                        break;
                }
            // An empty input never enters the loop, so this fallback returns a fresh object with
            // default values instead of null; for example zero bytes yield ItemUid 0 and SlotId 0.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes the punch request as field 1 ItemUid and field 2 SlotId, both varints.
        /// Callers must pass a non-null instance, since the subtype check reads its runtime type
        /// first.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; for a derived object ThrowUnexpectedSubtype raises
            // an error instead of writing the message with just the members listed below.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH), instance.GetType());
            // Headers are written even when the value is zero, so every message carries both
            // fields: ItemUid 0 becomes tag byte 0x08 followed by 0x00, and SlotId 5 becomes 0x10
            // then 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(instance.ItemUid, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A negative SlotId is still written under the varint wire type as a sign-extended
            // 64-bit value, which takes ten bytes, and reads back as the same negative number.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.SlotId, dest);
            // Unknown fields captured by an earlier Read are written after the known ones, so a
            // message that passes through here keeps fields this class does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the punch request with the same field layout as its Write: 1 into ItemUid, 2 into
        /// SlotId, anything else into extension data, with the instance created only on first need.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.ItemUid = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.SlotId = source.ReadInt32();
                        break;
                }
            // Returns a default-valued object when the stream held no fields, so callers never
            // receive null.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the reset-refining request in the same two-field layout as the punch request; for
        /// equal ItemUid and SlotId values the bytes produced here are identical to the punch
        /// bytes, so this payload alone does not say which of the two it is.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(instance.ItemUid, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.SlotId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the reset-refining request; field 1 goes to ItemUid via ReadUInt64 and field 2
        /// to SlotId via ReadInt32, and any other number becomes extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.ItemUid = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.SlotId = source.ReadInt32();
                        break;
                }
            // With no fields read, a new object with ItemUid 0 and SlotId 0 is returned.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the star request: field 1 ItemUid as an unsigned varint and field 2 IsCostAll as
        /// a boolean varint. The layout matches the strengthen request, so the two payloads cannot
        /// be told apart by content alone.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(instance.ItemUid, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A boolean is written as varint 1 for true and 0 for false; false is still emitted,
            // so the known fields always end with 0x10 then 0x00 or 0x01.
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsCostAll, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the star request; field 2 is read with ReadBoolean to mirror the writer, and a
        /// missing field 2 leaves IsCostAll false on a new object.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.ItemUid = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 here is a boolean, unlike the open-refining and punch readers
                        // where field 2 is SlotId; copying a branch between these readers requires
                        // changing the read call and the target member too.
                        instance.IsCostAll = source.ReadBoolean();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes the strengthen request with ItemUid in field 1 and IsCostAll in field 2,
        /// after confirming the exact runtime type.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(instance.ItemUid, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsCostAll, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the strengthen request; a message with a repeated field 1 keeps the last ItemUid
        /// read, and unknown numbers are stored as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.ItemUid = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.IsCostAll = source.ReadBoolean();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the title request, which has a single field: TitleId as a signed 32-bit varint
        /// under field 1. A TitleId of 3 gives the bytes 0x08 0x03 before any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.TitleId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the title request; only field 1 is known, so every other number goes through the
        /// default branch into extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.TitleId = source.ReadInt32();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the player-inspection request with Uid as field 1. Uid is a signed 32-bit value
        /// here, unlike the 64-bit ItemUid of the equipment requests.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Uid, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the inspection request, placing field 1 in Uid via ReadInt32 and keeping any other
        /// field as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.Uid = source.ReadInt32();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the exchange request as three varint fields in order: 1 currenciesType, 2 series
        /// as a boolean, 3 num. With currenciesType 2, series true and num 10 the known part is
        /// 0x08 0x02 0x10 0x01 0x18 0x0A.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.currenciesType, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.series, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the exchange request; the three field numbers map to currenciesType, series and
        /// num, and they may arrive in any order. A field left out of the input keeps its prior
        /// value, so reusing an instance across reads can carry an earlier num into the result.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.currenciesType = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.series = source.ReadBoolean();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.num = source.ReadInt32();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// This message type has no fields of its own: Write only checks the exact type and then
        /// emits stored extension data, so a fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field number read here falls to the default branch, so all content of the incoming
        /// message is kept as extension data; with no content the fallback below returns a new
        /// empty object.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the family-application answer: field 1 agree as a boolean, field 2 applyUid as a
        /// signed 32-bit varint. Both are always emitted, so a refusal still writes 0x08 0x00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.agree, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.applyUid, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the family-application answer, mapping field 1 to agree and field 2 to applyUid;
        /// if field 1 is absent on a new object, agree stays false.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.agree = source.ReadBoolean();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.applyUid = source.ReadInt32();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the family application-list request with the single field page as a signed 32-bit
        /// varint under field 1; page 0 is written as 0x08 0x00 rather than omitted.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.page, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the application-list request; page comes from field 1, and unknown fields go to
        /// extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.page = source.ReadInt32();
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the family bless request with useDiamond as a boolean varint under field 1,
        /// emitted even when false.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS), instance.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.useDiamond, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the bless request, setting useDiamond from field 1; an empty payload yields a new
        /// object with useDiamond false.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.useDiamond = source.ReadBoolean();
                        break;
                }
            // Returns a new default object when no field arrived, as the other readers in this
            // class do.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
