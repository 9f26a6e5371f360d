#pragma warning disable CS1591, CS0612, CS3021
using global::System;
using global::System.Collections.Generic;

namespace Message.Server
{
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills the given instance, or a new one when it is null, so an object passed in is updated in
  /// place: scalar fields are overwritten and repeated values are added to the list the instance
  /// already holds. An empty message still produces a non-null object.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE instance, global::ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop, so if field 1 appears more than once each occurrence overwrites
    // it and the last one wins; it starts at default(RESULT).
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT _result = default;
    int num;
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
    // loop; otherwise it returns the field number.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // NoteObject registers the new object with the reader for its reference tracking, so it
          // runs as soon as the object exists and before any field is read into it.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
          global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE obj = instance;
          // The code is read as a plain varint. For example, wire value 3 selects
          // FAILNOTENUGHINVENSPACE, while 8 or -1 reaches the default branch.
          int value = source.ReadInt32();
          switch (value)
          {
            case 0:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESS;
              break;
            case 1:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAIL;
              break;
            case 2:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESSGETITEM;
              break;
            case 3:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHINVENSPACE;
              break;
            case 4:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHEXP;
              break;
            case 5:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHENERGY;
              break;
            case 6:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTUSEITEM;
              break;
            case 7:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILITEMNOTFOUND;
              break;
            default:
              // Codes outside 0..7 are not stored as undefined enum values. ThrowEnumException
              // raises an error for them instead.
              source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT), value);
              break;
          }
          // Assigned only after the switch, so a valid code is the only thing that reaches the
          // Result property.
          obj.Result = _result;
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
          List<int> ids = instance.Ids;
          if (ids == null)
            ids = new List<int>();
          // A repeated int32 can arrive unpacked, with one header per value, or packed, as a
          // single String (length-delimited) block; both forms are accepted here. The unpacked
          // branch reads the current value and keeps going while TryReadFieldHeader sees the same
          // field number. A different header is left unread for the outer loop. For example,
          // headers 2, 2, 2, 3 add three ids, and then the outer loop handles field 3.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int field = source.FieldNumber;
            do
            {
              ids.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(field));
          }
          else
          {
            // StartSubItem limits reading to the block's length, and HasSubValue stays true while
            // bytes remain in it. EndSubItem must receive the same token to return the reader to
            // the outer message. For example, a block holding varints 5 and 300 adds two entries.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              ids.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
          List<int> nums = instance.Nums;
          if (nums == null)
            nums = new List<int>();
          // Handles field 3 the same two ways as field 2, reading into Nums instead of Ids.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int field = source.FieldNumber;
            do
            {
              nums.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(field));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              nums.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          break;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
          // TypeId is a standard (not zigzag) int32 varint, so a negative value takes ten bytes on
          // the wire.
          instance.TypeId = source.ReadInt32();
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
          // Any field number other than 1 to 4 is kept as extension data on the instance instead
          // of being dropped.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached only when the message held no known or unknown fields, so the caller never gets null
    // back.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE(), source);
    return instance;
  }
  /// <summary>
  /// Writes one RESULT value as field 1 using the inverse of the decode table. For example,
  /// FAILNOTENUGHEXP writes header 1 followed by varint 4.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT obj, global::ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESSGETITEM:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHINVENSPACE:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHEXP:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHENERGY:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTUSEITEM:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILITEMNOTFOUND:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      default:
        // The field header has already been written when an unmapped value reaches this throw.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }
  /// <summary>
  /// Decodes a single varint into RESULT using the same 0..7 table as the message reader. The
  /// result depends only on the stream.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT initial, global::ProtoBuf.ProtoReader source)
  {
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESS;
      case 1:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAIL;
      case 2:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESSGETITEM;
      case 3:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHINVENSPACE;
      case 4:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHEXP;
      case 5:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHENERGY;
      case 6:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTUSEITEM;
      case 7:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILITEMNOTFOUND;
      default:
        source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT), value);
        // Satisfies C#'s rule that every path must return a value, because ThrowEnumException is
        // an ordinary call to the compiler.
        return default;
    }
  }
  /// <summary>
  /// Serializes the message as field 1 followed by any extension data. Field 1 is written even when
  /// its code is 0, so the result is always present on the wire.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance is rejected by ThrowUnexpectedSubtype
    // rather than written with this layout.
    if (!obj.GetType().Equals(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE)))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE), obj.GetType());
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT result = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Codes are 0 to 3 in declaration order. For example, OVER15NUM is written as varint 2.
    switch (result)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.NOMONEY:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.OVER15NUM:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.WIDRAWal_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
        break;
    }
    // Writes the unknown fields that Read stored, after the known field, so they are sent again
    // unchanged.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Uses the same loop and lazy creation as the item-use reader, with only field 1 known; every
  /// other field number becomes extension data.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE instance, global::ProtoBuf.ProtoReader source)
  {
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT _result = default;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE(), source);
          global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE obj = instance;
          int value = source.ReadInt32();
          // The code maps to one of four values. For example, 1 gives NOMONEY, and 4 or more
          // throws.
          switch (value)
          {
            case 0:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.SUCCESS;
              break;
            case 1:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.NOMONEY;
              break;
            case 2:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.OVER15NUM;
              break;
            case 3:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.WIDRAWal_FAIL;
              break;
            default:
              source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT), value);
              break;
          }
          obj.result = _result;
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE(), source);
    return instance;
  }
  /// <summary>
  /// Writes a standalone RESULT value as field 1 with codes 0 to 3. It matches the switch in the
  /// message writer above.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT obj, global::ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.NOMONEY:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.OVER15NUM:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.WIDRAWal_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }
  /// <summary>
  /// Turns one varint into RESULT. Codes outside 0..3 go to ThrowEnumException.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT initial, global::ProtoBuf.ProtoReader source)
  {
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.SUCCESS;
      case 1:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.NOMONEY;
      case 2:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.OVER15NUM;
      case 3:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT.WIDRAWal_FAIL;
      default:
        source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT), value);
        return default;
    }
  }
  /// <summary>
  /// Writes field 1 even when its value is the default, then the extension data, after rejecting
  /// subtypes the same way as the other message writers.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (!obj.GetType().Equals(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW)))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW), obj.GetType());
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT result = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // There are three codes here. For example, FAILS_2MIN_NEED is written as varint 1 and NOMONEY
    // as 2.
    switch (result)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.FAILS_2MIN_NEED:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.NOMONEY:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
        break;
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Same reading pattern as the other message readers. Only field 1 is decoded, and everything
  /// else is kept as extension data.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW instance, global::ProtoBuf.ProtoReader source)
  {
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT _result = default;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW(), source);
          global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW obj = instance;
          int value = source.ReadInt32();
          // Codes 0 to 2 are accepted, and any other value goes to ThrowEnumException.
          switch (value)
          {
            case 0:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.SUCCESS;
              break;
            case 1:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.FAILS_2MIN_NEED;
              break;
            case 2:
              _result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.NOMONEY;
              break;
            default:
              source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT), value);
              break;
          }
          obj.result = _result;
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW(), source);
    return instance;
  }
  /// <summary>
  /// Standalone writer for this RESULT as field 1, using the same 0 to 2 codes as the message
  /// writer.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT obj, global::ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.FAILS_2MIN_NEED:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.NOMONEY:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }
  /// <summary>
  /// Standalone reader for this RESULT. It accepts codes 0 to 2 and throws for anything else.
  /// </summary>
  private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT initial, global::ProtoBuf.ProtoReader source)
  {
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.SUCCESS;
      case 1:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.FAILS_2MIN_NEED;
      case 2:
        return global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT.NOMONEY;
      default:
        source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT), value);
        return default;
    }
  }
  /// <summary>
  /// Writes field 1, then five int32 varints in ascending field order 4, 8, 9, 10 and 14, then
  /// extension data. No field is checked for a default value, so zeros are written too.
  /// </summary>
  private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (!obj.GetType().Equals(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC)))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC), obj.GetType());
    global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT result = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Codes 0 to 5 follow declaration order. For example, MY_RESULT is written as varint 5.
    switch (result)
    {
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.DELETE_CARACTER:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.MY_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
        break;
    }
    // Field numbers up to 15 fit in a one-byte header. For example, pc_uid 0 costs two bytes:
    // header 32 and varint 0.
    int pcUid = obj.pc_uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(pcUid, dest);
    int pcRank = obj.pc_rank;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(pcRank, dest);
    // These are standard int32 varints, so a negative value such as -1 takes ten bytes after its
    // header.
    int winOrLose = obj.win_or_lose;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(winOrLose, dest);
    int vsUid = obj.vs_uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(vsUid, dest);
    int vsRank = obj.vs_rank;
    // Field 14 gets header byte 112 (14 shifted left by 3, with wire type 0), still within one
    // byte.
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(vsRank, dest);
    // Appends the stored unknown fields after field 14, keeping the known fields in front.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
}
