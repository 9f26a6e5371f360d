/*
 * Serializes and deserializes a set of ZC protocol messages with protobuf-net. The messages are
 * PKS_ZC_SEND, PKS_ZC_SEND_HEART and its RESULT enum, PKS_ZC_SHOP_CARD, PKS_ZC_SHOP_ITEM,
 * PKS_ZC_SHOP_LIST, PKS_ZC_SIGNING_DAILY and PKS_ZC_SILENCE. Each Write emits the fields in
 * ascending field-number order and then appends any stored extension data. Each Read loops over
 * field headers until the reader reports 0, creates the object on the first field it sees and
 * keeps unknown fields as extension data, so a read followed by a write keeps them.
 * PKS_ZC_SHOP_LIST nests PKS_ZC_OPEN_SHOP messages by calling that type's Write and Read overloads
 * inside sub-item framing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server {
  public sealed partial class Serializer : TypeModel {
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND obj, ProtoBuf.ProtoWriter writer) {
      // The runtime type must match exactly, so a subclass instance throws instead of being
      // written with only the base fields.
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND), obj.GetType());
      {
        // Field 1 is written even when commandID is zero, because this method has no default-value
        // skip; the cast to int sets the varint encoding.
        int commandID = (int)obj.commandID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(commandID, writer);
      }
      // A null list writes nothing. Each element gets its own field-2 header, which is the
      // unpacked repeated form; for example, [3, 5] is written as two header/varint pairs.
      if(obj.argsINT != null) {
        System.Collections.Generic.List<int> intList = obj.argsINT;
        for(int i = 0, count = intList.Count; i < count; i++) {
          int item = intList[i];
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      if(obj.argsFloat != null) {
        System.Collections.Generic.List<float> floatList = obj.argsFloat;
        for(int i = 0, count = floatList.Count; i < count; i++) {
          float item = floatList[i];
          // Fixed32 stores each float as 4 raw bytes, whatever its value; a varint would not be
          // used for floats.
          ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(item, writer);
        }
      }
      // Strings cannot be packed, so every entry is written with its own field-4 header, and a
      // null list writes nothing.
      if(obj.argsString != null) {
        System.Collections.Generic.List<string> stringList = obj.argsString;
        for(int i = 0, count = stringList.Count; i < count; i++) {
          string item = stringList[i];
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      // Only null omits field 5; an empty string is still written with a zero length.
      if(obj.now != null) {
        string now = obj.now;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(now, writer);
      }
      // This re-emits unknown fields that a previous Read kept through AppendExtensionData, so
      // they survive a round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SEND Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          // The instance is created lazily on the first field and registered with the reader
          // through NoteObject before any value is assigned.
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          obj.commandID = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          var list = obj.argsINT;
          if(list == null) list = new System.Collections.Generic.List<int>();
          // The String wire type on a numeric field means the packed form: one length-delimited
          // block of varints, read until HasSubValue finds the block exhausted.
          if(reader.WireType == WireType.String) {
            var composite = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(composite, reader);
          } else {
            // In the unpacked form the value for the current header is read first. The loop then
            // keeps consuming headers only while they carry this same field number, and any other
            // header is left for the outer switch.
            var _value = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(_value));
          }
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          var list = obj.argsFloat;
          if(list == null) list = new System.Collections.Generic.List<float>();
          if(reader.WireType == WireType.String) {
            var composite = ProtoReader.StartSubItem(reader);
            // Packed floats are read as consecutive 4-byte Fixed32 values, so a 12-byte block
            // yields three items.
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
              list.Add(reader.ReadSingle());
            }
            ProtoReader.EndSubItem(composite, reader);
          } else {
            var _value = reader.FieldNumber;
            do list.Add(reader.ReadSingle()); while(reader.TryReadFieldHeader(_value));
          }
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          var list = obj.argsString;
          if(list == null) list = new System.Collections.Generic.List<string>();
          // Only the repeated-header form is accepted here, matching how Write emits field 4.
          var _value = reader.FieldNumber;
          do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(_value));
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          {
            var __typed = obj;
            var tmp = (string)reader.ReadString();
            // Only a non-null result overwrites now, so any value already present stays otherwise.
            if(tmp != null) __typed.now = tmp;
          }
          break;
        }
        // Field numbers this switch does not know are stored on the object as extension data
        // instead of being dropped.
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // A message with no fields at all still returns a new empty instance rather than null.
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND(), reader);
      return obj;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART), obj.GetType());
      {
        // The enum is not written as its own underlying value. Each member maps to an explicit
        // wire number: OK to 1, MSG_ERROR to -1, MSG_FROM to -2.
        Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(result) {
          case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.OK: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_ERROR: {
            // A negative int32 is sign-extended to 64 bits in protobuf varint encoding, so -1 and
            // -2 each take 10 bytes on the wire.
            ProtoWriter.WriteInt32(-1, writer);
            break;
          }
          case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_FROM: {
            ProtoWriter.WriteInt32(-2, writer);
            break;
          }
          default: {
            // A result outside the three mapped members is rejected instead of being written as a
            // raw number.
            ProtoWriter.ThrowEnumException(writer, result);
            break;
          }
        }
      }
      {
        // friendUid, points and pointsToMe go to fields 2, 3 and 4. Each is always written,
        // including zero values.
        int friendUid = (int)obj.friendUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(friendUid, writer);
      }
      {
        int points = (int)obj.points;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(points, writer);
      }
      {
        int pointsToMe = (int)obj.pointsToMe;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pointsToMe, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
          {
            var __typed = obj;
            // tmp starts at the default and is replaced only by a matched wire value. A raw value
            // other than 1, -1 or -2 goes to ThrowEnumException.
            Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT tmp = default(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT);
            int raw = reader.ReadInt32();
            // This reverses the mapping in Write; for example, a raw -2 becomes MSG_FROM and a raw
            // 1 becomes OK.
            switch(raw) {
              case 1: tmp = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.OK; break;
              case -1: tmp = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_ERROR; break;
              case -2: tmp = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_FROM; break;
              default: reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT), raw); break;
            }
            __typed.result = tmp;
          }
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.friendUid = tmp;
          }
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.points = tmp;
          }
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.pointsToMe = tmp;
          }
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART(), reader);
      return obj;
    }
    /// <summary>
    /// The standalone enum writer writes its own field-1 header and then the same 1 / -1 / -2
    /// mapping as the inline code in the message writer.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(value) {
        case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.OK: {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_ERROR: {
          ProtoWriter.WriteInt32(-1, writer);
          break;
        }
        case Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_FROM: {
          ProtoWriter.WriteInt32(-2, writer);
          break;
        }
        default: {
          ProtoWriter.ThrowEnumException(writer, value);
          break;
        }
      }
    }
    /// <summary>
    /// Unlike the matching Write, this reads no field header, so the reader must already be
    /// positioned at the varint. The result comes only from the wire data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT value, ProtoBuf.ProtoReader reader) {
      Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT);
      int raw = reader.ReadInt32();
      switch(raw) {
        case 1: result = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.OK; break;
        case -1: result = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_ERROR; break;
        case -2: result = Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT.MSG_FROM; break;
        default: reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT), raw); break;
      }
      return result;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD), obj.GetType());
      {
        // open_level goes to field 1 and card_id to field 2, both as varints. Both are always
        // emitted, even when zero.
        int openLevel = (int)obj.open_level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(openLevel, writer);
      }
      {
        int cardId = (int)obj.card_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD obj, ProtoBuf.ProtoReader reader) {
      int field;
      // Repeated occurrences of field 1 or 2 simply overwrite the earlier value, so the last one
      // on the wire wins.
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.open_level = tmp;
          }
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.card_id = tmp;
          }
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD(), reader);
      return obj;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM), obj.GetType());
      {
        // PKS_ZC_SHOP_ITEM uses the same layout as the card message, with item_type_id taking
        // field 2 in place of card_id.
        int openLevel = (int)obj.open_level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(openLevel, writer);
      }
      {
        int itemTypeId = (int)obj.item_type_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemTypeId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.open_level = tmp;
          }
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.item_type_id = tmp;
          }
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM(), reader);
      return obj;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST), obj.GetType());
      // A null ShopList writes nothing. Each shop becomes a separate length-delimited field-1
      // entry, not a packed block.
      if(obj.ShopList != null) {
        System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP> shopList = obj.ShopList;
        for(int i = 0, count = shopList.Count; i < count; i++) {
          Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP shop = shopList[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem reserves the length prefix for the nested message and EndSubItem fills it
          // in. The token must be ended after the nested Write and before the next element starts.
          var token = ProtoWriter.StartSubItem(shop, writer);
          // Overload resolution picks the PKS_ZC_OPEN_SHOP writer, which writes that message's
          // fields inside the frame.
          Write(shop, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST(), reader);
          var list = obj.ShopList;
          if(list == null) list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP>();
          // Each consecutive field-1 header holds one framed shop, and the do/while consumes them
          // as long as the field number stays 1.
          var _value = reader.FieldNumber;
          do {
            // StartSubItem limits the reader to this shop's length, so the nested Read stops at
            // the frame end; EndSubItem then checks the frame and moves past it.
            var token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a fresh PKS_ZC_OPEN_SHOP for each element
            // instead of filling an existing one.
            var shop = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(shop);
          } while(reader.TryReadFieldHeader(_value));
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST(), reader);
      return obj;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY), obj.GetType());
      {
        // MaxDay, ReceiveDay, ReparationDay and Month go to fields 1 through 4 in that order. All
        // are written unconditionally as int32 varints.
        int maxDay = (int)obj.MaxDay;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxDay, writer);
      }
      {
        int receiveDay = (int)obj.ReceiveDay;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(receiveDay, writer);
      }
      {
        int reparationDay = (int)obj.ReparationDay;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reparationDay, writer);
      }
      {
        int month = (int)obj.Month;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(month, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY obj, ProtoBuf.ProtoReader reader) {
      int field;
      // Each known field overwrites its property, and a field missing from the wire leaves the
      // property at the value the new instance starts with.
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.MaxDay = tmp;
          }
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.ReceiveDay = tmp;
          }
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.ReparationDay = tmp;
          }
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
          {
            var __typed = obj;
            var tmp = (int)reader.ReadInt32();
            __typed.Month = tmp;
          }
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY(), reader);
      return obj;
    }
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE), obj.GetType());
      // reason (field 1) and time (field 2) are both length-delimited strings. Each is omitted
      // only when null.
      if(obj.reason != null) {
        string reason = obj.reason;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(reason, writer);
      }
      if(obj.time != null) {
        string time = obj.time;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(time, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE(), reader);
          {
            var __typed = obj;
            var tmp = (string)reader.ReadString();
            // A null result leaves reason unchanged, and any other string, including an empty one,
            // replaces it.
            if(tmp != null) __typed.reason = tmp;
          }
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE(), reader);
          {
            var __typed = obj;
            var tmp = (string)reader.ReadString();
            if(tmp != null) __typed.time = tmp;
          }
          break;
        }
        // Unknown fields are kept as extension data here too, so the two-field layout can be
        // extended without losing data on a round trip.
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE(), reader);
      return obj;
    }
  }
}
