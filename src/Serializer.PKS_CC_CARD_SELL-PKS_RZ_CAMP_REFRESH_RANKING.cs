/*
 * Converts three server protocol messages (a card sale result, a job change result and a camp
 * ranking refresh) and the enum nested in each to and from the protobuf wire format. Each message
 * Write rejects derived types and emits its fields in field-number order, each as a header
 * followed by a value. Nested messages are wrapped in sub-item tokens, and any stored extension
 * data is written last. Each message Read loops over field headers until the reader returns 0,
 * creates the instance at the first field it meets, and merges every field into it. All three
 * enums use the fixed codes 0 to 3 on the wire, and any other value throws in both directions.
 */
namespace Message.Server {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Concurrent;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Reflection;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Writes the card sale message as fields 1 to 5 in order. card_uid, result, left_gold and
    /// sellnum are written even when they hold zero or the default enum value. The field header is
    /// the field number shifted left by three, OR'd with the wire type. For example, card_uid 7
    /// becomes tag 1&lt;&lt;3|0 = 8 and then the variant 7, so the bytes are 0x08 0x07.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL value, global::ProtoBuf.ProtoWriter dest) {
      // Only an instance of exactly this type may pass. A derived instance throws here before any
      // bytes reach dest, so its extra members are never written silently as the base message.
      if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL))        TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL), value.GetType());

      {
        global::System.Int32 card_uid = value.card_uid;
        // The header must come before the value. Variant is wire type 0, so this header is the
        // single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(card_uid, dest);
      }
      {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT result = value.result;
        // The header for field 2 is written before the switch. If the enum value has no case, the
        // exception ends the write after this header has already gone out.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // These are explicit wire codes and do not depend on the numeric values of the enum
        // members. For example, NOT_EXIST_CARD is written as 2 whatever its underlying value is.
        switch (result) {
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.SUCCESS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.INVEN_NOT_EXIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.NOT_EXIST_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.ALREADY_LOCK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          }
          default: {
            // Any RESULT value not listed above, such as a cast integer, throws here. An undefined
            // value therefore can't go out as an arbitrary number.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
            break;
          }
        }
      }
      // When the list is null, no field 3 is written, and an empty list writes nothing either.
      // Otherwise every element gets its own header with field 3 and the length-delimited wire
      // type. Two cards therefore become two separate field 3 entries, not one packed block.
      if (((global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>)value.update_card_list) != null) {
        foreach ( global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item in ((global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>)value.update_card_list)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so the writer can put its
          // length prefix in front of it. The token returned here must be passed to the matching
          // EndSubItem, and the nested Write must run between the two calls.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // Delegates to the PKS_ZC_ITEM overload of Write in this class, which writes the item's
          // own fields inside the sub-item.
          global::Message.Server.Serializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        global::System.Int32 left_gold = value.left_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(left_gold, dest);
      }
      {
        global::System.Int32 sellnum = value.sellnum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sellnum, dest);
      }
      // Unknown fields that Read stored on the instance are written after the known fields. A
      // message read and then written again therefore keeps fields this code does not know.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// value may be null or an existing instance. Fields found on the wire are merged into it. The
    /// message is created on the first field, or at the end if the input is empty.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL Read(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL value, global::ProtoBuf.ProtoReader source) {
      // This local holds the most recently decoded RESULT code. It is declared outside the loop so
      // every field-2 case can share it.
      global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT);
      // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
      // Fields may arrive in any order and may repeat. For scalar fields the last occurrence wins,
      // so two field-1 entries with 5 and then 9 leave card_uid at 9.
      for (global::System.Int32 fieldNumber; ((fieldNumber = source.ReadFieldHeader())) > 0; ) {
        {
          global::System.Int32 wireValue;
          switch (fieldNumber) {
            case 1: {
              {
                // Every case starts with this lazy creation. The instance is made only when value
                // is still null, and NoteObject registers the new object with the reader before
                // any field is set.
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                target.card_uid =(global::System.Int32) source.ReadInt32();
                // Storing target back into value makes later fields merge into the same instance
                // instead of creating another one.
                value = target;
              }
              break;
            }
            case 2: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                // wireValue holds the raw code, which the switch below maps to a RESULT member.
                wireValue = source.ReadInt32();

                switch (wireValue) {
                  case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.SUCCESS;                  break;
                  case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.INVEN_NOT_EXIST;                  break;
                  case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.NOT_EXIST_CARD;                  break;
                  case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.ALREADY_LOCK;                  break;
                  // A code outside 0 to 3, for example 7, throws here instead of storing an
                  // undefined enum value.
                  default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT), (Int32) wireValue); break;
                }
                // Only a code that mapped successfully reaches this assignment.
                target.result = result;
                value = target;
              }
              break;
            }
            case 3: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                // Items are appended to the list the target already holds. Reading into an
                // instance that already has cards keeps them and adds the newly read ones after
                // them.
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> update_card_list = target.update_card_list;
                if (update_card_list == null)                  update_card_list =  (global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>) (new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>());
                // The current field number, 3, is kept in wireValue so TryReadFieldHeader below
                // accepts only further field-3 headers.
                wireValue = (Int32) source.FieldNumber;
                // The outer loop has already read the header of the first element, so the body
                // runs at least once. TryReadFieldHeader consumes the next header only if it is
                // field 3. Any other header is left for the outer loop, so a run of consecutive
                // cards is read in one pass.
                do {
                  {
                    global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> list = update_card_list;
                    // The token brackets the nested message so that reading stops at the end of
                    // this item's length. EndSubItem must receive the same token.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each card is read starting from a null instance, so it is created fresh
                    // rather than merged into an existing list entry.
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = global::Message.Server.Serializer.Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                  }
                } while (source.TryReadFieldHeader(wireValue));
                value = target;
              }
              break;
            }
            case 4: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                target.left_gold =(global::System.Int32) source.ReadInt32();
                value = target;
              }
              break;
            }
            case 5: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                target.sellnum =(global::System.Int32) source.ReadInt32();
                value = target;
              }
              break;
            }
            // Field numbers without a case are not dropped. They are stored on the target as
            // extension data, which Write later emits again through AppendExtensionData.
            default: {
              global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL target = value;
              if (target == null) {
                target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
                global::ProtoBuf.ProtoReader.NoteObject(target, source);
              }
              source.AppendExtensionData(target);
              value = target;
              break;
            }
          }
        }
      }
      // Empty input never enters the loop. A new, noted instance is still returned, so callers
      // never get null back for a zero-length message.
      if (value == null) {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL created = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a RESULT on its own as field 1. It uses the same code mapping as the result field
    /// inside the message, so SUCCESS is 0 and ALREADY_LOCK is 3.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value) {
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.SUCCESS: {
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.INVEN_NOT_EXIST: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.NOT_EXIST_CARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.ALREADY_LOCK: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        default: {
          // An unlisted value throws after the field-1 header has already been written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
        }
      }
    }
    /// <summary>
    /// The incoming value is not used. The result comes only from the wire, and an unknown code
    /// throws rather than returning the default.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT value, global::ProtoBuf.ProtoReader source) {
      global::System.Int32 wireValue;
      // Only the value is read here. The field header must already have been consumed before this
      // method is called.
      wireValue = source.ReadInt32();

      {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT);
        switch (wireValue) {
          case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.SUCCESS;             break;
          case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.INVEN_NOT_EXIST;             break;
          case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.NOT_EXIST_CARD;             break;
          case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT.ALREADY_LOCK;             break;
          // Any code other than 0 to 3 throws, so the default assigned above is returned only when
          // the code is 0, which maps to SUCCESS.
          default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT), (Int32) wireValue); break;
        }
        return result;
      }
    }
    /// <summary>
    /// Writes the job change message as fields 1 to 3, followed by extension data. job is skipped
    /// when null, while sex and result are always written, even as 0.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB))        TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB), value.GetType());

      {
        global::System.String job = value.job;
        // A null job means no field 1 on the wire. An empty string is not null, so it is still
        // written as a header with a zero-length value.
        if (((global::System.String)job) != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(job, dest);
        }
      }
      {
        global::System.Int32 sex = value.sex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sex, dest);
      }
      {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType result = value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Unknown is a real code, 3, and not a fallback. Values outside the four listed members
        // still throw in the default case.
        switch (result) {
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Success: {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.NotChangableJob: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.FirstJob: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Unknown: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          }
          default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
            break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a job change message, merging each field into value or into an instance created at the
    /// first field. A missing field leaves whatever value the instance already held.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB Read(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB value, global::ProtoBuf.ProtoReader source) {
      global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType result = default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType);
      for (global::System.Int32 fieldNumber; ((fieldNumber = source.ReadFieldHeader())) > 0; ) {
        {
          global::System.Int32 wireValue;
          switch (fieldNumber) {
            case 1: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                {
                  global::System.String job = source.ReadString();
                  // A null string leaves the current job unchanged, so an instance passed in keeps
                  // its earlier job.
                  if (((global::System.String)job) != null)                    target.job = job;
                }
                value = target;
              }
              break;
            }
            case 2: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                // As with the other scalars, a repeated field 2 leaves the last value read.
                target.sex =(global::System.Int32) source.ReadInt32();
                value = target;
              }
              break;
            }
            case 3: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                wireValue = source.ReadInt32();
                // Code 3 maps to the Unknown member. Any code outside 0 to 3 throws instead of
                // falling back to Unknown.
                switch (wireValue) {
                  case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Success;                  break;
                  case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.NotChangableJob;                  break;
                  case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.FirstJob;                  break;
                  case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Unknown;                  break;
                  default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType), (Int32) wireValue); break;
                }
                target.result = result;
                value = target;
              }
              break;
            }
            default: {
              global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB target = value;
              if (target == null) {
                target = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB();
                global::ProtoBuf.ProtoReader.NoteObject(target, source);
              }
              // Unrecognised field numbers are kept on the target as extension data, so Write can
              // emit them again.
              source.AppendExtensionData(target);
              value = target;
              break;
            }
          }
        }
      }
      // With no fields on the wire, this still returns a new, noted instance.
      if (value == null) {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB created = new global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a ResultType on its own as field 1, using the same four codes as field 3 of the
    /// message.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value) {
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Success: {
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.NotChangableJob: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.FirstJob: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Unknown: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
        }
      }
    }
    /// <summary>
    /// value is not used. The value comes from the wire alone.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType Read(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType value, global::ProtoBuf.ProtoReader source) {
      global::System.Int32 wireValue;
      // The header must already have been read, because only the variant value is taken here.
      wireValue = source.ReadInt32();

      {
        global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType result = default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType);
        switch (wireValue) {
          case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Success;             break;
          case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.NotChangableJob;             break;
          case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.FirstJob;             break;
          case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType.Unknown;             break;
          default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType), (Int32) wireValue); break;
        }
        return result;
      }
    }
    /// <summary>
    /// Writes the camp ranking refresh as fields 1 to 5. The two nested messages, Ranking and Info,
    /// are written only when they are not null. Uid, CampId and Type are always written, even as 0
    /// or InvalidType.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING))        TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING), value.GetType());

      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING ranking = value.Ranking;
        // A null Ranking writes nothing for field 1, so a reader sees the field as absent rather
        // than as an empty message.
        if (ranking != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // The nested ranking is written inside a sub-item so it gets a length prefix. The token
          // must go back to EndSubItem after the nested Write.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ranking, dest);
          global::Message.Server.Serializer.Write(ranking, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = value.Info;
        // Info follows the same rule as Ranking: it is left out when null and length-prefixed when
        // present.
        if (info != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
          global::Message.Server.Serializer.Write(info, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        global::System.Int32 uid = value.Uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
      }
      {
        global::System.Int32 campId = value.CampId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(campId, dest);
      }
      {
        global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType type = value.Type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        switch (type) {
          // InvalidType is a normal code, 0, and is written like the others. Only values outside
          // the four members throw.
          case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.InvalidType: {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleEnd: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleBegin: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleMuchPoint: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          }
          default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
            break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a camp ranking refresh. Each field is merged into value, or into an instance created
    /// at the first field, and nested messages are merged into the nested objects the instance
    /// already holds.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING Read(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING value, global::ProtoBuf.ProtoReader source) {
      global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType result = default(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType);
      for (global::System.Int32 fieldNumber; ((fieldNumber = source.ReadFieldHeader())) > 0; ) {
        {
          global::System.Int32 wireValue;
          switch (fieldNumber) {
            case 1: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                {
                  // The current Ranking is passed in as the merge target. A field 1 that appears
                  // twice therefore merges into one PKS_ZC_CAMP_RANKING instead of replacing it.
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING current = target.Ranking;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING ranking = global::Message.Server.Serializer.Read(current, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  // The read result is assigned only when it is not null, so an existing Ranking
                  // is never cleared by this step.
                  if (ranking != null)                    target.Ranking = ranking;
                }
                value = target;
              }
              break;
            }
            case 2: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                {
                  // Info is merged in the same way as Ranking: the existing object is passed in
                  // and filled from the sub-item.
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES current = target.Info;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES info = global::Message.Server.Serializer.Read(current, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  // A null result leaves the current Info in place.
                  if (info != null)                    target.Info = info;
                }
                value = target;
              }
              break;
            }
            case 3: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                target.Uid =(global::System.Int32) source.ReadInt32();
                value = target;
              }
              break;
            }
            case 4: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                target.CampId =(global::System.Int32) source.ReadInt32();
                value = target;
              }
              break;
            }
            case 5: {
              {
                global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
                if (target == null) {
                  target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                  global::ProtoBuf.ProtoReader.NoteObject(target, source);
                }
                // The raw code is mapped to RefreshType below. An unknown code throws before Type
                // is changed.
                wireValue = source.ReadInt32();

                switch (wireValue) {
                  case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.InvalidType;                  break;
                  case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleEnd;                  break;
                  case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleBegin;                  break;
                  case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleMuchPoint;                  break;
                  default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType), (Int32) wireValue); break;
                }
                // Type takes the last successfully mapped code. For example, field 5 with code 2
                // sets BattleBegin.
                target.Type = result;
                value = target;
              }
              break;
            }
            default: {
              global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING target = value;
              if (target == null) {
                target = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
                global::ProtoBuf.ProtoReader.NoteObject(target, source);
              }
              // Field numbers other than 1 to 5 are stored as extension data on the target.
              source.AppendExtensionData(target);
              value = target;
              break;
            }
          }
        }
      }
      // Zero-length input still yields a new, noted instance rather than null.
      if (value == null) {
        global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING created = new global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a RefreshType on its own as field 1, with codes 0 for InvalidType through 3 for
    /// BattleMuchPoint.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value) {
        case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.InvalidType: {
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleEnd: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleBegin: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case  global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleMuchPoint: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
        }
      }
    }
    /// <summary>
    /// value is ignored. Codes outside 0 to 3 throw.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType Read(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType value, global::ProtoBuf.ProtoReader source) {
      global::System.Int32 wireValue;
      // This reads the value only, so the caller must have consumed the field header first.
      wireValue = source.ReadInt32();

      {
        global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType result = default(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType);
        switch (wireValue) {
          case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.InvalidType;             break;
          case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleEnd;             break;
          case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleBegin;             break;
          case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType.BattleMuchPoint;             break;
          // Code 0 maps explicitly to InvalidType. Any other code outside 0 to 3 throws, so an
          // unknown code is never returned as the default.
          default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType), (Int32) wireValue); break;
        }
        return result;
      }
    }
  }
}
