/*
 * Reads and writes protobuf wire data by hand for several game protocol messages (a time filter,
 * title info and title lists, totem charge results, captain transfers and treasure event rewards),
 * plus standalone converters for the time-filter and totem enums. Each message Read loops over
 * field headers until the reader returns zero, dispatches on the field number, and creates the
 * target object lazily on its first field, or at the end if the message is empty. Unknown fields
 * are kept as extension data. Each message Write rejects subclasses, emits fields in ascending
 * field-number order, then re-emits the stored extension data.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Message.Server.Game.Protocol;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
      /// <summary>
      /// Builds or fills a time filter from the reader. Field 1 is the filter type, 2 the result
      /// code, 3 a boolean and 4 a day-of-week string. A caller may pass an existing instance to
      /// merge into. With null, the object is only created once a field arrives, or at the end.
      /// </summary>
      private static Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER instance, ProtoBuf.ProtoReader source)
      {
        // These locals start at the enum's zero value and are overwritten only by a mapped wire
        // value. They are shared across iterations, so a repeated field 1 simply replaces the
        // earlier value.
        PKS_ZC_TIME_FILTER.FilterType filterType = new PKS_ZC_TIME_FILTER.FilterType();
        PKS_ZC_TIME_FILTER.RESULT result = new PKS_ZC_TIME_FILTER.RESULT();
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // The same lazy-creation block recurs in every case. NoteObject registers the new
              // object with the reader before any field is stored on it.
              if (instance == null)
              {
                PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
                ProtoReader.NoteObject(pksZcTimeFilter, source);
                instance = pksZcTimeFilter;
              }
              PKS_ZC_TIME_FILTER typeTarget = instance;
              int filterTypeValue = source.ReadInt32();
              // The wire-to-enum mapping is explicit: 0 is DAY, 1 is WEEK, 2 is DAY_OF_WEEK.
              // Adding an enum member requires a new case here and in both enum converters below,
              // or its value is rejected.
              switch (filterTypeValue)
              {
                case 0:
                  filterType = PKS_ZC_TIME_FILTER.FilterType.DAY;
                  break;
                case 1:
                  filterType = PKS_ZC_TIME_FILTER.FilterType.WEEK;
                  break;
                case 2:
                  filterType = PKS_ZC_TIME_FILTER.FilterType.DAY_OF_WEEK;
                  break;
                default:
                  // A wire value outside 0–2, for example 3, goes to ThrowEnumException instead of
                  // being stored as an unnamed enum value.
                  source.ThrowEnumException(typeof (PKS_ZC_TIME_FILTER.FilterType), filterTypeValue);
                  break;
              }
              typeTarget.Type = filterType;
              continue;
            case 2:
              if (instance == null)
              {
                PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
                ProtoReader.NoteObject(pksZcTimeFilter, source);
                instance = pksZcTimeFilter;
              }
              PKS_ZC_TIME_FILTER resultTarget = instance;
              int resultValue = source.ReadInt32();
              // Result codes map 0 to OK and 1 to ERROR. Any other number is handed to
              // ThrowEnumException.
              switch (resultValue)
              {
                case 0:
                  result = PKS_ZC_TIME_FILTER.RESULT.OK;
                  break;
                case 1:
                  result = PKS_ZC_TIME_FILTER.RESULT.ERROR;
                  break;
                default:
                  source.ThrowEnumException(typeof (PKS_ZC_TIME_FILTER.RESULT), resultValue);
                  break;
              }
              resultTarget.Result = result;
              continue;
            case 3:
              if (instance == null)
              {
                PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
                ProtoReader.NoteObject(pksZcTimeFilter, source);
                instance = pksZcTimeFilter;
              }
              instance.BoolResult = source.ReadBoolean();
              continue;
            case 4:
              if (instance == null)
              {
                PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
                ProtoReader.NoteObject(pksZcTimeFilter, source);
                instance = pksZcTimeFilter;
              }
              PKS_ZC_TIME_FILTER dayTarget = instance;
              string str = source.ReadString();
              // A null string from the reader leaves whatever TheDayOfWeek already held, so
              // merging into an existing instance keeps its old value.
              if (str != null)
                dayTarget.TheDayOfWeek = str;
              continue;
          }
          // This switch has no default label, so any field number other than 1–4 falls out of it
          // to this point. The unread field is then captured as extension data rather than
          // skipped.
          if (instance == null)
          {
            PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
            ProtoReader.NoteObject(pksZcTimeFilter, source);
            instance = pksZcTimeFilter;
          }
          source.AppendExtensionData(instance);
        }
        // An empty message, where the first header read is zero, still yields a fresh registered
        // object instead of null.
        if (instance == null)
        {
          PKS_ZC_TIME_FILTER pksZcTimeFilter = new PKS_ZC_TIME_FILTER();
          ProtoReader.NoteObject(pksZcTimeFilter, source);
          instance = pksZcTimeFilter;
        }
        return instance;
      }

      /// <summary>
      /// Writes a bare time-filter enum as field 1 with a varint value, using the same 0/1/2
      /// numbering that the message Read expects. Values without a case throw through
      /// ThrowEnumException.
      /// </summary>
      private static void Write(PKS_ZC_TIME_FILTER.FilterType value, ProtoWriter dest)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
          case PKS_ZC_TIME_FILTER.FilterType.DAY:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case PKS_ZC_TIME_FILTER.FilterType.WEEK:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case PKS_ZC_TIME_FILTER.FilterType.DAY_OF_WEEK:
            ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) value);
            break;
        }
      }

      /// <summary>
      /// Reads only the varint value. The caller must already have consumed the field header. The
      /// incoming value parameter is replaced by the mapped enum member.
      /// </summary>
      private static PKS_ZC_TIME_FILTER.FilterType Read(PKS_ZC_TIME_FILTER.FilterType value, ProtoReader source)
      {
        int num = source.ReadInt32();
        switch (num)
        {
          case 0:
            value = PKS_ZC_TIME_FILTER.FilterType.DAY;
            break;
          case 1:
            value = PKS_ZC_TIME_FILTER.FilterType.WEEK;
            break;
          case 2:
            value = PKS_ZC_TIME_FILTER.FilterType.DAY_OF_WEEK;
            break;
          default:
            source.ThrowEnumException(typeof (PKS_ZC_TIME_FILTER.FilterType), num);
            break;
        }
        return value;
      }

      /// <summary>
      /// Result enum counterpart of the filter-type writer: OK becomes 0 and ERROR becomes 1,
      /// always under field number 1.
      /// </summary>
      private static void Write(PKS_ZC_TIME_FILTER.RESULT value, ProtoWriter dest)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
          case PKS_ZC_TIME_FILTER.RESULT.OK:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case PKS_ZC_TIME_FILTER.RESULT.ERROR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) value);
            break;
        }
      }

      private static PKS_ZC_TIME_FILTER.RESULT Read(PKS_ZC_TIME_FILTER.RESULT value, ProtoReader source)
      {
        int num = source.ReadInt32();
        switch (num)
        {
          case 0:
            value = PKS_ZC_TIME_FILTER.RESULT.OK;
            break;
          case 1:
            value = PKS_ZC_TIME_FILTER.RESULT.ERROR;
            break;
          default:
            source.ThrowEnumException(typeof (PKS_ZC_TIME_FILTER.RESULT), num);
            break;
        }
        return value;
      }

      /// <summary>
      /// The exact-type check means a subclass instance is refused instead of being written with
      /// only the base fields.
      /// </summary>
      private static void Write(PKS_ZC_TITLE_INFO instance, ProtoWriter dest)
      {
        if (instance.GetType() != typeof (PKS_ZC_TITLE_INFO))
          TypeModel.ThrowUnexpectedSubtype(typeof (PKS_ZC_TITLE_INFO), instance.GetType());
        // Fields are written unconditionally, with no default-value skipping. An Id of 0 still
        // costs a header byte plus a one-byte varint. A negative int32 is encoded as a ten-byte
        // varint.
        int id = instance.Id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int equipIndex = instance.EquipIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(equipIndex, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Id is field 1 and EquipIndex is field 2. A later duplicate of either field overwrites the
      /// earlier value. Any other field number becomes extension data on the instance.
      /// </summary>
      private static PKS_ZC_TITLE_INFO Read(PKS_ZC_TITLE_INFO instance, ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                PKS_ZC_TITLE_INFO pksZcTitleInfo = new PKS_ZC_TITLE_INFO();
                ProtoReader.NoteObject(pksZcTitleInfo, source);
                instance = pksZcTitleInfo;
              }
              instance.Id = source.ReadInt32();
              continue;
            case 2:
              if (instance == null)
              {
                PKS_ZC_TITLE_INFO pksZcTitleInfo = new PKS_ZC_TITLE_INFO();
                ProtoReader.NoteObject(pksZcTitleInfo, source);
                instance = pksZcTitleInfo;
              }
              instance.EquipIndex = source.ReadInt32();
              continue;
            default:
              if (instance == null)
              {
                PKS_ZC_TITLE_INFO pksZcTitleInfo = new PKS_ZC_TITLE_INFO();
                ProtoReader.NoteObject(pksZcTitleInfo, source);
                instance = pksZcTitleInfo;
              }
              source.AppendExtensionData(instance);
              continue;
          }
        }
        if (instance == null)
        {
          PKS_ZC_TITLE_INFO pksZcTitleInfo = new PKS_ZC_TITLE_INFO();
          ProtoReader.NoteObject(pksZcTitleInfo, source);
          instance = pksZcTitleInfo;
        }
        return instance;
      }

      /// <summary>
      /// Each title is written as its own length-delimited field 1 entry. A null list and an empty
      /// list both produce no title fields at all.
      /// </summary>
      private static void Write(PKS_ZC_TITLE_LIST instance, ProtoWriter dest)
      {
        if (instance.GetType() != typeof (PKS_ZC_TITLE_LIST))
          TypeModel.ThrowUnexpectedSubtype(typeof (PKS_ZC_TITLE_LIST), instance.GetType());
        List<PKS_ZC_TITLE_INFO> titles = instance.Titles;
        if (titles != null)
        {
          foreach (PKS_ZC_TITLE_INFO title in titles)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the nested message's length prefix, which EndSubItem
            // fills in. The token pairs the two calls, so they must stay nested around the single
            // title Write.
            SubItemToken token = ProtoWriter.StartSubItem((object) title, dest);
            Serializer.Write(title, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Decodes repeated field 1 entries into title objects, appending to the instance's existing
      /// Titles list when it has one.
      /// </summary>
      private static PKS_ZC_TITLE_LIST Read(PKS_ZC_TITLE_LIST instance, ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                PKS_ZC_TITLE_LIST pksZcTitleList = new PKS_ZC_TITLE_LIST();
                ProtoReader.NoteObject(pksZcTitleList, source);
                instance = pksZcTitleList;
              }
              List<PKS_ZC_TITLE_INFO> titles = instance.Titles;
              if (titles == null)
                titles = new List<PKS_ZC_TITLE_INFO>();
              // Remembering the current field number lets TryReadFieldHeader consume the next
              // header only if it is field 1 again. For example, three consecutive title entries
              // are read in one pass of this loop. A different field number ends the loop and is
              // handled on the next outer iteration.
              int num = source.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Passing null makes the title Read create a new object for every entry instead of
                // merging successive entries into one.
                PKS_ZC_TITLE_INFO title = Serializer.Read((PKS_ZC_TITLE_INFO) null, source);
                ProtoReader.EndSubItem(token, source);
                titles.Add(title);
              }
              while (source.TryReadFieldHeader(num));
              continue;
            default:
              if (instance == null)
              {
                PKS_ZC_TITLE_LIST pksZcTitleList = new PKS_ZC_TITLE_LIST();
                ProtoReader.NoteObject(pksZcTitleList, source);
                instance = pksZcTitleList;
              }
              source.AppendExtensionData(instance);
              continue;
          }
        }
        if (instance == null)
        {
          PKS_ZC_TITLE_LIST pksZcTitleList = new PKS_ZC_TITLE_LIST();
          ProtoReader.NoteObject(pksZcTitleList, source);
          instance = pksZcTitleList;
        }
        return instance;
      }

      /// <summary>
      /// Result is field 1, TotemId field 2 and Num field 3, all as varints. Every field is written
      /// even when it is zero.
      /// </summary>
      private static void Write(PKS_ZC_TOTEM_CHARGED instance, ProtoWriter dest)
      {
        if (instance.GetType() != typeof (PKS_ZC_TOTEM_CHARGED))
          TypeModel.ThrowUnexpectedSubtype(typeof (PKS_ZC_TOTEM_CHARGED), instance.GetType());
        PKS_ZC_TOTEM_CHARGED.RESULT result = instance.Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Result numbering is OK 0, ERR 1, FULL 2. It must match the totem Read and the enum
        // converters below, or a round trip fails with an enum exception.
        switch (result)
        {
          case PKS_ZC_TOTEM_CHARGED.RESULT.OK:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case PKS_ZC_TOTEM_CHARGED.RESULT.ERR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case PKS_ZC_TOTEM_CHARGED.RESULT.FULL:
            ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) result);
            break;
        }
        int totemId = instance.TotemId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(totemId, dest);
        int num = instance.Num;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Mirrors the totem Write. Result values outside 0–2 throw, and a repeated scalar field
      /// keeps only the last value read.
      /// </summary>
      private static PKS_ZC_TOTEM_CHARGED Read(PKS_ZC_TOTEM_CHARGED instance, ProtoReader source)
      {
        // Holds the mapped result across iterations. It starts as the enum's zero value and is
        // written to the instance only after a successful mapping.
        PKS_ZC_TOTEM_CHARGED.RESULT result = new PKS_ZC_TOTEM_CHARGED.RESULT();
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                PKS_ZC_TOTEM_CHARGED pksZcTotemCharged = new PKS_ZC_TOTEM_CHARGED();
                ProtoReader.NoteObject(pksZcTotemCharged, source);
                instance = pksZcTotemCharged;
              }
              PKS_ZC_TOTEM_CHARGED resultTarget = instance;
              int resultValue = source.ReadInt32();
              switch (resultValue)
              {
                case 0:
                  result = PKS_ZC_TOTEM_CHARGED.RESULT.OK;
                  break;
                case 1:
                  result = PKS_ZC_TOTEM_CHARGED.RESULT.ERR;
                  break;
                case 2:
                  result = PKS_ZC_TOTEM_CHARGED.RESULT.FULL;
                  break;
                default:
                  source.ThrowEnumException(typeof (PKS_ZC_TOTEM_CHARGED.RESULT), resultValue);
                  break;
              }
              resultTarget.Result = result;
              continue;
            case 2:
              if (instance == null)
              {
                PKS_ZC_TOTEM_CHARGED pksZcTotemCharged = new PKS_ZC_TOTEM_CHARGED();
                ProtoReader.NoteObject(pksZcTotemCharged, source);
                instance = pksZcTotemCharged;
              }
              instance.TotemId = source.ReadInt32();
              continue;
            case 3:
              if (instance == null)
              {
                PKS_ZC_TOTEM_CHARGED pksZcTotemCharged = new PKS_ZC_TOTEM_CHARGED();
                ProtoReader.NoteObject(pksZcTotemCharged, source);
                instance = pksZcTotemCharged;
              }
              instance.Num = source.ReadInt32();
              continue;
            default:
              if (instance == null)
              {
                PKS_ZC_TOTEM_CHARGED pksZcTotemCharged = new PKS_ZC_TOTEM_CHARGED();
                ProtoReader.NoteObject(pksZcTotemCharged, source);
                instance = pksZcTotemCharged;
              }
              source.AppendExtensionData(instance);
              continue;
          }
        }
        if (instance == null)
        {
          PKS_ZC_TOTEM_CHARGED pksZcTotemCharged = new PKS_ZC_TOTEM_CHARGED();
          ProtoReader.NoteObject(pksZcTotemCharged, source);
          instance = pksZcTotemCharged;
        }
        return instance;
      }

      /// <summary>
      /// Standalone writer for the totem result enum, emitted under field 1 with the same
      /// OK/ERR/FULL numbering as the message Write.
      /// </summary>
      private static void Write(PKS_ZC_TOTEM_CHARGED.RESULT value, ProtoWriter dest)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
          case PKS_ZC_TOTEM_CHARGED.RESULT.OK:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case PKS_ZC_TOTEM_CHARGED.RESULT.ERR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case PKS_ZC_TOTEM_CHARGED.RESULT.FULL:
            ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) value);
            break;
        }
      }

      /// <summary>
      /// Reads a bare varint for the totem result without a header. Any value other than 0, 1 or 2
      /// is rejected through ThrowEnumException.
      /// </summary>
      private static PKS_ZC_TOTEM_CHARGED.RESULT Read(PKS_ZC_TOTEM_CHARGED.RESULT value, ProtoReader source)
      {
        int num = source.ReadInt32();
        switch (num)
        {
          case 0:
            value = PKS_ZC_TOTEM_CHARGED.RESULT.OK;
            break;
          case 1:
            value = PKS_ZC_TOTEM_CHARGED.RESULT.ERR;
            break;
          case 2:
            value = PKS_ZC_TOTEM_CHARGED.RESULT.FULL;
            break;
          default:
            source.ThrowEnumException(typeof (PKS_ZC_TOTEM_CHARGED.RESULT), num);
            break;
        }
        return value;
      }

      /// <summary>
      /// Both members are plain int fields written as varints: result as field 1, newCaptainUid as
      /// field 2. A negative uid would take ten bytes on the wire.
      /// </summary>
      private static void Write(PKS_ZC_TRANSFER_CAPTAIN instance, ProtoWriter dest)
      {
        if (instance.GetType() != typeof (PKS_ZC_TRANSFER_CAPTAIN))
          TypeModel.ThrowUnexpectedSubtype(typeof (PKS_ZC_TRANSFER_CAPTAIN), instance.GetType());
        int result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(result, dest);
        int newCaptainUid = instance.newCaptainUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(newCaptainUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Reads result from field 1 and newCaptainUid from field 2. Any other field is preserved as
      /// extension data so that a later Write can emit it again.
      /// </summary>
      private static PKS_ZC_TRANSFER_CAPTAIN Read(PKS_ZC_TRANSFER_CAPTAIN instance, ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                PKS_ZC_TRANSFER_CAPTAIN pksZcTransferCaptain = new PKS_ZC_TRANSFER_CAPTAIN();
                ProtoReader.NoteObject(pksZcTransferCaptain, source);
                instance = pksZcTransferCaptain;
              }
              instance.result = source.ReadInt32();
              continue;
            case 2:
              if (instance == null)
              {
                PKS_ZC_TRANSFER_CAPTAIN pksZcTransferCaptain = new PKS_ZC_TRANSFER_CAPTAIN();
                ProtoReader.NoteObject(pksZcTransferCaptain, source);
                instance = pksZcTransferCaptain;
              }
              instance.newCaptainUid = source.ReadInt32();
              continue;
            default:
              if (instance == null)
              {
                PKS_ZC_TRANSFER_CAPTAIN pksZcTransferCaptain = new PKS_ZC_TRANSFER_CAPTAIN();
                ProtoReader.NoteObject(pksZcTransferCaptain, source);
                instance = pksZcTransferCaptain;
              }
              source.AppendExtensionData(instance);
              continue;
          }
        }
        if (instance == null)
        {
          PKS_ZC_TRANSFER_CAPTAIN pksZcTransferCaptain = new PKS_ZC_TRANSFER_CAPTAIN();
          ProtoReader.NoteObject(pksZcTransferCaptain, source);
          instance = pksZcTransferCaptain;
        }
        return instance;
      }

      /// <summary>
      /// Type goes out once as field 1. Ids and Nums are then written unpacked, with one header per
      /// element. For example, Ids [5, 7] becomes a field-2 header, 5, another field-2 header, 7.
      /// Nothing here ties the lengths of Ids and Nums together.
      /// </summary>
      private static void Write(PKS_ZC_TREASURE_EVENT_REWRD instance, ProtoWriter dest)
      {
        if (instance.GetType() != typeof (PKS_ZC_TREASURE_EVENT_REWRD))
          TypeModel.ThrowUnexpectedSubtype(typeof (PKS_ZC_TREASURE_EVENT_REWRD), instance.GetType());
        int type = instance.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        List<int> ids = instance.Ids;
        if (ids != null)
        {
          foreach (int num in ids)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
          }
        }
        List<int> nums = instance.Nums;
        if (nums != null)
        {
          foreach (int num in nums)
          {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
          }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Accepts both encodings of the two repeated int fields, so data written either unpacked by
      /// the Write above or in packed form is readable. Values are appended to the instance's
      /// existing Ids or Nums list when one is present.
      /// </summary>
      private static PKS_ZC_TREASURE_EVENT_REWRD Read(PKS_ZC_TREASURE_EVENT_REWRD instance, ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          List<int> nums;
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                PKS_ZC_TREASURE_EVENT_REWRD eventRewrd = new PKS_ZC_TREASURE_EVENT_REWRD();
                ProtoReader.NoteObject(eventRewrd, source);
                instance = eventRewrd;
              }
              instance.Type = source.ReadInt32();
              continue;
            case 2:
              if (instance == null)
              {
                PKS_ZC_TREASURE_EVENT_REWRD eventRewrd = new PKS_ZC_TREASURE_EVENT_REWRD();
                ProtoReader.NoteObject(eventRewrd, source);
                instance = eventRewrd;
              }
              nums = instance.Ids;
              if (nums == null)
                nums = new List<int>();
              // A length-delimited wire type on a repeated int field means the packed encoding,
              // with one length prefix followed by back-to-back varints. Any other wire type means
              // one value per field header.
              if (source.WireType != WireType.String)
              {
                // Consecutive field-2 entries are drained in a single pass. For example, header 2,
                // 5, header 2, 7 adds 5 and then 7, and the loop stops at the first header with a
                // different number.
                int num = source.FieldNumber;
                do
                {
                  nums.Add(source.ReadInt32());
                }
                while (source.TryReadFieldHeader(num));
                continue;
              }
              // In the packed form, values are read until the sub-item's length is used up. For
              // example, a block with length 2 holding bytes 5 and 7 adds two ints. The token is
              // then closed so the reader returns to the outer message.
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                nums.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
              continue;
            case 3:
              if (instance == null)
              {
                PKS_ZC_TREASURE_EVENT_REWRD eventRewrd = new PKS_ZC_TREASURE_EVENT_REWRD();
                ProtoReader.NoteObject(eventRewrd, source);
                instance = eventRewrd;
              }
              // Same dual handling as field 2, but for Nums. Entries are added in wire order, so
              // their positions follow the order in which the sender wrote them.
              nums = instance.Nums;
              if (nums == null)
                nums = new List<int>();
              if (source.WireType != WireType.String)
              {
                int num = source.FieldNumber;
                do
                {
                  nums.Add(source.ReadInt32());
                }
                while (source.TryReadFieldHeader(num));
                continue;
              }
              SubItemToken numsToken = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                nums.Add(source.ReadInt32());
              ProtoReader.EndSubItem(numsToken, source);
              continue;
            // Unrecognised field numbers are kept as extension data instead of being discarded, so
            // they survive a read-then-write cycle.
            default:
              if (instance == null)
              {
                PKS_ZC_TREASURE_EVENT_REWRD eventRewrd = new PKS_ZC_TREASURE_EVENT_REWRD();
                ProtoReader.NoteObject(eventRewrd, source);
                instance = eventRewrd;
              }
              source.AppendExtensionData(instance);
              continue;
          }
        }
        // If no fields were present, a new registered reward object is still returned, never null.
        if (instance == null)
        {
          PKS_ZC_TREASURE_EVENT_REWRD eventRewrd = new PKS_ZC_TREASURE_EVENT_REWRD();
          ProtoReader.NoteObject(eventRewrd, source);
          instance = eventRewrd;
        }
        return instance;
      }
    }
}
