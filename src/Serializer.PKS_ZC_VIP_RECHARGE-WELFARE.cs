/*
 * Converts protobuf wire data into a PKS_ZC_VIP_RECHARGE instance and writes a PKS_ZC_WELFARE
 * instance out as protobuf, as part of a partial TypeModel serializer. Read pulls field headers
 * from the reader until none remain and maps each field number to one member. It creates the
 * target object the first time it needs one, registers that object with the reader, and keeps
 * unrecognised fields as extension data. Write emits each non-null nested member as a
 * length-delimited sub-message and hands the body to the Write overload for that member's type. It
 * finishes by appending any stored extension data. The two methods share no state and work only
 * through the reader or writer they receive.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills obj in place when a caller supplies one, or builds a new instance otherwise, and
        /// returns whichever object ends up populated. Only fields present on the wire are
        /// assigned, so members of a supplied obj that the data does not mention keep their prior
        /// values.
        /// </summary>
        static global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE obj, ProtoReader reader)
        {
            // Holds the field number taken from each header; the case labels below are these
            // numbers, not member positions.
            int num;
            // ReadFieldHeader yields the next field number and returns zero or less at the end of
            // the message or sub-item, which ends the loop. If a field number appears twice, the
            // later occurrence overwrites the earlier value.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
            case 1:
                // Every case repeats this guard because any field can arrive first. The object is
                // created and passed to NoteObject before its first member is assigned, so the
                // reader has the instance before any of its data is read.
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // ReadInt32 decodes the value according to the field's wire type. For example,
                // field 1 carrying varint 5 sets pc_uid to 5.
                obj.pc_uid = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.accumulate_total = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.accumulate_current = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Fields 4 through 15 map in order to recharge1 through recharge12, so the
                // member's index is the field number minus 3. For example, field 9 lands in
                // recharge6.
                obj.recharge1 = reader.ReadInt32();
                break;
            case 5:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge2 = reader.ReadInt32();
                break;
            case 6:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge3 = reader.ReadInt32();
                break;
            case 7:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge4 = reader.ReadInt32();
                break;
            case 8:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge5 = reader.ReadInt32();
                break;
            case 9:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge6 = reader.ReadInt32();
                break;
            case 10:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge7 = reader.ReadInt32();
                break;
            case 11:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge8 = reader.ReadInt32();
                break;
            case 12:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge9 = reader.ReadInt32();
                break;
            case 13:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge10 = reader.ReadInt32();
                break;
            case 14:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge11 = reader.ReadInt32();
                break;
            case 15:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge12 = reader.ReadInt32();
                break;
            case 16:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Field 16 closes the first integer run; the next four fields are strings.
                obj.firstRechage = reader.ReadInt32();
                break;
            case 17:
                // For the string fields, the value is stored only when ReadString returns
                // non-null, so a null result leaves the member as it was. The creation guard still
                // runs first, so obj exists even then.
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.vip_reward = str; }
                break;
            case 18:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.growth_fund_reward = str; }
                break;
            case 19:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.accumulate_reward = str; }
                break;
            case 20:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.daily_reward = str; }
                break;
            case 21:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Fields 21 through 32 map to recharge1_reward through recharge12_reward, so the
                // index is the field number minus 20. For example, field 25 sets recharge5_reward.
                obj.recharge1_reward = reader.ReadInt32();
                break;
            case 22:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge2_reward = reader.ReadInt32();
                break;
            case 23:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge3_reward = reader.ReadInt32();
                break;
            case 24:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge4_reward = reader.ReadInt32();
                break;
            case 25:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge5_reward = reader.ReadInt32();
                break;
            case 26:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge6_reward = reader.ReadInt32();
                break;
            case 27:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge7_reward = reader.ReadInt32();
                break;
            case 28:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge8_reward = reader.ReadInt32();
                break;
            case 29:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge9_reward = reader.ReadInt32();
                break;
            case 30:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge10_reward = reader.ReadInt32();
                break;
            case 31:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge11_reward = reader.ReadInt32();
                break;
            case 32:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge12_reward = reader.ReadInt32();
                break;
            case 33:
                // Field 33 is a string, so the same null rule applies: santo_fund_reward changes
                // only when a non-null string was read.
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.santo_fund_reward = str; }
                break;
            case 34:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Fields 34 to 36 are plain integers that sit between the string field 33 and the
                // string field 37.
                obj.AddDiamond = reader.ReadInt32();
                break;
            case 35:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.RechargeType = reader.ReadInt32();
                break;
            case 36:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.accumulate_daily = reader.ReadInt32();
                break;
            case 37:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.daily_cost_reward = str; }
                break;
            case 38:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Past index 12 the numbering no longer follows one pattern. Fields 38 and 39 hold
                // recharge13 and recharge14, and 40 and 41 hold their rewards. Fields 43 and 44
                // hold recharge15 and recharge16, and 45 and 46 hold their rewards. Field 57 holds
                // recharge17 and field 58 its reward. Check this case table rather than deriving a
                // number from a member name.
                obj.recharge13 = reader.ReadInt32();
                break;
            case 39:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge14 = reader.ReadInt32();
                break;
            case 40:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge13_reward = reader.ReadInt32();
                break;
            case 41:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge14_reward = reader.ReadInt32();
                break;
            case 42:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Field 42 falls between the recharge14 and recharge15 groups and is unrelated to
                // their index arithmetic.
                obj.accumulate_turntable1 = reader.ReadInt32();
                break;
            case 43:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge15 = reader.ReadInt32();
                break;
            case 44:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge16 = reader.ReadInt32();
                break;
            case 45:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge15_reward = reader.ReadInt32();
                break;
            case 46:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge16_reward = reader.ReadInt32();
                break;
            case 47:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.accumulate_turntable2 = reader.ReadInt32();
                break;
            case 48:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.daily_cost_diamond_reward = str; }
                break;
            case 49:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.accumulate_diamond_reward = str; }
                break;
            case 50:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Fields 50, 51, 52 and 54 are integers, while field 53 between them is a string.
                // The wire type a sender uses for each must match the read method chosen here.
                obj.current_treasure = reader.ReadInt32();
                break;
            case 51:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.current_treasure_receive = reader.ReadInt32();
                break;
            case 52:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge_treasure_days = reader.ReadInt32();
                break;
            case 53:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.recharge_treasure_reward = str; }
                break;
            case 54:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge_treasure_receive = reader.ReadInt32();
                break;
            case 55:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                // Fields 55 and 56 continue the integer members before the final recharge17 group.
                obj.daily_turntable3 = reader.ReadInt32();
                break;
            case 56:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.daily_turntable4 = reader.ReadInt32();
                break;
            case 57:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge17 = reader.ReadInt32();
                break;
            case 58:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.recharge17_reward = reader.ReadInt32();
                break;
            case 59:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                { string str = reader.ReadString(); if (str != null) obj.privilege_gift_reward = str; }
                break;
            // Any field number not listed above, such as 60 or higher, reaches this branch. Its
            // value is not discarded: AppendExtensionData stores it on the object, which also
            // consumes it so the loop moves on to the next header.
            default:
                if(obj==null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
                break;
            }
            // When the stream holds no fields and no object was supplied, the loop never creates
            // one, so an empty instance is made here. As a result, Read never returns null.
            if(obj == null) { var created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE(); ProtoReader.NoteObject(created, reader); obj = created; }
            return obj;
        }

        /// <summary>
        /// Writes PKS_ZC_WELFARE as up to five nested messages, numbered 1 to 5. obj must be
        /// non-null, because the first line calls obj.GetType() on it.
        /// </summary>
        static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws through
            // ThrowUnexpectedSubtype, since this method writes only the members of the declared
            // type.
            if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE), obj.GetType());
            // The property is read once into a local, so the null test and the nested write both
            // use the same value.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY tmp__FirstSeven = obj.FirstSeven;
            // The token is assigned only inside the following block and used only there.
            SubItemToken token__FirstSeven;
            // A null member produces no header and no bytes at all, so field 1 is simply absent
            // from the output.
            if (tmp__FirstSeven != null)
            {
            // WireType.String marks a length-delimited field. The tag byte for field 1 is (1 << 3)
            // | 2 = 10.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed block, and the token it returns must reach
            // EndSubItem once the body has been written. The order of header, start, body and end
            // is required for the block to be closed properly.
            token__FirstSeven = ProtoWriter.StartSubItem(tmp__FirstSeven, writer);
            // Overload resolution on the local's static type selects the Write method for
            // PKS_ZC_FIRST_SEVEN_DAILY.
            Write(tmp__FirstSeven, writer);
            // Closes the sub-item opened above, so the nested message occupies field 1 as one
            // length-delimited block.
            ProtoWriter.EndSubItem(token__FirstSeven, writer);}
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY tmp__Signing = obj.Signing;
            SubItemToken token__Signing;
            if (tmp__Signing != null)
            {
            // Field 2 uses the same length-delimited pattern; its tag is (2 << 3) | 2 = 18.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token__Signing = ProtoWriter.StartSubItem(tmp__Signing, writer);
            // Selects the Write overload for PKS_ZC_SIGNING_DAILY through the local's declared
            // type.
            Write(tmp__Signing, writer);
            ProtoWriter.EndSubItem(token__Signing, writer);}
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD tmp__Level = obj.Level;
            SubItemToken token__Level;
            if (tmp__Level != null)
            {
            // Field 3 has tag (3 << 3) | 2 = 26.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token__Level = ProtoWriter.StartSubItem(tmp__Level, writer);
            // Selects the Write overload for PKS_ZC_LEVEL_REWARD.
            Write(tmp__Level, writer);
            ProtoWriter.EndSubItem(token__Level, writer);}
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD tmp__Online = obj.Online;
            SubItemToken token__Online;
            if (tmp__Online != null)
            {
            // Field 4 has tag (4 << 3) | 2 = 34.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token__Online = ProtoWriter.StartSubItem(tmp__Online, writer);
            // Selects the Write overload for PKS_ZC_ONLINE_REWARD.
            Write(tmp__Online, writer);
            ProtoWriter.EndSubItem(token__Online, writer);}
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL tmp__GoddessPool = obj.GoddessPool;
            SubItemToken token__GoddessPool;
            if (tmp__GoddessPool != null)
            {
            // Field 5 has tag (5 << 3) | 2 = 42, and it is the last known field written.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token__GoddessPool = ProtoWriter.StartSubItem(tmp__GoddessPool, writer);
            // Selects the Write overload for PKS_ZC_GODDESS_POOL.
            Write(tmp__GoddessPool, writer);
            ProtoWriter.EndSubItem(token__GoddessPool, writer);}
            // Stored extension data is appended after all known fields, so unrecognised fields the
            // object holds are written back after fields 1 to 5.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
