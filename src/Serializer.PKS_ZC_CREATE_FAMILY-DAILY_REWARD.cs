/*
 * Converts a set of message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, using one static Write and one static Read overload per
 * type inside the partial Serializer type model. Each Write checks the exact runtime type and
 * emits the known fields in ascending field-number order. Scalar fields are always written, and
 * repeated fields get one header per element; any stored extension data goes last. Each Read loops
 * over field headers until the reader reports the end, creates the message on its first field, and
 * keeps unrecognized field numbers as extension data so a later Write sends them again. Nested
 * lists call the overload for their element type inside a length-delimited sub-item, and the
 * DAILY_COST and DAILY_COST_DIAMOND result enums are read only from the integers 0 and 1.
 */
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes result as field 1 even when it is zero, because no default check guards it; for
        /// example, result 0 becomes key byte 8 (field 1 shifted left three bits, wire type 0)
        /// followed by a single zero byte.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY imessage, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so an instance of a derived class is rejected
            // before any byte of this message is written.
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY), imessage.GetType());
            int value = imessage.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            // Unknown fields that an earlier Read stored on the object are written back here,
            // after the known field, so a message passed through this code keeps fields it does
            // not recognize.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
        /// <summary>
        /// Fills the instance passed in, or builds a new one when null is passed, so a caller can
        /// merge a payload into an existing message; a non-null message is returned even for an
        /// empty payload.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY imessage, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, and zero or less once the current
            // message or sub-item is used up, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives and is
                        // registered with the reader through NoteObject as soon as it exists.
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY(), source); }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final value in the stream wins.
                        imessage.result = source.ReadInt32();
                        break;
                    default:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY(), source); }
                        // Any other field number is stored on the message rather than dropped, and
                        // the writer's AppendExtensionData emits it again.
                        source.AppendExtensionData(imessage);
                        break;
                }
            }

            // Reached when no field was read at all, for example a zero-length sub-item, so an
            // empty instance is still produced.
            if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY(), source); }
            return imessage;
        }
        /// <summary>
        /// Writes the four ints as fields 1 to 4 without any default check, then each memberList
        /// entry as its own field 5 sub-message, in list order.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM imessage, global::ProtoBuf.ProtoWriter dest)
        {
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM), imessage.GetType());
            int value = imessage.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int value2 = imessage.teamID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            int value3 = imessage.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            // captainUid goes out as a plain int32 varint, so a negative value takes ten bytes on
            // the wire because it is not zig-zag encoded.
            int value4 = imessage.captainUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER> list = imessage.memberList;
            // A null memberList writes no field 5 at all, which a reader cannot tell apart from an
            // empty list.
            if (list != null)
            {
                foreach (var x in list)
                {
                    // Wire type String marks a length-prefixed entry. The length is known only
                    // after the member is written, which is why StartSubItem and EndSubItem wrap
                    // the nested write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var tok_list = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest)
                        ;
                    // Overload resolution on the element's static type picks the
                    // PKS_ZC_TEAM_MEMBER overload of Write.
                    Write(x, dest);
                    // Ending the sub-item with its own token closes this member's length prefix
                    // before the next field 5 header starts.
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok_list, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
        static Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM imessage, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        imessage.result = source.ReadInt32();
                        break;
                    case 2:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        // teamID, teamType and captainUid follow the same rule as result: a
                        // repeated field overwrites the earlier value.
                        imessage.teamID = source.ReadInt32();
                        break;
                    case 3:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        imessage.teamType = source.ReadInt32();
                        break;
                    case 4:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        imessage.captainUid = source.ReadInt32();
                        break;
                    case 5:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        // When memberList already holds a list, entries are added to it, so
                        // reading into an existing instance extends that list.
                        var list = imessage.memberList ?? new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER>();
                        // The field number is saved so the loop below can keep taking back-to-back
                        // field 5 entries without returning to the outer switch.
                        int num_pkZCCREATETEAMmemberList = source.FieldNumber;
                        // TryReadFieldHeader takes the next header only when it is field 5 again
                        // and otherwise leaves it for the outer loop. Fields arriving as 5, 5, 1,
                        // 5 give two entries in this pass and one more in a later pass through
                        // case 5.
                        do {
                            // Each member is its own length-delimited sub-item, and StartSubItem
                            // limits the nested Read to that many bytes.
                            global::ProtoBuf.SubItemToken tok_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // No existing member is passed in, so each entry is read on its own.
                            list.Add(Read((Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER)null, source)
                                );
                            global::ProtoBuf.ProtoReader.EndSubItem(tok_list, source);
                        }
                        while (source.TryReadFieldHeader(num_pkZCCREATETEAMmemberList));
                        break;
                    default:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
                        source.AppendExtensionData(imessage);
                        break;
                }
            }

            if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM(), source); }
            return imessage;
        }
        /// <summary>
        /// Follows the same pattern as memberList: each PKS_ZC_Coin in Currencies becomes one
        /// length-delimited field 1 entry, and a null list writes nothing.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies imessage, global::ProtoBuf.ProtoWriter dest)
        {
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies), imessage.GetType());
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_Coin> list = imessage.Currencies;
            if (list != null)
            {
                foreach (var x in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok_list = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest)
                        ;
                    // Overload resolution on the element's static type picks the PKS_ZC_Coin
                    // overload of Write.
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok_list, dest);
                }
            }
            // Extension data follows the list, as in every writer here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
        static Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies Read(Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies imessage, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies(), source); }
                        // When Currencies already holds a list, each coin read below is added to
                        // it.
                        var list = imessage.Currencies ?? new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_Coin>();
                        // Field 1 is the only known field, and consecutive field 1 entries are
                        // taken in one do/while pass, each framed as its own sub-item and read
                        // through the PKS_ZC_Coin overload of Read.
                        int num_pkZCCurrenciesCurrencies = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken tok_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            list.Add(Read((Message.Server.Game.Protocol.ZC.PKS_ZC_Coin)null, source)
                                );
                            global::ProtoBuf.ProtoReader.EndSubItem(tok_list, source);
                        }
                        while (source.TryReadFieldHeader(num_pkZCCurrenciesCurrencies));
                        break;
                    default:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies(), source); }
                        source.AppendExtensionData(imessage);
                        break;
                }
            }

            if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies(), source); }
            return imessage;
        }
        /// <summary>
        /// Writes Result as field 1, then Ids and Nums as unpacked repeated varints on fields 2 and
        /// 3, with every Ids entry before any Nums entry. The two lists are written independently,
        /// and nothing here checks that their lengths match.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST imessage, global::ProtoBuf.ProtoWriter dest)
        {
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST), imessage.GetType());
            var value = imessage.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only Fail and Success are written; any other value of Result reaches
            // ThrowEnumException, and by then the field-1 header is already in the stream.
            switch((int)value)
            {
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail, dest); break;
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }

            System.Collections.Generic.List<System.Int32> list = imessage.Ids;
            if (list != null)
            {
                foreach (var x in list)
                {
                    // Each element gets its own header, so Ids [4, 9] becomes key 16, 4, key 16,
                    // 9; key 16 is field 2 shifted left three bits with wire type 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            System.Collections.Generic.List<System.Int32> list2 = imessage.Nums;
            if (list2 != null)
            {
                foreach (var x in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
        static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST imessage, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST(), source); }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT _pkZCDAILYCOSTResult;
                        int _pkZCDAILYCOSTResultValue = source.ReadInt32();
                        // Only 0 and 1 are accepted, mapping to Fail and Success. Any other number
                        // raises the library's enum error, and the default assignment after that
                        // call is there for C# definite assignment.
                        switch (_pkZCDAILYCOSTResultValue)
                        {
                            case 0: _pkZCDAILYCOSTResult = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail; break;
                            case 1: _pkZCDAILYCOSTResult = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success; break;
                            default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT), _pkZCDAILYCOSTResultValue); _pkZCDAILYCOSTResult = default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT); break;
                        }
                        imessage.Result = _pkZCDAILYCOSTResult;
                        break;
                    case 2:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST(), source); }
                        // When Ids already holds a list, values read below are appended to it.
                        var _pkZCDAILYCOSTIds = imessage.Ids;
                        if (_pkZCDAILYCOSTIds == null) { _pkZCDAILYCOSTIds = new System.Collections.Generic.List<System.Int32>(); }
                        // Both protobuf encodings of a repeated int are handled. Wire type String
                        // means a packed block of varints; any other wire type means one value per
                        // header, the form the writer above produces.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var _pkZCDAILYCOSTIds_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the packed block's length is used up;
                            // for example, a block of length 2 holding varints 3 and 4 adds 3,
                            // then 4, and stops.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                _pkZCDAILYCOSTIds.Add(source.ReadInt32());
                            }

                            // Ending the sub-item returns the reader to the enclosing message, so
                            // the next ReadFieldHeader sees the field after the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(_pkZCDAILYCOSTIds_token, source);
                        }
                        else
                        {
                            // Adjacent unpacked entries are read in one pass; a field 2 that
                            // reappears after some other field is handled by a new pass through
                            // this case.
                            int num_pkZCDAILYCOSTIds = source.FieldNumber;
                            do
                            {
                                _pkZCDAILYCOSTIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_pkZCDAILYCOSTIds));
                        }

                        break;
                    case 3:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST(), source); }
                        // Nums uses the same packed and unpacked handling as Ids, on field 3.
                        var _pkZCDAILYCOSTNums = imessage.Nums;
                        if (_pkZCDAILYCOSTNums == null) { _pkZCDAILYCOSTNums = new System.Collections.Generic.List<System.Int32>(); }
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var _pkZCDAILYCOSTNums_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                _pkZCDAILYCOSTNums.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(_pkZCDAILYCOSTNums_token, source);
                        }
                        else
                        {
                            int num_pkZCDAILYCOSTNums = source.FieldNumber;
                            do
                            {
                                _pkZCDAILYCOSTNums.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_pkZCDAILYCOSTNums));
                        }

                        break;
                    default:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST(), source); }
                        source.AppendExtensionData(imessage);
                        break;
                }
            }

            if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST(), source); }
            return imessage;
        }
        /// <summary>
        /// Same layout as the PKS_ZC_DAILY_COST writer: Result on field 1, Ids on field 2 and Nums
        /// on field 3, with the result always written and null lists skipped.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND imessage, global::ProtoBuf.ProtoWriter dest)
        {
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND), imessage.GetType());
            var value = imessage.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The check uses this type's own nested RESULT enum, so a value outside its Fail and
            // Success members throws here after the field-1 header.
            switch((int)value)
            {
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail, dest); break;
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }

            System.Collections.Generic.List<System.Int32> list = imessage.Ids;
            if (list != null)
            {
                foreach (var x in list)
                {
                    // Unpacked again: a list of n ids produces n separate field 2 headers, each
                    // followed by its varint.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            System.Collections.Generic.List<System.Int32> list2 = imessage.Nums;
            if (list2 != null)
            {
                foreach (var x in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
        /// <summary>
        /// Mirrors the PKS_ZC_DAILY_COST reader, including the 0/1 result mapping and the packed or
        /// unpacked reading of Ids and Nums.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND imessage, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND(), source); }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT _pkZCDAILYCOSTDIAMONDResult;
                        int _pkZCDAILYCOSTDIAMONDResultValue = source.ReadInt32();
                        // The mapping targets PKS_ZC_DAILY_COST_DIAMOND.RESULT, so it is kept
                        // apart from PKS_ZC_DAILY_COST.RESULT even though both accept only 0 and
                        // 1.
                        switch (_pkZCDAILYCOSTDIAMONDResultValue)
                        {
                            case 0: _pkZCDAILYCOSTDIAMONDResult = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail; break;
                            case 1: _pkZCDAILYCOSTDIAMONDResult = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success; break;
                            default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT), _pkZCDAILYCOSTDIAMONDResultValue); _pkZCDAILYCOSTDIAMONDResult = default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT); break;
                        }
                        imessage.Result = _pkZCDAILYCOSTDIAMONDResult;
                        break;
                    case 2:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND(), source); }
                        var _pkZCDAILYCOSTDIAMONDIds = imessage.Ids;
                        if (_pkZCDAILYCOSTDIAMONDIds == null) { _pkZCDAILYCOSTDIAMONDIds = new System.Collections.Generic.List<System.Int32>(); }
                        // A length-delimited field 2 is read as one packed block of varints;
                        // otherwise consecutive field 2 headers are read one value at a time.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var _pkZCDAILYCOSTDIAMONDIds_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                _pkZCDAILYCOSTDIAMONDIds.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(_pkZCDAILYCOSTDIAMONDIds_token, source);
                        }
                        else
                        {
                            int num_pkZCDAILYCOSTDIAMONDIds = source.FieldNumber;
                            do
                            {
                                _pkZCDAILYCOSTDIAMONDIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_pkZCDAILYCOSTDIAMONDIds));
                        }

                        break;
                    case 3:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND(), source); }
                        var _pkZCDAILYCOSTDIAMONDNums = imessage.Nums;
                        if (_pkZCDAILYCOSTDIAMONDNums == null) { _pkZCDAILYCOSTDIAMONDNums = new System.Collections.Generic.List<System.Int32>(); }
                        // Nums is read the same way on field 3.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var _pkZCDAILYCOSTDIAMONDNums_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                _pkZCDAILYCOSTDIAMONDNums.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(_pkZCDAILYCOSTDIAMONDNums_token, source);
                        }
                        else
                        {
                            int num_pkZCDAILYCOSTDIAMONDNums = source.FieldNumber;
                            do
                            {
                                _pkZCDAILYCOSTDIAMONDNums.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_pkZCDAILYCOSTDIAMONDNums));
                        }

                        break;
                    default:
                        if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND(), source); }
                        source.AppendExtensionData(imessage);
                        break;
                }
            }

            if (imessage == null) { global::ProtoBuf.ProtoReader.NoteObject(imessage = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND(), source); }
            return imessage;
        }
        /// <summary>
        /// Writes a bare RESULT as field 1, the same bytes Result takes inside the message, and
        /// rejects any value that is neither Fail nor Success.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch((int)value)
            {
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail, dest); break;
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }
        }
        /// <summary>
        /// Reads the integer at the reader's current position without reading a header, so the
        /// reader must already be positioned on the field's value. 0 gives Fail, 1 gives Success,
        /// and anything else raises the enum error.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 0: return Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Fail;
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT.Success;
                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT), num); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT);
            }
        }
        /// <summary>
        /// Same as the DIAMOND enum writer, applied to PKS_ZC_DAILY_COST.RESULT.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch((int)value)
            {
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail, dest); break;
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }
        }
        /// <summary>
        /// Same mapping as the DIAMOND enum reader: 0 to Fail, 1 to Success, and an enum error for
        /// any other number.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 0: return Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Fail;
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT.Success;
                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT), num); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT);
            }
        }
        /// <summary>
        /// Uses the same three-field layout as the DAILY_COST writers, but its result enum has
        /// members SUCC and ERROR instead of Fail and Success.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD imessage, global::ProtoBuf.ProtoWriter dest)
        {
            if (imessage.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD), imessage.GetType());
            var value = imessage.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch((int)value)
            {
                // Result must be SUCC or ERROR, otherwise the write throws after the field-1
                // header is out.
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.SUCC: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.SUCC, dest); break;
                case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.ERROR, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }

            // All Ids are written before any Nums; for example, Ids [7] with Nums [2, 2] gives one
            // field 2 entry followed by two field 3 entries.
            System.Collections.Generic.List<System.Int32> list = imessage.Ids;
            if (list != null)
            {
                foreach (var x in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            System.Collections.Generic.List<System.Int32> list2 = imessage.Nums;
            // A null Nums writes nothing, and so does an empty one, so the two look the same on
            // the wire.
            if (list2 != null)
            {
                foreach (var x in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
                }
            }
            // Extension data follows the known fields, as in the other writers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(imessage, dest);
        }
    }
}
