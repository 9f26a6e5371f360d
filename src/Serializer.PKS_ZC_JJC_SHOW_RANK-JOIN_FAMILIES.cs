/*
 * Converts several server-to-client messages to and from the protobuf wire format, as paired Write
 * and Read methods in the partial Serializer type model. Each Write first checks the exact runtime
 * type. It then emits the known fields in ascending field number and finally re-emits any unknown
 * fields kept from earlier reads. Nested messages are wrapped in StartSubItem and EndSubItem, and
 * the matching Read or Write overload on this class is called for each of them. Each Read loops
 * over field headers, creates its target lazily, registers it with NoteObject, sends unrecognised
 * field numbers to extension data and always returns a non-null object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Message.Server.Game.Protocol.ZC; 

namespace Message.Server
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Writes each element of rank_info_list as its own field 1 entry, in list order. A list of
    /// three entries therefore produces three length-prefixed sub-messages, each headed by the byte
    /// 0x0A, which is (1 &lt;&lt; 3) | 2. A null or empty list writes nothing for field 1.
    /// </summary>
    private static void Write(PKS_ZC_JJC_SHOW_RANK value, ProtoWriter dest)
    {
      // Only the exact type is serialized here. A derived instance is rejected through
      // ThrowUnexpectedSubtype before any bytes are written, because this method knows only the
      // base type's fields.
      if (value.GetType() != typeof (PKS_ZC_JJC_SHOW_RANK))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_RANK), value.GetType());
      if (value.rank_info_list != null)
      {
        foreach (PKS_ZC_JJC_PC_RANK_INFO rankInfo in value.rank_info_list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens a length-delimited region for the nested message. The token must go
          // to the matching EndSubItem after the nested Write, so the length prefix is settled and
          // the nesting stays balanced.
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) rankInfo, dest);
          Message.Server.Serializer.Write(rankInfo, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      // Fields that Read did not recognise were stored as extension data on the message. Appending
      // them last keeps them across a read-then-write round trip.
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the input or of the
    /// enclosing sub-item. The value argument may be null: an instance is then created only when
    /// the first field needs one, or after the loop if no field came.
    /// </summary>
    private static PKS_ZC_JJC_SHOW_RANK Read(PKS_ZC_JJC_SHOW_RANK value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (value == null)
          {
            PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
            // NoteObject registers the new instance with the reader before its fields are filled.
            // The same three steps are repeated in every branch, so the object is noted whichever
            // field arrives first.
            ProtoReader.NoteObject(showRank, source);
            value = showRank;
          }
          // Any field number other than 1 is kept as raw extension data instead of being dropped,
          // which lets Write emit it again.
          source.AppendExtensionData(value);
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
            ProtoReader.NoteObject(showRank, source);
            value = showRank;
          }
          List<PKS_ZC_JJC_PC_RANK_INFO> rankInfoList = value.rank_info_list;
          if (rankInfoList == null)
            rankInfoList = new List<PKS_ZC_JJC_PC_RANK_INFO>();
          // Consecutive repeated entries are consumed in one pass. The field number is remembered,
          // and TryReadFieldHeader continues only while the next header carries the same number;
          // any other header is left for the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<PKS_ZC_JJC_PC_RANK_INFO> list = rankInfoList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a fresh rank info object for each entry.
            // That Read is limited to the bounds opened by StartSubItem, and EndSubItem returns
            // the reader to the enclosing message.
            PKS_ZC_JJC_PC_RANK_INFO rankInfo = Message.Server.Serializer.Read((PKS_ZC_JJC_PC_RANK_INFO) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            list.Add(rankInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      // Reached when the input held no fields at all, so the caller still receives an empty
      // message rather than null.
      if (value == null)
      {
        PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
        ProtoReader.NoteObject(showRank, source);
        value = showRank;
      }
      return value;
    }

    /// <summary>
    /// Writes uid as field 1 and then each record as a repeated field 2 sub-message. uid is written
    /// even when it is zero, so a uid of 5 with two records emits 08 05, followed by two entries
    /// headed by 0x12.
    /// </summary>
    private static void Write(PKS_ZC_JJC_SHOW_VS_RECORD value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JJC_SHOW_VS_RECORD))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_VS_RECORD), value.GetType());
      int uid = value.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(uid, dest);
      if (value.recordList != null)
      {
        foreach (PKS_ZC_JJC_SHOW_VS_RECORD.Record record in value.recordList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) record, dest);
          Message.Server.Serializer.Write(record, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// The nested if chain acts as a switch on the field number: 1 sets uid, 2 appends records, and
    /// anything else goes to extension data. Fields may arrive in any order, and a second uid
    /// header overwrites the earlier value.
    /// </summary>
    private static PKS_ZC_JJC_SHOW_VS_RECORD Read(PKS_ZC_JJC_SHOW_VS_RECORD value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (value == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
              ProtoReader.NoteObject(vsRecord, source);
              value = vsRecord;
            }
            source.AppendExtensionData(value);
          }
          else
          {
            if (value == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
              ProtoReader.NoteObject(vsRecord, source);
              value = vsRecord;
            }
            List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> recordList = value.recordList;
            if (recordList == null)
              recordList = new List<PKS_ZC_JJC_SHOW_VS_RECORD.Record>();
            // As with the rank list, runs of adjacent field 2 headers are read in one do-while
            // loop. A field 2 that appears again after some other field starts a new run through
            // the outer loop.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> list = recordList;
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              PKS_ZC_JJC_SHOW_VS_RECORD.Record record = Message.Server.Serializer.Read((PKS_ZC_JJC_SHOW_VS_RECORD.Record) null, source);
              ProtoReader.EndSubItem(subItemToken, source);
              list.Add(record);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
            ProtoReader.NoteObject(vsRecord, source);
            value = vsRecord;
          }
          // ReadInt32 decodes the varint that follows the header. The value is set directly,
          // because it is a plain int with no null case to filter out.
          value.uid = source.ReadInt32();
        }
      }
      if (value == null)
      {
        PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
        ProtoReader.NoteObject(vsRecord, source);
        value = vsRecord;
      }
      return value;
    }

    /// <summary>
    /// Writes the eight Record fields in field number order. The ints index, level, rankChange,
    /// root and uid are always written, even when zero, while name, time and jobId are skipped when
    /// null. A Record holding only default ints therefore still costs ten bytes: five one-byte
    /// headers and five zero bytes.
    /// </summary>
    private static void Write(PKS_ZC_JJC_SHOW_VS_RECORD.Record value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JJC_SHOW_VS_RECORD.Record))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_VS_RECORD.Record), value.GetType());
      int index = value.index;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(index, dest);
      int level = value.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      if (value.name != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(value.name, dest);
      }
      if (value.time != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(value.time, dest);
      }
      int rankChange = value.rankChange;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      // A negative int32 such as a falling rankChange is sign-extended by the varint encoding to
      // ten bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01.
      ProtoWriter.WriteInt32(rankChange, dest);
      int root = value.root;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(root, dest);
      if (value.jobId != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(value.jobId, dest);
      }
      int uid = value.uid;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(uid, dest);
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Each branch of the nested if chain handles one field number from 1 to 8 and creates the
    /// Record lazily before assigning it. The innermost else stores any other number as extension
    /// data. Wire order does not matter, and a later duplicate of a field replaces the earlier
    /// value.
    /// </summary>
    private static PKS_ZC_JJC_SHOW_VS_RECORD.Record Read(PKS_ZC_JJC_SHOW_VS_RECORD.Record value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (num != 5)
                {
                  if (num != 6)
                  {
                    if (num != 7)
                    {
                      if (num != 8)
                      {
                        if (value == null)
                        {
                          PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                          ProtoReader.NoteObject(record, source);
                          value = record;
                        }
                        source.AppendExtensionData(value);
                      }
                      else
                      {
                        if (value == null)
                        {
                          PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                          ProtoReader.NoteObject(record, source);
                          value = record;
                        }
                        value.uid = source.ReadInt32();
                      }
                    }
                    else
                    {
                      if (value == null)
                      {
                        PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                        ProtoReader.NoteObject(record, source);
                        value = record;
                      }
                      // The string is assigned only when the read returns non-null, so such a
                      // result leaves an earlier jobId in place instead of clearing it.
                      string str = source.ReadString();
                      if (str != null)
                        value.jobId = str;
                    }
                  }
                  else
                  {
                    if (value == null)
                    {
                      PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                      ProtoReader.NoteObject(record, source);
                      value = record;
                    }
                    value.root = source.ReadInt32();
                  }
                }
                else
                {
                  if (value == null)
                  {
                    PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                    ProtoReader.NoteObject(record, source);
                    value = record;
                  }
                  value.rankChange = source.ReadInt32();
                }
              }
              else
              {
                if (value == null)
                {
                  PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                  ProtoReader.NoteObject(record, source);
                  value = record;
                }
                string str = source.ReadString();
                if (str != null)
                  value.time = str;
              }
            }
            else
            {
              if (value == null)
              {
                PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                ProtoReader.NoteObject(record, source);
                value = record;
              }
              string str = source.ReadString();
              if (str != null)
                value.name = str;
            }
          }
          else
          {
            if (value == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
              ProtoReader.NoteObject(record, source);
              value = record;
            }
            value.level = source.ReadInt32();
          }
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
            ProtoReader.NoteObject(record, source);
            value = record;
          }
          value.index = source.ReadInt32();
        }
      }
      if (value == null)
      {
        PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
        ProtoReader.NoteObject(record, source);
        value = record;
      }
      return value;
    }

    /// <summary>
    /// Skills are written unpacked, with one field 1 header per integer. For example, [3, 7]
    /// becomes 08 03 08 07. A null list writes no field 1 at all.
    /// </summary>
    private static void Write(PKS_ZC_JJC_SKILL value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JJC_SKILL))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SKILL), value.GetType());
      if (value.Skills != null)
      {
        foreach (int skill in value.Skills)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(skill, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Accepts both encodings of a repeated int32 field: the unpacked form that Write emits and the
    /// packed form. Values from either form are added in wire order.
    /// </summary>
    private static PKS_ZC_JJC_SKILL Read(PKS_ZC_JJC_SKILL value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (value == null)
          {
            PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
            ProtoReader.NoteObject(pksZcJjcSkill, source);
            value = pksZcJjcSkill;
          }
          source.AppendExtensionData(value);
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
            ProtoReader.NoteObject(pksZcJjcSkill, source);
            value = pksZcJjcSkill;
          }
          List<int> skills = value.Skills;
          if (skills == null)
            skills = new List<int>();
          // A length-delimited wire type means the packed form: one header, a byte length, then a
          // run of varints. For [3, 7] that is 0A 02 03 07, and HasSubValue keeps returning true
          // until the two bytes covered by the length are used up.
          if (source.WireType == WireType.String)
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              skills.Add(source.ReadInt32());
            ProtoReader.EndSubItem(subItemToken, source);
          }
          else
          {
            // Otherwise each integer has its own header, as Write produces. The loop takes
            // adjacent field 1 entries and stops at the first header with a different number.
            int fieldNumber = source.FieldNumber;
            do
            {
              skills.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
      }
      if (value == null)
      {
        PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
        ProtoReader.NoteObject(pksZcJjcSkill, source);
        value = pksZcJjcSkill;
      }
      return value;
    }

    /// <summary>
    /// Writes top_pc1, top_pc2 and top_pc3 as optional sub-messages under fields 1, 2 and 3. A null
    /// slot is skipped, so a message with only top_pc2 set emits a single entry headed by 0x12.
    /// </summary>
    private static void Write(PKS_ZC_JJC_TOP3 value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JJC_TOP3))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_TOP3), value.GetType());
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo1 = value.top_pc1;
      if (challengeInfo1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo1, dest);
        Message.Server.Serializer.Write(challengeInfo1, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo2 = value.top_pc2;
      if (challengeInfo2 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo2, dest);
        Message.Server.Serializer.Write(challengeInfo2, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo3 = value.top_pc3;
      if (challengeInfo3 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo3, dest);
        Message.Server.Serializer.Write(challengeInfo3, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fields 1 to 3 fill top_pc1 to top_pc3, and other numbers go to extension data. A slot that
    /// never appears on the wire keeps whatever the passed-in value already held.
    /// </summary>
    private static PKS_ZC_JJC_TOP3 Read(PKS_ZC_JJC_TOP3 value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (value == null)
              {
                PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
                ProtoReader.NoteObject(pksZcJjcTop3, source);
                value = pksZcJjcTop3;
              }
              source.AppendExtensionData(value);
            }
            else
            {
              if (value == null)
              {
                PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
                ProtoReader.NoteObject(pksZcJjcTop3, source);
                value = pksZcJjcTop3;
              }
              PKS_ZC_JJC_TOP3 pksZcJjcTop = value;
              // The existing top_pc3 is handed to the nested Read as its starting value instead of
              // null. The result is written back to the slot only when it is non-null.
              PKS_ZC_CHARACTER_CHALLENGE_INFO target = value.top_pc3;
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, source);
              ProtoReader.EndSubItem(subItemToken, source);
              if (challengeInfo != null)
                pksZcJjcTop.top_pc3 = challengeInfo;
            }
          }
          else
          {
            if (value == null)
            {
              PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
              ProtoReader.NoteObject(pksZcJjcTop3, source);
              value = pksZcJjcTop3;
            }
            PKS_ZC_JJC_TOP3 pksZcJjcTop = value;
            PKS_ZC_CHARACTER_CHALLENGE_INFO target = value.top_pc2;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, source);
            ProtoReader.EndSubItem(subItemToken, source);
            if (challengeInfo != null)
              pksZcJjcTop.top_pc2 = challengeInfo;
          }
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
            ProtoReader.NoteObject(pksZcJjcTop3, source);
            value = pksZcJjcTop3;
          }
          PKS_ZC_JJC_TOP3 pksZcJjcTop = value;
          PKS_ZC_CHARACTER_CHALLENGE_INFO target = value.top_pc1;
          SubItemToken subItemToken = ProtoReader.StartSubItem(source);
          PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, source);
          ProtoReader.EndSubItem(subItemToken, source);
          if (challengeInfo != null)
            pksZcJjcTop.top_pc1 = challengeInfo;
        }
      }
      if (value == null)
      {
        PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
        ProtoReader.NoteObject(pksZcJjcTop3, source);
        value = pksZcJjcTop3;
      }
      return value;
    }

    /// <summary>
    /// Writes the four strings info1, info2, script1 and script2 as fields 1 to 4, each only when
    /// it is non-null. An empty string is still written, as a header and a zero length.
    /// </summary>
    private static void Write(PKS_ZC_JJC_VIDEO value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JJC_VIDEO))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_VIDEO), value.GetType());
      if (value.info1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(value.info1, dest);
      }
      if (value.info2 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(value.info2, dest);
      }
      if (value.script1 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(value.script1, dest);
      }
      if (value.script2 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(value.script2, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fields 1 to 4 fill info1, info2, script1 and script2, and other field numbers are kept as
    /// extension data. When a field repeats, the last non-null string read is the one that stays.
    /// </summary>
    private static PKS_ZC_JJC_VIDEO Read(PKS_ZC_JJC_VIDEO value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (value == null)
                {
                  PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                  ProtoReader.NoteObject(pksZcJjcVideo, source);
                  value = pksZcJjcVideo;
                }
                source.AppendExtensionData(value);
              }
              else
              {
                if (value == null)
                {
                  PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                  ProtoReader.NoteObject(pksZcJjcVideo, source);
                  value = pksZcJjcVideo;
                }
                string str = source.ReadString();
                if (str != null)
                  value.script2 = str;
              }
            }
            else
            {
              if (value == null)
              {
                PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                ProtoReader.NoteObject(pksZcJjcVideo, source);
                value = pksZcJjcVideo;
              }
              string str = source.ReadString();
              if (str != null)
                value.script1 = str;
            }
          }
          else
          {
            if (value == null)
            {
              PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
              ProtoReader.NoteObject(pksZcJjcVideo, source);
              value = pksZcJjcVideo;
            }
            string str = source.ReadString();
            if (str != null)
              value.info2 = str;
          }
        }
        else
        {
          if (value == null)
          {
            PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
            ProtoReader.NoteObject(pksZcJjcVideo, source);
            value = pksZcJjcVideo;
          }
          string str = source.ReadString();
          if (str != null)
            value.info1 = str;
        }
      }
      if (value == null)
      {
        PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
        ProtoReader.NoteObject(pksZcJjcVideo, source);
        value = pksZcJjcVideo;
      }
      return value;
    }

    /// <summary>
    /// Writes list as an unpacked repeated int32 under field 1, with one header per element in list
    /// order, then any stored extension data. Duplicate values are written as they are, and a null
    /// list adds nothing before the extension data.
    /// </summary>
    private static void Write(PKS_ZC_JOIN_FAMILIES value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (PKS_ZC_JOIN_FAMILIES))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JOIN_FAMILIES), value.GetType());
      if (value.list != null)
      {
        foreach (int num in value.list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
  }
}
