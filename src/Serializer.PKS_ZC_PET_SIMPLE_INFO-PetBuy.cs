/*
 * Serializes and deserializes pet-related game messages with protobuf-net: a movement record
 * nested in the simple pet info, star-level strengthening, treasure state and its refresh, and the
 * pet purchase reply, plus their two result enums. Each Read walks field headers until the reader
 * reports 0. It creates the target object lazily on the first field, records it with NoteObject,
 * assigns values by field number, and stores unknown fields as extension data. Each Write rejects
 * subclasses, emits the known fields in ascending field-number order, then appends any stored
 * extension data so unknown fields survive a read-write round trip. Enum values pass through
 * explicit switches in both directions, and a number outside the listed members throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Merges wire fields into instance, or into a new MOVE_INFO if instance is null, and returns
    /// it. Fields 1, 2, 3 and 5 are read as 32-bit floats into destX, destY, speedScale and
    /// duration; fields 4 and 6 are read as Int32 into targetId and moveType. A field that repeats
    /// overwrites the earlier value, so the last one on the wire wins.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO instance, ProtoReader source) {
        int num;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order because each case stands alone.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1:
                    {
                        // Creation waits for the first field so that a caller-supplied instance is
                        // filled in place instead of replaced; NoteObject records the new object
                        // with the reader before any of its fields are set.
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.destX = source.ReadSingle();
                        continue;
                    }
                case 2:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.destY = source.ReadSingle();
                        continue;
                    }
                case 3:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.speedScale = source.ReadSingle();
                        continue;
                    }
                case 4:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.targetId = source.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.duration = source.ReadSingle();
                        continue;
                    }
                case 6:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.moveType = source.ReadInt32();
                        continue;
                    }
                // Any field number other than 1 to 6 lands here; the instance must exist first
                // because AppendExtensionData stores the unread field on that object, from where
                // ProtoWriter.AppendExtensionData can emit it again.
                default:
                    {
                        if(instance == null) {
                            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        // Reached when no field was read at all, e.g. an empty message with a null instance; the
        // method then returns a new object with default field values rather than null.
        if(instance == null) {
            var obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// All three fields are written unconditionally as varint Int32, zeros included: a StarLevel of
    /// 0 still produces field 1 with value 0, and a negative Exp takes ten bytes, as negative Int32
    /// varints do in protobuf.
    /// </summary>
    private static void Write(PKS_ZC_PET_STRENGTHEN obj, ProtoWriter dest) {
        // The exact-type check throws for any subclass, since this writer only emits the members
        // declared on PKS_ZC_PET_STRENGTHEN and a subclass's extra members would not be written.
        if(obj.GetType() != typeof(PKS_ZC_PET_STRENGTHEN)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_STRENGTHEN), obj.GetType());
        var val1 = obj.StarLevel;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        var val2 = obj.Exp;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        var val3 = obj.ReiforceExp;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        // Extension data goes after the known fields, so fields captured by the matching Read's
        // default case are written back with their content unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1, 2 and 3 fill StarLevel, Exp and ReiforceExp; later duplicates overwrite earlier
    /// ones, other numbers become extension data, and an empty input still yields a fresh object.
    /// </summary>
    private static PKS_ZC_PET_STRENGTHEN Read(PKS_ZC_PET_STRENGTHEN instance, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_STRENGTHEN();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.StarLevel = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_STRENGTHEN();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.Exp = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_STRENGTHEN();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.ReiforceExp = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_STRENGTHEN();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        if(instance == null) {
            var obj = new PKS_ZC_PET_STRENGTHEN();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes Result, the two integer lists, the two time strings and FruitFreeNum as fields 1 to
    /// 6. Result and FruitFreeNum are written on every call; the strings only when non-null, so an
    /// empty string still goes out as a zero-length field 4 or 5 while null leaves the field
    /// absent.
    /// </summary>
    private static void Write(PKS_ZC_PET_TREASURE obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(PKS_ZC_PET_TREASURE)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_TREASURE), obj.GetType());
        var val1 = obj.Result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only SUCCESS, NO_SUCH_PET and ALREADY_COMPOSE are accepted, written as their integer
        // values; the matching Read maps 0, 1 and 2 back to these three names.
        switch(val1) {
            case PKS_ZC_PET_TREASURE.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.SUCCESS)), dest);
                break;
            case PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET)), dest);
                break;
            case PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE)), dest);
                break;
            default:
                // A value cast from an unlisted integer, e.g. (RESULT)7, reaches this branch and
                // throws instead of writing a number the reader could not map.
                ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }
        // Lists are written unpacked: each element gets its own field header, so TypeIds [7, 9]
        // becomes header 2, 7, header 2, 9. A null list and an empty list both write nothing, so
        // the two look the same on the wire.
        List<int> val2 = obj.TypeIds;
        if(val2 != null) {
            List<int>.Enumerator enumerator = val2.GetEnumerator();
            while(enumerator.MoveNext()) {
                int val3 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(val3, dest);
            }
        }
        // Nums uses the same unpacked layout under field 3.
        List<int> val4 = obj.Nums;
        if(val4 != null) {
            List<int>.Enumerator enumerator = val4.GetEnumerator();
            while(enumerator.MoveNext()) {
                int val5 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(val5, dest);
            }
        }
        string val6 = obj.FruitTime;
        if(val6 != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val6, dest);
        }
        string val7 = obj.CrystalTime;
        if(val7 != null) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val7, dest);
        }
        var val8 = obj.FruitFreeNum;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The Result mapping accepts only 0, 1 and 2, and the list fields accept both the unpacked
    /// form the Write above produces and the packed form.
    /// </summary>
    private static PKS_ZC_PET_TREASURE Read(PKS_ZC_PET_TREASURE instance, ProtoReader source) {
        // val5 is declared once for the field 1 case; because ThrowEnumException throws, an
        // unknown number never reaches the assignment to Result.
        PKS_ZC_PET_TREASURE.RESULT val5 = default;
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        var val1 = instance;
                        var num1 = source.ReadInt32();
                        switch(num1) {
                            case 0:
                                val5 = PKS_ZC_PET_TREASURE.RESULT.SUCCESS;
                                break;
                            case 1:
                                val5 = PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET;
                                break;
                            case 2:
                                val5 = PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE;
                                break;
                            default:
                                // An unlisted number such as 3 fails the whole read here instead
                                // of being kept as extension data.
                                source.ThrowEnumException(typeof(PKS_ZC_PET_TREASURE.RESULT), num1);
                                break;
                        }
                        val1.Result = val5;
                        continue;
                    }
                case 2:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // val2 starts from the instance's current list, or from a new empty list
                        // when that is null; the elements read below are appended to val2.
                        List<int> val2 = instance.TypeIds;
                        if(val2 == null) val2 = new List<int>();
                        // A non-String wire type means the unpacked form: the current value is
                        // read, then TryReadFieldHeader keeps consuming values while the next
                        // header repeats the same field number, so a run of separate entries is
                        // read in one pass.
                        if(source.WireType != ProtoBuf.WireType.String) {
                            var num2 = source.FieldNumber;
                            do
                                val2.Add(source.ReadInt32());
                            while(source.TryReadFieldHeader(num2));
                        } else {
                            // The String wire type means the packed form: one length-delimited
                            // block of varints, read until HasSubValue reports the block
                            // exhausted; EndSubItem must follow StartSubItem to return the reader
                            // to the outer message.
                            SubItemToken val3 = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                val2.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(val3, source);
                        }
                        continue;
                    }
                case 3:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Same dual unpacked and packed handling as field 2, here for Nums under
                        // field 3.
                        List<int> val2 = instance.Nums;
                        if(val2 == null) val2 = new List<int>();
                        if(source.WireType != ProtoBuf.WireType.String) {
                            var num2 = source.FieldNumber;
                            do
                                val2.Add(source.ReadInt32());
                            while(source.TryReadFieldHeader(num2));
                        } else {
                            SubItemToken val3 = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                val2.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(val3, source);
                        }
                        continue;
                    }
                case 4:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The null check guards the assignment, so a null result from ReadString
                        // leaves FruitTime unchanged.
                        var val1 = instance;
                        var val2 = source.ReadString();
                        if(val2 != null) val1.FruitTime = val2;
                        continue;
                    }
                case 5:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        var val1 = instance;
                        // Same guarded assignment as field 4, here for CrystalTime.
                        var val2 = source.ReadString();
                        if(val2 != null) val1.CrystalTime = val2;
                        continue;
                    }
                case 6:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Later occurrences of field 6 overwrite earlier ones.
                        instance.FruitFreeNum = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        if(instance == null) {
            var obj = new PKS_ZC_PET_TREASURE();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes FruitFreeNum as field 1 even when it is zero, then any stored extension data.
    /// </summary>
    private static void Write(PKS_ZC_PET_TREASURE_REFRESH obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(PKS_ZC_PET_TREASURE_REFRESH)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_TREASURE_REFRESH), obj.GetType());
        var val1 = obj.FruitFreeNum;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 fills FruitFreeNum; every other field number is kept as extension data, and an empty
    /// message still returns a new object.
    /// </summary>
    private static PKS_ZC_PET_TREASURE_REFRESH Read(PKS_ZC_PET_TREASURE_REFRESH instance, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE_REFRESH();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.FruitFreeNum = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PET_TREASURE_REFRESH();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        if(instance == null) {
            var obj = new PKS_ZC_PET_TREASURE_REFRESH();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum on its own as field 1, with the same accepted members and the same throw on
    /// other values as the Result field in the treasure writer.
    /// </summary>
    private static void Write(PKS_ZC_PET_TREASURE.RESULT obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(obj) {
            case PKS_ZC_PET_TREASURE.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.SUCCESS)), dest);
                break;
            case PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET)), dest);
                break;
            case PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE)), dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads a bare Int32 with no field header, so the reader must already be positioned past the
    /// header; the obj argument is not consulted, and the result depends only on the number read.
    /// </summary>
    private static PKS_ZC_PET_TREASURE.RESULT Read(PKS_ZC_PET_TREASURE.RESULT obj, ProtoReader source) {
        PKS_ZC_PET_TREASURE.RESULT val = default;
        var num = source.ReadInt32();
        switch(num) {
            case 0:
                val = PKS_ZC_PET_TREASURE.RESULT.SUCCESS;
                break;
            case 1:
                val = PKS_ZC_PET_TREASURE.RESULT.NO_SUCH_PET;
                break;
            case 2:
                val = PKS_ZC_PET_TREASURE.RESULT.ALREADY_COMPOSE;
                break;
            default:
                // There is no fallback member: any number other than 0, 1 or 2 throws.
                source.ThrowEnumException(typeof(PKS_ZC_PET_TREASURE.RESULT), num);
                break;
        }
        return val;
    }
    /// <summary>
    /// Result is written first as field 1, then pet_info as field 2 only when non-null, then
    /// extension data.
    /// </summary>
    private static void Write(PKS_ZC_PetBuy obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(PKS_ZC_PetBuy)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetBuy), obj.GetType());
        var val1 = obj.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Six members are accepted; the matching Read maps 0 through 5 back to them in the order
        // listed here.
        switch(val1) {
            case PKS_ZC_PetBuy.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.SUCCESS)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.ALREADY_OWN:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.ALREADY_OWN)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_PET_ID:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_PET_ID)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_ITEM:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_ITEM)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_USER:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_USER)), dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }
        // pet_info is a nested message written as a length-prefixed field 2; the Write call inside
        // the block resolves to the PKS_ZC_PET_INFO overload by the variable's static type.
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO val2 = obj.pet_info;
        if(val2 != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must stay paired around the nested Write so the writer
            // can produce the length prefix for the nested bytes.
            SubItemToken val3 = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoWriter.EndSubItem(val3, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 uses the same strict 0 to 5 enum mapping as the standalone RESULT reader, field 2
    /// reads the nested pet info, and every other field becomes extension data.
    /// </summary>
    private static PKS_ZC_PetBuy Read(PKS_ZC_PetBuy instance, ProtoReader source) {
        PKS_ZC_PetBuy.RESULT val5 = default;
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PetBuy();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        var val1 = instance;
                        var num1 = source.ReadInt32();
                        switch(num1) {
                            case 0:
                                val5 = PKS_ZC_PetBuy.RESULT.SUCCESS;
                                break;
                            case 1:
                                val5 = PKS_ZC_PetBuy.RESULT.ALREADY_OWN;
                                break;
                            case 2:
                                val5 = PKS_ZC_PetBuy.RESULT.INVALID_PET_ID;
                                break;
                            case 3:
                                val5 = PKS_ZC_PetBuy.RESULT.INVALID_ITEM;
                                break;
                            case 4:
                                val5 = PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM;
                                break;
                            case 5:
                                val5 = PKS_ZC_PetBuy.RESULT.INVALID_USER;
                                break;
                            default:
                                // A number outside 0 to 5, e.g. 6, throws here and aborts the
                                // read.
                                source.ThrowEnumException(typeof(PKS_ZC_PetBuy.RESULT), num1);
                                break;
                        }
                        val1.result = val5;
                        continue;
                    }
                case 2:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PetBuy();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        var val1 = instance;
                        // Passing the current pet_info into the nested Read lets a repeated field
                        // 2 merge into the same object instead of replacing it; the result is
                        // stored back only when it is non-null.
                        var val2 = instance.pet_info;
                        // The sub-item token bounds the nested Read to the length-prefixed bytes
                        // of field 2, so its header loop stops at the end of the pet info and not
                        // at the end of the outer message.
                        SubItemToken val3 = ProtoReader.StartSubItem(source);
                        val2 = Read(val2, source);
                        ProtoReader.EndSubItem(val3, source);
                        if(val2 != null) val1.pet_info = val2;
                        continue;
                    }
                default:
                    {
                        if(instance == null) {
                            var obj = new PKS_ZC_PetBuy();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        if(instance == null) {
            var obj = new PKS_ZC_PetBuy();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the field 1 header and then the value, throwing for anything outside the six listed
    /// members.
    /// </summary>
    private static void Write(PKS_ZC_PetBuy.RESULT obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(obj) {
            case PKS_ZC_PetBuy.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.SUCCESS)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.ALREADY_OWN:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.ALREADY_OWN)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_PET_ID:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_PET_ID)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_ITEM:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_ITEM)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM)), dest);
                break;
            case PKS_ZC_PetBuy.RESULT.INVALID_USER:
                ProtoWriter.WriteInt32(((int)(PKS_ZC_PetBuy.RESULT.INVALID_USER)), dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Like the treasure result reader, this expects the header to be consumed already, maps 0 to 5
    /// onto the six members, and ignores obj.
    /// </summary>
    private static PKS_ZC_PetBuy.RESULT Read(PKS_ZC_PetBuy.RESULT obj, ProtoReader source) {
        PKS_ZC_PetBuy.RESULT val = default;
        var num = source.ReadInt32();
        switch(num) {
            case 0:
                val = PKS_ZC_PetBuy.RESULT.SUCCESS;
                break;
            case 1:
                val = PKS_ZC_PetBuy.RESULT.ALREADY_OWN;
                break;
            case 2:
                val = PKS_ZC_PetBuy.RESULT.INVALID_PET_ID;
                break;
            case 3:
                val = PKS_ZC_PetBuy.RESULT.INVALID_ITEM;
                break;
            case 4:
                val = PKS_ZC_PetBuy.RESULT.NOT_ENOUGH_ITEM;
                break;
            case 5:
                val = PKS_ZC_PetBuy.RESULT.INVALID_USER;
                break;
            default:
                source.ThrowEnumException(typeof(PKS_ZC_PetBuy.RESULT), num);
                break;
        }
        return val;
    }
  }
}
