/*
 * Reads and writes protocol-buffer wire data for a set of message types through static Read and
 * Write overloads on the partial Serializer model, chosen by argument type. Each Read walks field
 * headers until the reader reports none left, creates its target lazily on the first field or at
 * the end, and keeps any unrecognised field as extension data. Each Write rejects subtypes, emits
 * the known fields in field-number order, and then replays that stored extension data. Nested
 * messages such as HeartInfo and PKS_ZC_INTERACTION are framed by StartSubItem/EndSubItem tokens
 * around a call to the matching overload, so those calls must stay paired.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Message.Server {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Fills a PKS_ZC_HEART_LIST from the current message. Field 1 is receivedHeart, field 2
    /// repeats a HeartInfo sub-message, and field 3 is uid; the fields may arrive in any order. A
    /// non-null obj is filled in place, and a later duplicate scalar field overwrites an earlier
    /// one.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST obj, ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader yields 0 at the end of the message or the enclosing sub-item, which ends
      // the loop. Each case ends with continue, so control comes back here for the next header.
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          // The instance is created only when the first field appears, and NoteObject registers it
          // with the reader before any value is stored in it.
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST()), source);
          }
          obj.receivedHeart = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST()), source);
          }
          var heartList = obj.heartList;
          if (heartList == null) heartList = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo>();
          // Each element of a repeated message field arrives under its own header. The do/while
          // reads the current element, then calls TryReadFieldHeader(fieldNumber), which consumes
          // the next header only when it carries the same number. A run such as 12 xx 12 yy is
          // therefore read in one pass, and a header with a different number is left for the outer
          // loop.
          var fieldNumber = source.FieldNumber;
          do {
            var heartToken = ProtoBuf.ProtoReader.StartSubItem(source);
            // Null is passed so that every element becomes a fresh HeartInfo. The StartSubItem
            // token limits this nested Read to the element's length prefix, and EndSubItem must
            // follow it to restore the outer position.
            var heartInfo = Message.Server.Serializer.Read((Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(heartToken, source);
            heartList.Add(heartInfo);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;

        case 3:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST()), source);
          }
          obj.uid = source.ReadInt32();
          continue;
        // Unknown field numbers are stored as extension data rather than skipped, so the matching
        // Write can emit them again through AppendExtensionData.
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      // This is reached when the message had no fields at all, for example a zero-length payload.
      // The loop body never runs, and a default instance is still returned rather than null.
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST()), source);
      }
      return obj;
    }
    /// <summary>
    /// obj must be non-null, because GetType is called on it first. The exact-type comparison makes
    /// any subclass instance throw, since the fields written below describe HeartInfo alone.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo), type);
      }
      // The field-1 header is the byte 0x08 (field 1 shifted left by three, wire type 0). uid is
      // written even when it is 0, and a negative uid takes the ten-byte varint form used for
      // int32.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.uid, dest);
      var tmp = obj.name;
      // A null name is left out entirely, while an empty string is still written as a zero-length
      // field 2.
      if(tmp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      // Booleans are always written, with false as varint 0, so fields 3 and 4 appear in every
      // encoded HeartInfo.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.received, dest);
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.sentBack, dest);
      // Extension data captured by Read goes out last, after all the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the HeartInfo Write: fields 1 to 4 map to uid, name, received and sentBack. A
    /// field absent from the stream leaves that member of the target as it was.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo Read(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
          }
          obj.uid = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
          }
          // name is assigned only when ReadString gives a non-null value, so this step never
          // clears an existing name to null.
          string name = source.ReadString();
          if (name != null) obj.name = name;
          continue;
        case 3:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
          }
          obj.received = source.ReadBoolean();
          continue;
        case 4:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
          }
          obj.sentBack = source.ReadBoolean();
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo()), source);
      }
      return obj;
    }
    /// <summary>
    /// PKS_ZC_HEARTBEAT has no known fields. After the subtype check only stored extension data is
    /// emitted, so a freshly created instance encodes as zero bytes.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT), type);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT obj, ProtoBuf.ProtoReader source)
    {
      int field;
      // With no known fields there is no switch here: every header, whatever its number, goes to
      // extension data.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if(obj == null) {
        ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT()), source);
        }
        source.AppendExtensionData(obj);
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT()), source);
      }
      return obj;
    }
    /// <summary>
    /// result is written as field 1 even when it is 0, so the encoded message is never empty.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER), type);
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.result, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Only field 1 (result) is recognised. Duplicates overwrite, so the last result in the stream
    /// is the one kept.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER()), source);
          }
          obj.result = source.ReadInt32();
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER()), source);
      }
      return obj;
    }
    /// <summary>
    /// Each int in instanceList goes out under its own field-1 header (unpacked). For example, the
    /// list 4, 9 becomes 08 04 08 09, and a null list writes no field 1 at all.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE), type);
      }
      var instanceList = obj.instanceList;
      if(instanceList != null) {
        var list = instanceList;
        int item;
        var enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            var current = enumerator.Current;
            item = current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
        finally
        {
          // The enumerator is disposed in finally even if a write throws, and the as-cast covers
          // enumerators that are not IDisposable.
          var disposable = (enumerator as System.IDisposable);
          if(disposable != null) disposable.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE()), source);
          }
          var instanceList = obj.instanceList;
          if (instanceList == null) instanceList = new System.Collections.Generic.List<System.Int32>();
          // A repeated int may arrive unpacked, with one varint per header, or packed, as wire
          // type String with a single length prefix followed by the varints. Both forms are
          // accepted: 08 01 08 02 08 03 and 0A 03 01 02 03 both read as 1, 2, 3.
          if(source.WireType != WireType.String)
          {
            var fieldNumber = source.FieldNumber;
            do { instanceList.Add(source.ReadInt32());} while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            var packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain inside the packed length, so exactly the
            // prefixed byte count is consumed. A zero length reads no elements.
            while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
instanceList.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
          }
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE()), source);
      }
      return obj;
    }
    /// <summary>
    /// Fields 1 and 4 are int32 varints and are always written. message and argString (fields 2 and
    /// 3) are written only when they are non-null.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION), type);
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.sender_instance_id, dest);
      var message = obj.message;
      if(message != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(message, dest);
      }
      var argString = obj.argString;
      if(argString != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(argString, dest);
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.argInt, dest);
      // argFloat uses wire type Fixed32, four little-endian bytes, so its header byte is 0x2D,
      // that is (5 << 3) | 5.
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(obj.argFloat, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION Read(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          obj.sender_instance_id = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          string message = source.ReadString();
          if (message != null) obj.message = message;
          continue;
        case 3:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          string argString = source.ReadString();
          if (argString != null) obj.argString = argString;
          continue;
        case 4:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          obj.argInt = source.ReadInt32();
          continue;
        case 5:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          // ReadSingle matches the Fixed32 encoding that Write uses for field 5.
          obj.argFloat = source.ReadSingle();
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION()), source);
      }
      return obj;
    }
    /// <summary>
    /// The nested interaction is written as field 1 with wire type String, meaning a
    /// length-prefixed sub-message. A null interaction omits field 1 entirely.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST), type);
      }
      var interaction = obj.interaction;
      if(interaction != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in after the
        // PKS_ZC_INTERACTION overload has written its fields. The two calls must stay paired
        // around that call.
        var interactionToken = ProtoBuf.ProtoWriter.StartSubItem(interaction, dest);
        Message.Server.Serializer.Write(interaction, dest);
        ProtoBuf.ProtoWriter.EndSubItem(interactionToken, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 holds a length-delimited PKS_ZC_INTERACTION, and every other field number goes to
    /// extension data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST()), source);
          }
          // The existing interaction is handed to the nested Read. If field 1 appears twice, the
          // second occurrence merges its fields into the same instance instead of replacing it;
          // with no existing value, the nested Read creates one.
          Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION existing = obj.interaction;
          var interactionToken = ProtoBuf.ProtoReader.StartSubItem(source);
          Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION interaction = Message.Server.Serializer.Read((existing), source);
          ProtoBuf.ProtoReader.EndSubItem(interactionToken, source);
          // The nested Read shown above returns an instance on every path, so obj.interaction ends
          // up holding either the merged existing object or the newly built one.
          if(interaction != null) {
            obj.interaction = interaction;
          }
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST()), source);
      }
      return obj;
    }
    /// <summary>
    /// id is field 1. RewardIds and RewardNums are written as separate unpacked repeated fields 2
    /// and 3, each element under its own header, so the encoding does not tie their lengths
    /// together.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN), type);
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
      var rewardIds = obj.RewardIds;
      if(rewardIds != null) {
        var idList = rewardIds;
        int idItem;
        var idEnumerator = idList.GetEnumerator();
        try
        {
          while (idEnumerator.MoveNext())
          {
            var idCurrent = idEnumerator.Current;
            idItem = idCurrent;
            // The header byte for field 2 as a varint is 0x10; for example, RewardIds 7, 8 writes
            // 10 07 10 08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idItem, dest);
          }
        }
        finally
        {
          var idDisposable = (idEnumerator as System.IDisposable);
          if(idDisposable != null) idDisposable.Dispose();
        }
      }
      var rewardNums = obj.RewardNums;
      if(rewardNums != null) {
        var numList = rewardNums;
        int numItem;
        var numEnumerator = numList.GetEnumerator();
        try
        {
          while (numEnumerator.MoveNext())
          {
            var numCurrent = numEnumerator.Current;
            numItem = numCurrent;
            // The field-3 header byte is 0x18. Every RewardNums element goes out after all of the
            // RewardIds elements.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(numItem, dest);
          }
        }
        finally
        {
          var numDisposable = (numEnumerator as System.IDisposable);
          if(numDisposable != null) numDisposable.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN Read(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN obj, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN()), source);
          }
          obj.id = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN()), source);
          }
          var RewardIds = obj.RewardIds;
          if (RewardIds == null) RewardIds = new System.Collections.Generic.List<System.Int32>();
          // This uses the same packed/unpacked handling as instanceList. Fields 2 and 3 are read
          // independently, so ids and nums may arrive in either order, and each separate run of
          // headers is read on its own.
          if(source.WireType != WireType.String)
          {
            var fieldNumber = source.FieldNumber;
            do { RewardIds.Add(source.ReadInt32());} while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            var idsToken = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
RewardIds.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(idsToken, source);
          }
          continue;
        case 3:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN()), source);
          }
          var RewardNums = obj.RewardNums;
          if (RewardNums == null) RewardNums = new System.Collections.Generic.List<System.Int32>();
          if(source.WireType != WireType.String)
          {
            var fieldNumber = source.FieldNumber;
            do { RewardNums.Add(source.ReadInt32());} while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            var numsToken = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
RewardNums.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(numsToken, source);
          }
          continue;
        default:
          if(obj == null) {
          ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN()), source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
      if(obj == null) {
      ProtoBuf.ProtoReader.NoteObject((obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN()), source);
      }
      return obj;
    }
    /// <summary>
    /// Result is an enum, but each member is written as an explicit varint rather than as its
    /// underlying number: Success 0, RejectLowLevel 1, LimitReached 2, PlayerNotFound 3.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER obj, ProtoBuf.ProtoWriter dest)
    {
      Type type;
      if((object)((type = obj.GetType())) != typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER), type);
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      var result = obj.Result;
      // The switch compares on the enum's int value and writes a fixed number per member, so the
      // wire value of each member stays as listed even if the member's declared number differs.
      switch ((int)result)
      {
        case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.RejectLowLevel: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.LimitReached: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case (int)Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.PlayerNotFound: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        // Any Result value outside the four listed members, such as an arbitrary number cast to
        // the enum, makes ThrowEnumException raise an exception instead of writing a value.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, result); break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
