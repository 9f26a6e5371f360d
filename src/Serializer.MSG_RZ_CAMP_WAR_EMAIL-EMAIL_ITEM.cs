/*
 * Converts relation-server messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read or Write overload per message type, all inside
 * the partial Serializer type model. Each Read loops over field headers until the reader returns
 * zero, dispatches on the field number, creates its target object only when needed, and routes
 * unrecognised fields into extension data. Each Write first rejects subclasses, then emits fields
 * in ascending field-number order and appends stored extension data last. Nested messages reach
 * other overloads of this class between sub-item tokens, so the field numbers and wire types used
 * by a Read and its matching Write must stay identical.
 */
namespace Message.Server
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes a camp-war email message, merging into the given instance or creating one when
        /// it is null; the returned object is never null, because an empty stream still reaches the
        /// creation step at the end.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL instance, ProtoReader source)
        {
    		int fieldNumber;
    		// ReadFieldHeader returns zero at the end of the current message or sub-item, which
    		// ends the loop; every known case continues to the next header, while unknown numbers
    		// break out of the switch.
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        // Unknown field numbers, including 0 and any number above 4, fall out of
                        // the switch to the block below, so their raw bytes are kept as extension
                        // data instead of being dropped.
                        default:
                        break;
                        
						case 1:
                        // The object is created lazily here and registered with the reader through
                        // NoteObject; the same four-line check repeats in every case because any
                        // field may be the first to arrive.
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                                ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes a varint, so a negative camp value written by a
                        // protobuf writer as a ten-byte varint still reads back correctly.
                        instance.WinCamp = source.ReadInt32();
                        continue;
						case 2:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                                ProtoReader.NoteObject(instance, source);
                        }
                        {
                            List<int> list = instance.FirstList;
                            // When FirstList is null a local list is filled instead; the elements
                            // are added to that local list only.
                            if (list == null) list = new List<int>();
                            // Repeated ints can arrive packed or unpacked, and both must be
                            // accepted. Packed means one length-delimited block: for values 3 and
                            // 5 on field 2 the bytes are tag 0x12, length 2, then 0x03 0x05.
                            if (source.WireType == WireType.String)
                            {
                                // StartSubItem reads the block length and limits the reader to it,
                                // so HasSubValue turns false exactly at the end of the packed
                                // bytes; EndSubItem then checks that the whole block was consumed.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // In the unpacked form each value carries its own header, tag 0x10
                                // for field 2. The current number is captured so that
                                // TryReadFieldHeader consumes the next header only if it belongs
                                // to the same field, leaving any other header for the outer loop.
                                int nonPacked = source.FieldNumber;
                                // A do-while is used because the header for the first element has
                                // already been read by the outer loop, so that value must be read
                                // before another header is tried.
                                do {
                                    list.Add(source.ReadInt32()); }
                                while (source.TryReadFieldHeader(nonPacked));
                            }
                        }
                        continue;
						case 3:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                                ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Same packed-or-unpacked decoding as field 2, applied to SecondList;
                            // the null-list behaviour matches too.
                            List<int> list = instance.SecondList;
                            if (list == null) list = new List<int>();
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int nonPacked = source.FieldNumber;
                                do {
                                    list.Add(source.ReadInt32()); }
                                while (source.TryReadFieldHeader(nonPacked));
                            }
                        }
                        continue;
						case 4:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                                ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Same decoding again for field 4 and ThirdList; all three list fields
                            // use varint-encoded Int32 elements.
                            List<int> list = instance.ThirdList;
                            if (list == null) list = new List<int>();
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int nonPacked = source.FieldNumber;
                                do {
                                    list.Add(source.ReadInt32()); }
                                while (source.TryReadFieldHeader(nonPacked));
                            }
                        }
                        continue;
                }
                {
                    // Reached only through the default case. AppendExtensionData copies the
                    // current field's raw bytes onto the instance, so a later Write can emit them
                    // back unchanged.
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            // Covers a message with no fields at all, so callers receive an empty object rather
            // than null.
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a chat list as repeated field 1, with each chat written as a length-delimited
        /// nested message.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST instance, ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method knows the fields of
            // MSG_RZ_CHAT_LIST alone; a subclass would lose its extra members, so
            // ThrowUnexpectedSubtype raises an error instead.
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST), instance.GetType());
			
            List<Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT> list = instance.list;
            // A null list writes nothing for field 1, and an empty list likewise emits no bytes,
            // so the two cases cannot be told apart once read back.
            if (list != null)
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves space for the length prefix, and EndSubItem fills it in
                // after the nested Write has produced the chat's bytes; the three calls must stay
                // in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes last, after the known fields, so fields kept from an earlier
            // Read are written back.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a chat list; each occurrence of field 1 is one nested chat message, and
        /// consecutive occurrences are gathered in a single pass.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST instance, ProtoReader source)
        {
    		int fieldNumber;
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        default:
                        break;
                        
						case 1:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST();
                                ProtoReader.NoteObject(instance, source);
                        }
                        {
                            List<Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT> list = instance.list;
                            // When the instance's list is null, items are collected into a new
                            // local list.
                            if (list == null) list = new List<Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT>();
                            // Messages cannot be packed, so only the one-header-per-element form
                            // is handled here, without the wire-type check used for int lists.
                            int nonPacked = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // The cast to a null chat selects the chat overload of Read and
                                // makes it build a fresh object for every element, instead of
                                // merging into an existing one.
                                Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT item = Read((Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item); }
                            while (source.TryReadFieldHeader(nonPacked));
                        }
                        continue;
                }
                {
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a family-creation reply as two varint fields, uid first and result second.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY), instance.GetType());
			
            int uid = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Int32 values are written even when they are zero, so every field appears in the
            // output regardless of its value.
            ProtoWriter.WriteInt32(uid, dest);
            int result = instance.result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a family-creation reply; a field that occurs twice keeps the last value read, as
        /// each case simply overwrites it.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY instance, ProtoReader source)
        {
    		int fieldNumber;
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        default:
                        break;
                        
						case 1:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        continue;
						case 2:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        continue;
                }
                {
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a team-creation reply: six scalar fields numbered 1 to 6, followed by the member
        /// list as repeated nested messages on field 7.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM), instance.GetType());
			
            int result = instance.result;
            // Here result takes field 1 and uid field 2, the reverse of the family message above,
            // so the numbering must be checked per message and not assumed.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            int uid = instance.uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            int teamID = instance.teamID;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(teamID, dest);
            int teamType = instance.teamType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(teamType, dest);
            int captainUid = instance.captainUid;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(captainUid, dest);
            bool isTransforming = instance.isTransforming;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // WriteBoolean emits the flag as a varint on field 6, which ReadBoolean in the
            // matching Read decodes.
            ProtoWriter.WriteBoolean(isTransforming, dest);
            List<Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER> memberList = instance.memberList;
            // A null or empty member list writes nothing for field 7, while all earlier scalar
            // fields are still written.
            if (memberList != null)
            foreach (var item in memberList)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Each member goes through the MSG_RZ_TEAM_MEMBER overload of Write between
                // sub-item tokens, which produce its length prefix.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a team-creation reply, using the same field numbers and wire types as the Write
        /// above so that a message survives a round trip.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM instance, ProtoReader source)
        {
    		int fieldNumber;
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        default:
                        break;
                        
						case 1:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        continue;
						case 2:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        continue;
						case 3:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.teamID = source.ReadInt32();
                        continue;
						case 4:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.teamType = source.ReadInt32();
                        continue;
						case 5:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.captainUid = source.ReadInt32();
                        continue;
						case 6:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean decodes the varint written by WriteBoolean for field 6.
                        instance.isTransforming = source.ReadBoolean();
                        continue;
						case 7:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        {
                            List<Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER> list = instance.memberList;
                            // A null memberList causes members to be gathered into a new local
                            // list.
                            if (list == null) list = new List<Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER>();
                            int nonPacked = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each member is read inside its own sub-item, so the nested Read
                                // stops at the member's length boundary and does not consume the
                                // following team fields.
                                Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER item = Read((Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item); }
                            while (source.TryReadFieldHeader(nonPacked));
                        }
                        continue;
                }
                {
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a single-email deletion request as one varint field holding Uid.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI), instance.GetType());
			
            int uid = instance.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            // Even this one-field message appends extension data, so unknown fields carried on the
            // instance are written back.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the single-email deletion request; Uid is field 1, and any other field is kept
        /// as extension data.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI instance, ProtoReader source)
        {
    		int fieldNumber;
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        default:
                        break;
                        
						case 1:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.Uid = source.ReadInt32();
                        continue;
                }
                {
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a team-deletion reply with result on field 1 and uid on field 2, the same layout
        /// as the team-creation reply's first two fields.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM), instance.GetType());
			
            int result = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            int uid = instance.uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the team-deletion reply using the same two field numbers as its Write.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM instance, ProtoReader source)
        {
    		int fieldNumber;
    		while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                        default:
                        break;
                        
						case 1:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        continue;
						case 2:
                        if (instance == null)
                        {
                                instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM();
                                ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        continue;
                }
                {
                    if (instance == null)
                    {
                            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM();
                            ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM();
                    ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes an email entry with ten fields numbered 1 to 10: varint integers, optional
        /// strings, and an unpacked repeated int list.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM), instance.GetType());
			
            int Uid = instance.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(Uid, dest);
            int Id = instance.Id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(Id, dest);
            string SendTime = instance.SendTime;
            // String fields are optional on the wire: a null SendTime writes no field, whereas an
            // empty string writes a header with zero length.
            if (SendTime != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(SendTime, dest);
            }
            string DeleteTime = instance.DeleteTime;
            if (DeleteTime != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(DeleteTime, dest);
            }
            int Type = instance.Type;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(Type, dest);
            // PcUids is written unpacked, with one Variant header per element. For values 7 and 9
            // this gives tag 0x30, 0x07, then tag 0x30, 0x09; a reader must handle this form, as
            // the list cases above do.
            List<int> PcUids = instance.PcUids;
            if (PcUids != null)
            foreach (var item in PcUids)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
            // NoReward and IsSingle are Int32 values, not booleans, so any integer value survives
            // the round trip.
            int NoReward = instance.NoReward;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(NoReward, dest);
            int Camp = instance.Camp;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(Camp, dest);
            string Rewards = instance.Rewards;
            // Rewards follows the same null-skipping rule as the two time strings.
            if (Rewards != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(Rewards, dest);
            }
            int IsSingle = instance.IsSingle;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(IsSingle, dest);
            // This comes after field 10, so preserved unknown fields end up after every known
            // field in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
