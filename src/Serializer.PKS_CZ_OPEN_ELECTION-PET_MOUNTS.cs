#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Message.Server.Game.Protocol.CZ;
namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes one message from source into instance when the caller passes one, and otherwise
        /// into a new object; field 1 is read as a 32-bit integer into page, and any other field
        /// number is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less once the current
            // message ends, so the loop consumes exactly this message's fields. A repeated field 1
            // simply overwrites page, so the last value on the wire wins.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Unknown field numbers land here instead of being dropped, so a later Write of
                // the same instance re-emits them through AppendExtensionData and a round trip
                // keeps fields this code does not know.
                default:
                {
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is filled in place rather than replaced.
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION();
                        // NoteObject registers the new object with the reader for its reference
                        // tracking, right after construction and before any field is assigned.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads the current field's value into the instance's
                    // extension store, which also moves the reader past that value so the loop can
                    // continue.
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes a varint; a negative page arrives as a ten-byte
                    // sign-extended varint and still reads back as the same negative number.
                    instance.page = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            // An empty payload never enters the switch, so this fallback gives a zero-field
            // message a fresh instance instead of null; zero input bytes yield a
            // PKS_CZ_OPEN_ELECTION whose page keeps its initial value.
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Encodes shop_type as field 1 and shoudongRefresh as field 2, both as varints, then
        /// re-emits any extension data collected when the instance was read.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP instance, ProtoWriter dest)
        {
            // Only the exact type is accepted: a derived instance could carry fields this method
            // cannot see, so ThrowUnexpectedSubtype raises an error before any byte is written.
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP), instance.GetType());
            {
                // The value is converted to Int32 before writing, so the signed varint encoding
                // applies.
                global::System.Int32 val = (global::System.Int32)instance.shop_type;
                // Field 1 is written even when shop_type is zero, because no default check is
                // made; shop_type 0 costs two bytes, header 0x08 (field 1 shifted left three bits,
                // wire type 0) and value 0x00.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 uses plain varint encoding, so 300 becomes 0xAC 0x02, while a
                // negative value such as -1 takes ten bytes.
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                global::System.Boolean val = (global::System.Boolean)instance.shoudongRefresh;
                // The header for field 2 with varint wire type is 0x10; the Boolean then follows
                // as one byte, 0x01 for true or 0x00 for false, so this field always adds two
                // bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            // Extension data goes after the known fields, so unknown fields kept by an earlier
            // Read are written back in the same message.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reverses the Write above: field 1 fills shop_type and field 2 fills shoudongRefresh, and
        /// the fields may arrive in any order because each header is dispatched on its own.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP instance, ProtoReader source)
        {
            int num;
            // For input 0x10 0x01 0x08 0x03 the loop runs twice: shoudongRefresh becomes true,
            // then shop_type becomes 3, and the third header read finds the end and stops the
            // loop.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Any field number other than 1 or 2 is preserved as extension data rather than
                // rejected.
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.shop_type = (global::System.Int32)source.ReadInt32();
                }
                break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A field missing from the input leaves its member untouched, so when merging
                    // into an existing instance its earlier value survives.
                    instance.shoudongRefresh = (global::System.Boolean)source.ReadBoolean();
                }
                break;
            }
  
            // Reached with a null instance only when the input had no fields at all; callers still
            // get an object back.
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Emits InstanceId as varint field 1, followed by any stored extension data; the output is
        /// never shorter than two bytes, one for the header and at least one for the value.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX instance, ProtoWriter dest)
        {
            // Same exact-type guard as the other writers; because it runs first, a rejected
            // instance adds nothing to dest.
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.InstanceId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads field 1 into InstanceId; if the field appears twice, as in 0x08 0x05 0x08 0x09,
        /// the second value 9 replaces 5.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.InstanceId = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            // Fallback for an empty payload, giving a default PKS_CZ_OPEN_TAVERN_BOX rather than
            // null.
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes operationNum as field 1; a value of 127 fits in one varint byte after the 0x08
        /// header, while 128 needs two, 0x80 0x01.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.operationNum;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Restores operationNum from field 1 and sends every other field to the extension store.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Since unknown fields are consumed here, a sender that adds new fields to
                    // this message does not break decoding.
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.operationNum = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes instance_id as field 1 and is_apc as field 2; for instance_id 7 and is_apc true
        /// the known fields encode to 0x08 0x07 0x10 0x01.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.instance_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                global::System.Boolean val = (global::System.Boolean)instance.is_apc;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Accepts instance_id and is_apc in either order; a message carrying only field 2 leaves
        /// instance_id at whatever the instance already held.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.instance_id = (global::System.Int32)source.ReadInt32();
                }
                break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.is_apc = (global::System.Boolean)source.ReadBoolean();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes Uid as an unsigned 64-bit varint in field 1; large identifiers take up to ten
        /// bytes, and the maximum UInt64 value uses all ten.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION), instance.GetType());
            {
                global::System.UInt64 val = (global::System.UInt64)instance.Uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads Uid back with ReadUInt64, which covers the full unsigned range, so a value written
        /// by the Write above round-trips unchanged.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.Uid = (global::System.UInt64)source.ReadUInt64();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Encodes pet_id as a signed Int32 varint in field 1, then any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.pet_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills pet_id from field 1, with the same on-demand creation and extension handling as
        /// the other readers.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.pet_id = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes Uid (field 1, UInt64) and then IsFighting (field 2, Boolean); with Uid 1 and
        /// IsFighting false the known fields are 0x08 0x01 0x10 0x00, so even a false flag is sent
        /// explicitly.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING), instance.GetType());
            {
                global::System.UInt64 val = (global::System.UInt64)instance.Uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(val, dest);
            }
            {
                global::System.Boolean val = (global::System.Boolean)instance.IsFighting;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Restores Uid and IsFighting; if field 2 is absent, IsFighting keeps the value the
        /// instance already had.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.Uid = (global::System.UInt64)source.ReadUInt64();
                }
                break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.IsFighting = (global::System.Boolean)source.ReadBoolean();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes three varint fields in order, Uid as field 1, ItemUid as field 2 and ItemNum as
        /// field 3 with header byte 0x18, then extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP), instance.GetType());
            {
                global::System.UInt64 val = (global::System.UInt64)instance.Uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(val, dest);
            }
            {
                global::System.UInt64 val = (global::System.UInt64)instance.ItemUid;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(val, dest);
            }
            {
                // ItemNum is written as a signed varint, so a negative count would take ten bytes
                // on the wire.
                global::System.Int32 val = (global::System.Int32)instance.ItemNum;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the three fields independently; Uid and ItemUid use ReadUInt64 and ItemNum uses
        /// ReadInt32, matching the types the Write above emits.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.Uid = (global::System.UInt64)source.ReadUInt64();
                }
                break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.ItemUid = (global::System.UInt64)source.ReadUInt64();
                }
                break;
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.ItemNum = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes Uid as field 1, then each entry of PetUids as its own field-2 varint with a
        /// repeated header, then extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP), instance.GetType());
            {
                global::System.UInt64 val = (global::System.UInt64)instance.Uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(val, dest);
            }
            // A null PetUids writes nothing for field 2, and so does an empty list, so a reader
            // cannot tell the two apart.
            if(instance.PetUids!=null)
            {
                global::System.Collections.Generic.List<global::System.UInt64> list = instance.PetUids;
                {
                    // Iterates with the List enumerator directly; changing PetUids while this runs
                    // makes MoveNext throw InvalidOperationException.
                    global::System.Collections.Generic.List<global::System.UInt64>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        global::System.UInt64 instance2 = enumerator.Current;
                        {
                            // Unpacked form: the 0x10 header comes before every element, so
                            // PetUids {5, 7} becomes 0x10 0x05 0x10 0x07, four bytes, where the
                            // packed form would be 0x12 0x02 0x05 0x07.
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                            global::System.UInt64 val = (global::System.UInt64)instance2;
                            ProtoWriter.WriteUInt64(val, dest);
                        }
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads Uid from field 1 and gathers field-2 values into a list, accepting both the
        /// unpacked layout the Write above produces and the packed layout.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.Uid = (global::System.UInt64)source.ReadUInt64();
                }
                break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When PetUids already holds a list, new values are added after its existing
                    // entries, so merging a message into an instance extends the list rather than
                    // replacing it.
                    global::System.Collections.Generic.List<global::System.UInt64> list = instance.PetUids;
                    if(list == null)
                        list = new global::System.Collections.Generic.List<global::System.UInt64>();
                    // if it is repeated and packed, then read all the values until we reach the limit
                    if(source.WireType == WireType.String)
                    {
                        // Packed layout: the field carries a length prefix, StartSubItem limits
                        // reading to that length, and HasSubValue stays true until those bytes are
                        // used up; for 0x12 0x02 0x05 0x07 the loop adds 5 and then 7.
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))
                            list.Add(source.ReadUInt64());
                        // EndSubItem must pair with the token from StartSubItem to restore the
                        // outer message's limit; without it the reader would stay confined to the
                        // packed block.
                        ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // just read the one value for a non-packed; could be multiple if unpacked but is still repeated
                        int read = source.FieldNumber;
                        // Unpacked layout: the first value is read, then TryReadFieldHeader
                        // consumes the next header only if it has the same field number, so 0x10
                        // 0x05 0x10 0x07 adds 5 and 7 in one pass while a different field that
                        // follows is left for the outer loop.
                        do
                        {
                            list.Add(source.ReadUInt64());
                        } while(source.TryReadFieldHeader(read));
                    }
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes pet_id as a signed Int32 varint in field 1, the same layout PKS_CZ_PET_BUY uses,
        /// then extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.pet_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads pet_id from field 1; other field numbers go to the extension store.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.pet_id = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
        
        /// <summary>
        /// Writes TypeId as field 1; for TypeId 2 the known bytes are 0x08 0x02, followed by any
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS instance, ProtoWriter dest)
        {
            if(instance.GetType()!=typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS), instance.GetType());
            {
                global::System.Int32 val = (global::System.Int32)instance.TypeId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads TypeId from field 1 and keeps other fields as extension data; an input of zero
        /// bytes returns a new PKS_CZ_PET_MOUNTS through the fallback at the end.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                break;
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.TypeId = (global::System.Int32)source.ReadInt32();
                }
                break;
            }
  
            if(instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS();
                ProtoReader.NoteObject(instance, source);
            }
            ;
            return instance;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
