/*
 * Encodes and decodes several server-to-client game messages with protobuf-net, pairing a static
 * Write and Read overload per type inside the partial Serializer model. Each Write first rejects
 * derived instances, then emits fields in ascending field-number order, hands nested messages to
 * the overload for their type, and ends by replaying stored unknown fields. Each Read loops over
 * field headers until the message ends and creates the target lazily, so a caller can pass an
 * existing instance to merge into or null to get a fresh one. Unknown field numbers are kept as
 * extension data, and the two RESULT enums are mapped by hand to the wire values 0 and 1, with any
 * other value rejected.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol;

namespace Message.Server
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Serializes the update message: the two item lists as repeated length-delimited sub-messages,
    /// and the two id lists as repeated varints with one tag per element, not packed.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE @this, ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a derived class throws rather than being
      // encoded with this layout.
      if (@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE))
        TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE), @this.GetType());
      // A null list is skipped entirely, so a null list and an empty list produce identical
      // output.
      if (@this.CardList != null)
      {
        foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM current in @this.CardList)
        {
          // The tag for field 1 with wire type String (length-delimited) is (1 << 3) | 2 = 10. It
          // is written once per element, so three cards yield three separate field-1 entries.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
          // element's length prefix. Each StartSubItem must be closed by EndSubItem with the same
          // token before the next element starts.
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          // Overload resolution sends the element to the item type's Write, not back into this
          // method.
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Same encoding as CardList but under field 2, whose tag is (2 << 3) | 2 = 18.
      if (@this.EquipList != null)
      {
        foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM current in @this.EquipList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (@this.CardRemoveList != null)
      {
        foreach (int current in @this.CardRemoveList)
        {
          // Each removal id is its own field-3 varint with tag (3 << 3) | 0 = 24. A negative int
          // such as -1 takes the full ten-byte varint form, because int32 values are sign-extended
          // to 64 bits on the wire.
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      if (@this.EquipRemoveList != null)
      {
        foreach (int current in @this.EquipRemoveList)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      // Writes back any fields this code does not know that Read stored through
      // AppendExtensionData, so they survive a decode and re-encode round trip.
      ProtoWriter.AppendExtensionData(@this, writer);
    }

    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE @this, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Every case ends with continue to fetch the next header.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The target is created lazily on the first field of any number; the same block is
            // repeated in every case and once more after the loop.
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
              // NoteObject registers the new instance with the reader before any of its fields are
              // read.
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            // Decoded items are appended to the list the message already holds, so merging into an
            // existing update keeps the earlier cards and adds the new ones after them.
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> cardList = @this.CardList;
            if (cardList == null)
              cardList = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM>();
            // Keeps the current field number so the do/while can consume a run of consecutive
            // field-1 entries in one pass. TryReadFieldHeader advances only when the next header
            // has this same number; otherwise the outer loop reads it. For example, headers 1, 1,
            // 2 add two items here, and case 2 then handles the third header.
            int num1 = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Null is passed, so nothing is merged into an existing item; each element is
              // decoded on its own inside its length-delimited block.
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM monstercardItem = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM) null, reader);
              ProtoReader.EndSubItem(token, reader);
              cardList.Add(monstercardItem);
            }
            while (reader.TryReadFieldHeader(num1));
            continue;
          case 2:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> equipList = @this.EquipList;
            if (equipList == null)
              equipList = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM>();
            int num2 = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM monstercardItem = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM) null, reader);
              ProtoReader.EndSubItem(token, reader);
              equipList.Add(monstercardItem);
            }
            while (reader.TryReadFieldHeader(num2));
            continue;
          case 3:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            List<int> cardRemoveList = @this.CardRemoveList;
            if (cardRemoveList == null)
              cardRemoveList = new List<int>();
            // Accepts both encodings of a repeated int. In the unpacked form each value has its
            // own varint header; in the packed form one length-delimited field (WireType.String)
            // holds all the values back to back. Write produces only the unpacked form, but both
            // forms are valid protobuf input.
            if (reader.WireType != WireType.String)
            {
              int num3 = reader.FieldNumber;
              do
              {
                cardRemoveList.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(num3));
              continue;
            }
            // Packed example: field 3 with length 3 and bytes 01 02 03 adds the ids 1, 2 and 3.
            // HasSubValue returns false once the length-prefixed block is used up, and EndSubItem
            // then closes the block.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              cardRemoveList.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token1, reader);
            continue;
          case 4:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            List<int> equipRemoveList = @this.EquipRemoveList;
            if (equipRemoveList == null)
              equipRemoveList = new List<int>();
            // Same dual packed and unpacked handling as field 3, applied to the equip removal
            // list.
            if (reader.WireType != WireType.String)
            {
              int num3 = reader.FieldNumber;
              do
              {
                equipRemoveList.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(num3));
              continue;
            }
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              equipRemoveList.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token2, reader);
            continue;
          // Any field number other than 1 to 4 is not discarded. It is stored on the object as
          // extension data, which Write appends again at the end of its output.
          default:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            reader.AppendExtensionData(@this);
            continue;
        }
      }
      // An input with no fields at all still yields a new, empty message rather than null when no
      // instance was passed in.
      if (@this == null)
      {
        Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE();
        ProtoReader.NoteObject(created, reader);
        @this = created;
      }
      return @this;
    }

    /// <summary>
    /// Writes the three int fields unconditionally in field order, so zero values still appear on
    /// the wire. For example, TypeId 5, EquipIndex 0 and Level 2 become tag 8 value 5, tag 16 value
    /// 0 and tag 24 value 2.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET @this, ProtoWriter writer)
    {
      if (@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET))
        TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET), @this.GetType());
      int typeId = @this.TypeId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(typeId, writer);
      int equipIndex = @this.EquipIndex;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(equipIndex, writer);
      int level = @this.Level;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
      ProtoWriter.AppendExtensionData(@this, writer);
    }

    /// <summary>
    /// Each known field overwrites its property, so if a field number appears twice, the last value
    /// wins, as protobuf merging expects for singular scalars.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET @this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            @this.TypeId = reader.ReadInt32();
            continue;
          case 2:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            @this.EquipIndex = reader.ReadInt32();
            continue;
          case 3:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            @this.Level = reader.ReadInt32();
            continue;
          default:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET();
              ProtoReader.NoteObject(created, reader);
              @this = created;
            }
            reader.AppendExtensionData(@this);
            continue;
        }
      }
      if (@this == null)
      {
        Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET created = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET();
        ProtoReader.NoteObject(created, reader);
        @this = created;
      }
      return @this;
    }

    /// <summary>
    /// Writes the result enum as field 1 and the optional nested Info as field 2. The enum is
    /// mapped explicitly rather than cast, so only SUCCESS and FAILD can be written.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL @this, ProtoWriter writer)
    {
      if (@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL))
        TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL), @this.GetType());
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT result = @this.Result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT resultType = result;
      // SUCCESS is written as 0 and FAILD as 1. Any other value, such as an arbitrary int cast to
      // RESULT, goes to ThrowEnumException instead of being written.
      if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.SUCCESS)
      {
        if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.FAILD)
          ProtoWriter.ThrowEnumException(writer, (object) resultType);
        else
          ProtoWriter.WriteInt32(1, writer);
      }
      else
        ProtoWriter.WriteInt32(0, writer);
      // Info is optional: when it is null, field 2 is left out entirely, and on decode the
      // receiving object's Info then stays as it was.
      Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN info = @this.Info;
      if (info != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) info, writer);
        Write(info, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(@this, writer);
    }

    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL @this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL();
              ProtoReader.NoteObject(strengthenLevel, reader);
              @this = strengthenLevel;
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel1 = @this;
            int num = reader.ReadInt32();
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT result;
            switch (num)
            {
              case 0:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.SUCCESS;
                break;
              case 1:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.FAILD;
                break;
              // ThrowEnumException raises an exception for unknown wire values. The default
              // assignment after it only gives the variable the definite value the compiler
              // requires.
              default:
                reader.ThrowEnumException(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT), num);
                result = default (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT);
                break;
            }
            strengthenLevel1.Result = result;
            continue;
          case 2:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL();
              ProtoReader.NoteObject(strengthenLevel, reader);
              @this = strengthenLevel;
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel2 = @this;
            // The existing Info is passed to the nested Read, so a second field-2 entry merges
            // into it instead of replacing it, as protobuf does for a singular sub-message that
            // appears more than once.
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN info = @this.Info;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN strengthen = Read(info, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            // The assignment happens only for a non-null result, so an existing Info is not
            // overwritten with null.
            if (strengthen != null)
              strengthenLevel2.Info = strengthen;
            continue;
          default:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL();
              ProtoReader.NoteObject(strengthenLevel, reader);
              @this = strengthenLevel;
            }
            reader.AppendExtensionData(@this);
            continue;
        }
      }
      if (@this == null)
      {
        Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL strengthenLevel = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL();
        ProtoReader.NoteObject(strengthenLevel, reader);
        @this = strengthenLevel;
      }
      return @this;
    }

    /// <summary>
    /// Encodes a bare RESULT as field 1, using the same mapping as the message writer: SUCCESS 0,
    /// FAILD 1, anything else throws.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT @this, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT resultType = @this;
      if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.SUCCESS)
      {
        if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.FAILD)
          ProtoWriter.ThrowEnumException(writer, (object) resultType);
        else
          ProtoWriter.WriteInt32(1, writer);
      }
      else
        ProtoWriter.WriteInt32(0, writer);
    }

    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT @this, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 0:
          return Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.SUCCESS;
        case 1:
          return Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT.FAILD;
        default:
          // Any other number throws, so this default return only completes the method's return
          // paths.
          reader.ThrowEnumException(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT), num);
          return default (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT);
      }
    }

    /// <summary>
    /// Same layout as the level-strengthen message: the result enum as field 1 (SUCCESS 0, FAILD 1)
    /// and an optional nested Info of the same PKS_ZC_PET_MOUNTS_STRENGTHEN type as field 2. Its
    /// RESULT is a separate nested enum with its own mapping code.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR @this, ProtoWriter writer)
    {
      if (@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR))
        TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR), @this.GetType());
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT result = @this.Result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT resultType = result;
      if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.SUCCESS)
      {
        if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.FAILD)
          ProtoWriter.ThrowEnumException(writer, (object) resultType);
        else
          ProtoWriter.WriteInt32(1, writer);
      }
      else
        ProtoWriter.WriteInt32(0, writer);
      Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN info = @this.Info;
      if (info != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) info, writer);
        Write(info, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(@this, writer);
    }

    /// <summary>
    /// Decodes the star message the same way as the level variant: enum field 1 mapped from 0 and
    /// 1, nested Info merged into any existing instance, and unknown fields kept as extension data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR @this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR();
              ProtoReader.NoteObject(mountsStrengthenStar, reader);
              @this = mountsStrengthenStar;
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar1 = @this;
            int num = reader.ReadInt32();
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT result;
            switch (num)
            {
              case 0:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.SUCCESS;
                break;
              case 1:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.FAILD;
                break;
              default:
                reader.ThrowEnumException(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT), num);
                result = default (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT);
                break;
            }
            mountsStrengthenStar1.Result = result;
            continue;
          case 2:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR();
              ProtoReader.NoteObject(mountsStrengthenStar, reader);
              @this = mountsStrengthenStar;
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar2 = @this;
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN info = @this.Info;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN strengthenStar = Read(info, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            if (strengthenStar != null)
              mountsStrengthenStar2.Info = strengthenStar;
            continue;
          default:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR();
              ProtoReader.NoteObject(mountsStrengthenStar, reader);
              @this = mountsStrengthenStar;
            }
            reader.AppendExtensionData(@this);
            continue;
        }
      }
      if (@this == null)
      {
        Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR mountsStrengthenStar = new Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR();
        ProtoReader.NoteObject(mountsStrengthenStar, reader);
        @this = mountsStrengthenStar;
      }
      return @this;
    }

    /// <summary>
    /// Bare RESULT encoder for the star enum, identical in shape to the level one.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT @this, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT resultType = @this;
      if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.SUCCESS)
      {
        if (resultType != Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.FAILD)
          ProtoWriter.ThrowEnumException(writer, (object) resultType);
        else
          ProtoWriter.WriteInt32(1, writer);
      }
      else
        ProtoWriter.WriteInt32(0, writer);
    }

    private static Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT @this, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 0:
          return Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.SUCCESS;
        case 1:
          return Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT.FAILD;
        default:
          reader.ThrowEnumException(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT), num);
          return default (Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT);
      }
    }

    /// <summary>
    /// Writes the pair as two varint fields, key as field 1 and value as field 2, both present even
    /// when zero. For example, key 3 with value -1 becomes tag 8 value 3, then tag 16 followed by a
    /// ten-byte varint.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE @this, ProtoWriter writer)
    {
      if (@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE))
        TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE), @this.GetType());
      int key = @this.key;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(key, writer);
      int num = @this.value;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(@this, writer);
    }

    /// <summary>
    /// Mirrors Write: field 1 sets key and field 2 sets value, a repeated field number overwrites
    /// the earlier value, and unknown fields go to extension data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE @this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE pksZcNature = new Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE();
              ProtoReader.NoteObject(pksZcNature, reader);
              @this = pksZcNature;
            }
            @this.key = reader.ReadInt32();
            continue;
          case 2:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE pksZcNature = new Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE();
              ProtoReader.NoteObject(pksZcNature, reader);
              @this = pksZcNature;
            }
            @this.value = reader.ReadInt32();
            continue;
          default:
            if (@this == null)
            {
              Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE pksZcNature = new Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE();
              ProtoReader.NoteObject(pksZcNature, reader);
              @this = pksZcNature;
            }
            reader.AppendExtensionData(@this);
            continue;
        }
      }
      // An input with no fields still returns a freshly constructed instance rather than null.
      if (@this == null)
      {
        Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE pksZcNature = new Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE();
        ProtoReader.NoteObject(pksZcNature, reader);
        @this = pksZcNature;
      }
      return @this;
    }
  }
}
