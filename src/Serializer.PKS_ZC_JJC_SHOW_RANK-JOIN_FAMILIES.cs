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
    /// The rank list goes out as field 1, one nested message per entry, followed by the kept
    /// unknown fields.
    /// </summary>
    private static void Write(PKS_ZC_JJC_SHOW_RANK a, ProtoWriter b)
    {
      // Only the exact type is serialized. A subclass is refused rather than written without its
      // extra members.
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_SHOW_RANK))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_RANK), a.GetType());
      if (a.rank_info_list != null)
      {
        foreach (PKS_ZC_JJC_PC_RANK_INFO rankInfo in a.rank_info_list)
        {
          // Repeated messages get one header per element. Field 1 with wire type String gives the
          // tag byte (1 << 3) | 2 = 0x0A.
          ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          // StartSubItem and EndSubItem must stay paired around the nested Write, since the nested
          // message is length-prefixed. Without EndSubItem the outer message is left malformed.
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) rankInfo, b);
          Message.Server.Serializer.Write(rankInfo, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      // Kept unknown data is written last, after all known fields, so its position in the output
      // does not depend on where it stood in the input.
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static PKS_ZC_JJC_SHOW_RANK Read(PKS_ZC_JJC_SHOW_RANK a, ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          // The instance is created only when the first field arrives, or at the end if none came.
          // An empty message therefore still returns a non-null object, and an object passed in by
          // the caller is filled in place.
          if (a == null)
          {
            PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
            // NoteObject registers the new instance with the reader before any field is read into
            // it. Every lazy creation below repeats this pair, and the two steps must stay
            // together.
            ProtoReader.NoteObject((object) showRank, b);
            a = showRank;
          }
          // Unknown field numbers are stored on the object rather than skipped. Write appends them
          // after the known fields, so fields this side does not recognise survive a read and
          // write round trip.
          b.AppendExtensionData((IExtensible) a);
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
            ProtoReader.NoteObject((object) showRank, b);
            a = showRank;
          }
          // Entries are added in wire order, so the list keeps the sender's ranking order.
          List<PKS_ZC_JJC_PC_RANK_INFO> rankInfoList = a.rank_info_list;
          if (rankInfoList == null)
            rankInfoList = new List<PKS_ZC_JJC_PC_RANK_INFO>();
          int fieldNumber = b.FieldNumber;
          do
          {
            List<PKS_ZC_JJC_PC_RANK_INFO> list = rankInfoList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            // Each element is read into a fresh object, so no list entry shares state with
            // another.
            PKS_ZC_JJC_PC_RANK_INFO rankInfo = Message.Server.Serializer.Read((PKS_ZC_JJC_PC_RANK_INFO) null, b);
            ProtoReader.EndSubItem(subItemToken, b);
            list.Add(rankInfo);
          }
          while (b.TryReadFieldHeader(fieldNumber));
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_SHOW_RANK showRank = new PKS_ZC_JJC_SHOW_RANK();
        ProtoReader.NoteObject((object) showRank, b);
        a = showRank;
      }
      return a;
    }

    private static void Write(PKS_ZC_JJC_SHOW_VS_RECORD a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_SHOW_VS_RECORD))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_VS_RECORD), a.GetType());
      int uid = a.uid;
      // Ints are written even when zero, so uid 0 still costs two bytes: tag 0x08 and value 0x00.
      // Only strings, lists and nested messages are left out when null.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(uid, b);
      if (a.recordList != null)
      {
        foreach (PKS_ZC_JJC_SHOW_VS_RECORD.Record record in a.recordList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) record, b);
          Message.Server.Serializer.Write(record, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static PKS_ZC_JJC_SHOW_VS_RECORD Read(PKS_ZC_JJC_SHOW_VS_RECORD a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (a == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
              ProtoReader.NoteObject((object) vsRecord, b);
              a = vsRecord;
            }
            b.AppendExtensionData((IExtensible) a);
          }
          else
          {
            if (a == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
              ProtoReader.NoteObject((object) vsRecord, b);
              a = vsRecord;
            }
            List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> recordList = a.recordList;
            if (recordList == null)
              recordList = new List<PKS_ZC_JJC_SHOW_VS_RECORD.Record>();
            int fieldNumber = b.FieldNumber;
            do
            {
              List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> list = recordList;
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              PKS_ZC_JJC_SHOW_VS_RECORD.Record record = Message.Server.Serializer.Read((PKS_ZC_JJC_SHOW_VS_RECORD.Record) null, b);
              ProtoReader.EndSubItem(subItemToken, b);
              list.Add(record);
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
            ProtoReader.NoteObject((object) vsRecord, b);
            a = vsRecord;
          }
          // uid is overwritten each time field 1 appears, so the last occurrence wins.
          a.uid = b.ReadInt32();
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_SHOW_VS_RECORD vsRecord = new PKS_ZC_JJC_SHOW_VS_RECORD();
        ProtoReader.NoteObject((object) vsRecord, b);
        a = vsRecord;
      }
      return a;
    }

    private static void Write(PKS_ZC_JJC_SHOW_VS_RECORD.Record a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_SHOW_VS_RECORD.Record))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SHOW_VS_RECORD.Record), a.GetType());
      // Field numbers 1 to 8 must match the cases in Read below. Changing a number here without
      // changing it there moves that value into the unknown-field data.
      int index = a.index;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(index, b);
      int level = a.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(level, b);
      if (a.name != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(a.name, b);
      }
      if (a.time != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        ProtoWriter.WriteString(a.time, b);
      }
      int rankChange = a.rankChange;
      // rankChange can be negative, and a negative int32 is written as a sign-extended 64-bit
      // varint. So -3 takes ten bytes after the tag, while 3 takes one.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(rankChange, b);
      int root = a.root;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(root, b);
      if (a.jobId != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
        ProtoWriter.WriteString(a.jobId, b);
      }
      int uid = a.uid;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt32(uid, b);
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// Fields may arrive in any order. If a scalar field appears twice, the later value overwrites
    /// the earlier one.
    /// </summary>
    private static PKS_ZC_JJC_SHOW_VS_RECORD.Record Read(PKS_ZC_JJC_SHOW_VS_RECORD.Record a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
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
                        if (a == null)
                        {
                          PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                          ProtoReader.NoteObject((object) record, b);
                          a = record;
                        }
                        b.AppendExtensionData((IExtensible) a);
                      }
                      else
                      {
                        if (a == null)
                        {
                          PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                          ProtoReader.NoteObject((object) record, b);
                          a = record;
                        }
                        a.uid = b.ReadInt32();
                      }
                    }
                    else
                    {
                      if (a == null)
                      {
                        PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                        ProtoReader.NoteObject((object) record, b);
                        a = record;
                      }
                      // The null check keeps any value already on the object instead of
                      // overwriting it with null.
                      string str = b.ReadString();
                      if (str != null)
                        a.jobId = str;
                    }
                  }
                  else
                  {
                    if (a == null)
                    {
                      PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                      ProtoReader.NoteObject((object) record, b);
                      a = record;
                    }
                    a.root = b.ReadInt32();
                  }
                }
                else
                {
                  if (a == null)
                  {
                    PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                    ProtoReader.NoteObject((object) record, b);
                    a = record;
                  }
                  a.rankChange = b.ReadInt32();
                }
              }
              else
              {
                if (a == null)
                {
                  PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                  ProtoReader.NoteObject((object) record, b);
                  a = record;
                }
                string str = b.ReadString();
                if (str != null)
                  a.time = str;
              }
            }
            else
            {
              if (a == null)
              {
                PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
                ProtoReader.NoteObject((object) record, b);
                a = record;
              }
              string str = b.ReadString();
              if (str != null)
                a.name = str;
            }
          }
          else
          {
            if (a == null)
            {
              PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
              ProtoReader.NoteObject((object) record, b);
              a = record;
            }
            a.level = b.ReadInt32();
          }
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
            ProtoReader.NoteObject((object) record, b);
            a = record;
          }
          a.index = b.ReadInt32();
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_SHOW_VS_RECORD.Record record = new PKS_ZC_JJC_SHOW_VS_RECORD.Record();
        ProtoReader.NoteObject((object) record, b);
        a = record;
      }
      return a;
    }

    private static void Write(PKS_ZC_JJC_SKILL a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_SKILL))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_SKILL), a.GetType());
      if (a.Skills != null)
      {
        // Skills are written unpacked, one tag 0x08 per value. Read accepts this form as well as
        // packed runs.
        foreach (int skill in a.Skills)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
          ProtoWriter.WriteInt32(skill, b);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static PKS_ZC_JJC_SKILL Read(PKS_ZC_JJC_SKILL a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (a == null)
          {
            PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
            ProtoReader.NoteObject((object) pksZcJjcSkill, b);
            a = pksZcJjcSkill;
          }
          b.AppendExtensionData((IExtensible) a);
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
            ProtoReader.NoteObject((object) pksZcJjcSkill, b);
            a = pksZcJjcSkill;
          }
          List<int> skills = a.Skills;
          if (skills == null)
            skills = new List<int>();
          // Both encodings of a repeated int are accepted here. One is a packed run: a single
          // length-delimited block of varints. The other is one header per value. Write always
          // emits the second form, so senders using either form are understood.
          if (b.WireType == WireType.String)
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            // HasSubValue stops at the end of the packed block, so the run needs no count. An
            // empty block adds no values.
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              skills.Add(b.ReadInt32());
            ProtoReader.EndSubItem(subItemToken, b);
          }
          else
          {
            // The loop keeps reading while the next header has the same field number, so a run of
            // consecutive values is taken without returning to the outer loop.
            int fieldNumber = b.FieldNumber;
            do
            {
              skills.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_SKILL pksZcJjcSkill = new PKS_ZC_JJC_SKILL();
        ProtoReader.NoteObject((object) pksZcJjcSkill, b);
        a = pksZcJjcSkill;
      }
      return a;
    }

    private static void Write(PKS_ZC_JJC_TOP3 a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_TOP3))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_TOP3), a.GetType());
      // Each of the three places has its own field number, 1 to 3. A null place is left out, not
      // written empty, so reading leaves that property as it was.
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo1 = a.top_pc1;
      if (challengeInfo1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo1, b);
        Message.Server.Serializer.Write(challengeInfo1, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo2 = a.top_pc2;
      if (challengeInfo2 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo2, b);
        Message.Server.Serializer.Write(challengeInfo2, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo3 = a.top_pc3;
      if (challengeInfo3 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) challengeInfo3, b);
        Message.Server.Serializer.Write(challengeInfo3, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static PKS_ZC_JJC_TOP3 Read(PKS_ZC_JJC_TOP3 a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (a == null)
              {
                PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
                ProtoReader.NoteObject((object) pksZcJjcTop3, b);
                a = pksZcJjcTop3;
              }
              b.AppendExtensionData((IExtensible) a);
            }
            else
            {
              if (a == null)
              {
                PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
                ProtoReader.NoteObject((object) pksZcJjcTop3, b);
                a = pksZcJjcTop3;
              }
              PKS_ZC_JJC_TOP3 pksZcJjcTop = a;
              PKS_ZC_CHARACTER_CHALLENGE_INFO target = a.top_pc3;
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              // The current top_pc3 is passed in as the target. If field 3 occurs more than once,
              // its parts merge into the same object instead of replacing it.
              PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, b);
              ProtoReader.EndSubItem(subItemToken, b);
              // Assignment happens only on a non-null result, so an existing value is never
              // cleared here.
              if (challengeInfo != null)
                pksZcJjcTop.top_pc3 = challengeInfo;
            }
          }
          else
          {
            if (a == null)
            {
              PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
              ProtoReader.NoteObject((object) pksZcJjcTop3, b);
              a = pksZcJjcTop3;
            }
            PKS_ZC_JJC_TOP3 pksZcJjcTop = a;
            PKS_ZC_CHARACTER_CHALLENGE_INFO target = a.top_pc2;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            // Same merge rule as field 3, applied to top_pc2.
            PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, b);
            ProtoReader.EndSubItem(subItemToken, b);
            if (challengeInfo != null)
              pksZcJjcTop.top_pc2 = challengeInfo;
          }
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
            ProtoReader.NoteObject((object) pksZcJjcTop3, b);
            a = pksZcJjcTop3;
          }
          PKS_ZC_JJC_TOP3 pksZcJjcTop = a;
          PKS_ZC_CHARACTER_CHALLENGE_INFO target = a.top_pc1;
          SubItemToken subItemToken = ProtoReader.StartSubItem(b);
          // Same merge rule as field 3, applied to top_pc1.
          PKS_ZC_CHARACTER_CHALLENGE_INFO challengeInfo = Message.Server.Serializer.Read(target, b);
          ProtoReader.EndSubItem(subItemToken, b);
          if (challengeInfo != null)
            pksZcJjcTop.top_pc1 = challengeInfo;
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_TOP3 pksZcJjcTop3 = new PKS_ZC_JJC_TOP3();
        ProtoReader.NoteObject((object) pksZcJjcTop3, b);
        a = pksZcJjcTop3;
      }
      return a;
    }

    private static void Write(PKS_ZC_JJC_VIDEO a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JJC_VIDEO))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JJC_VIDEO), a.GetType());
      // The four strings are written only when non-null. An absent field leaves the property
      // unchanged on read, so null and absent look the same to a reader.
      if (a.info1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(a.info1, b);
      }
      if (a.info2 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(a.info2, b);
      }
      if (a.script1 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(a.script1, b);
      }
      if (a.script2 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        ProtoWriter.WriteString(a.script2, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static PKS_ZC_JJC_VIDEO Read(PKS_ZC_JJC_VIDEO a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (a == null)
                {
                  PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                  ProtoReader.NoteObject((object) pksZcJjcVideo, b);
                  a = pksZcJjcVideo;
                }
                b.AppendExtensionData((IExtensible) a);
              }
              else
              {
                if (a == null)
                {
                  PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                  ProtoReader.NoteObject((object) pksZcJjcVideo, b);
                  a = pksZcJjcVideo;
                }
                string str = b.ReadString();
                if (str != null)
                  a.script2 = str;
              }
            }
            else
            {
              if (a == null)
              {
                PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
                ProtoReader.NoteObject((object) pksZcJjcVideo, b);
                a = pksZcJjcVideo;
              }
              string str = b.ReadString();
              if (str != null)
                a.script1 = str;
            }
          }
          else
          {
            if (a == null)
            {
              PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
              ProtoReader.NoteObject((object) pksZcJjcVideo, b);
              a = pksZcJjcVideo;
            }
            string str = b.ReadString();
            if (str != null)
              a.info2 = str;
          }
        }
        else
        {
          if (a == null)
          {
            PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
            ProtoReader.NoteObject((object) pksZcJjcVideo, b);
            a = pksZcJjcVideo;
          }
          string str = b.ReadString();
          if (str != null)
            a.info1 = str;
        }
      }
      if (a == null)
      {
        PKS_ZC_JJC_VIDEO pksZcJjcVideo = new PKS_ZC_JJC_VIDEO();
        ProtoReader.NoteObject((object) pksZcJjcVideo, b);
        a = pksZcJjcVideo;
      }
      return a;
    }

    private static void Write(PKS_ZC_JOIN_FAMILIES a, ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (PKS_ZC_JOIN_FAMILIES))
        ThrowUnexpectedSubtype(typeof (PKS_ZC_JOIN_FAMILIES), a.GetType());
      if (a.list != null)
      {
        // Each family id gets its own header, so three ids cost three 0x08 tags plus their
        // varints. They are never written as a packed block.
        foreach (int num in a.list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
          ProtoWriter.WriteInt32(num, b);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
  }
}
