/*
 * Encodes and decodes several server-to-client game messages with protobuf-net, through overloads
 * of static Write and Read that C# picks by the message type of the first parameter. Writers emit
 * each field as a numbered header and then its value, place nested messages between StartSubItem
 * and EndSubItem, and finish with any extension data. Readers loop over field headers, switch on
 * the field number, and send unknown numbers into extension data so those fields are not lost. A
 * nested message is handled by calling the overload for its own type, so a message tree is walked
 * recursively through this one partial class. The only shared state is the ProtoReader or
 * ProtoWriter passed in, whose position moves forward with every call.
 */
#pragma warning disable 1591, 0612, 0618
namespace Message.Server {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the fields of the current message into instance and returns it. When instance is
    /// null, a new one is created at the first field. Field 1 is a plain int, and fields 2 to 5 are
    /// nested messages, each decoded by the Read overload for its own type.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::ProtoBuf.SubItemToken token;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. If a scalar field number appears twice, the later value overwrites the earlier one.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created only when the first field arrives. NoteObject registers the
            // new object with the reader before any of its fields are filled in.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.instance_id = source.ReadInt32();
            break;
          case 2:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing instance.info is passed in, so a second occurrence of field 2 merges
            // into the same object instead of starting a new one.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO info = Read(instance.info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result is assigned only when it is non-null, so an existing sub-object is never
            // replaced by null.
            if (info != null) instance.info = info;
            break;
          case 3:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT stat = Read(instance.stat, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (stat != null) instance.stat = stat;
            break;
          case 4:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies = Read(instance.currencies, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (currencies != null) instance.currencies = currencies;
            break;
          case 5:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST nature = Read(instance.nature, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (nature != null) instance.nature = nature;
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // An unrecognised field number is kept as extension data on the instance, and
            // AppendExtensionData in the matching writer puts it back on output.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A message with no fields never enters the switch, so this line makes sure the caller still
      // gets a default instance instead of null.
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Checks the exact runtime type, then writes the only known field, info, as nested field 1.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      // The types are compared exactly, so even a subclass of the declared message type throws
      // instead of being written with this layout.
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST), obj.GetType());
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO pKS_ZC_CHAR_SIMPLE_INFO = instance.info;
      // A null info writes nothing at all. The reader then leaves info as it was, and a null on
      // one side does not become an empty message on the other.
      if (pKS_ZC_CHAR_SIMPLE_INFO != null) {
        // WireType.String is protobuf's length-delimited wire type, which both strings and nested
        // messages use.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested Write, so the length prefix covers
        // exactly the bytes that the nested Write produces.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pKS_ZC_CHAR_SIMPLE_INFO, dest);
        Write(pKS_ZC_CHAR_SIMPLE_INFO, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data is written after every known field, so fields this reader did not recognise
      // go back out unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same lazy-create-and-merge pattern as the other readers, with one nested field, info, as
    /// field 1.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::ProtoBuf.SubItemToken token;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The current info is passed in so repeated occurrences of field 1 merge into one
            // object.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO info = Read(instance.info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (info != null) instance.info = info;
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// This message has no known fields, so the writer emits only extension data. An instance
    /// without extension data encodes to zero bytes.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // The switch has no numbered cases, so every field that arrives is kept as extension data.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty body, the usual case for this message, still yields a new non-null instance here.
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Both ints are written every time, even when they are zero. For example, quitUid 5 and
    /// captainUid 12 encode as bytes 0x08 0x05 0x10 0x0C, where each tag is the field number
    /// shifted left by three with wire type 0.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM), obj.GetType());
      int num = instance.quitUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 writes a varint, so small non-negative values take one byte while any negative
      // value takes ten.
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = instance.captainUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads quitUid from field 1 and captainUid from field 2 in whatever order they arrive. A
    /// field that is absent keeps the value the instance already held.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.quitUid = source.ReadInt32();
            break;
          case 2:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.captainUid = source.ReadInt32();
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes five ints as fields 1 to 5 every time. It then writes pos as field 6 only when pos is
    /// non-null, and each buff as a separate field 7 entry.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO), obj.GetType());
      int num = instance.instance_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = instance.type_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = instance.hp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      int num4 = instance.hp_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      int num5 = instance.angle;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      // pos is optional on the wire. When it is null, field 6 is left out and a reader keeps
      // whatever pos it already had.
      global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 pKS_ZC_VEC = instance.pos;
      if (pKS_ZC_VEC != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pKS_ZC_VEC, dest);
        Write(pKS_ZC_VEC, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> buff_list = instance.buff_list;
      if (buff_list != null) {
        // Each buff gets its own header and length prefix rather than one packed block. An empty
        // list and a null list both write nothing for field 7.
        foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF item in buff_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the five int fields, merges field 6 into the existing pos, and collects consecutive
    /// field 7 entries as buffs.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::ProtoBuf.SubItemToken token;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.instance_id = source.ReadInt32();
            break;
          case 2:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.type_id = source.ReadInt32();
            break;
          case 3:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.hp = source.ReadInt32();
            break;
          case 4:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.hp_max = source.ReadInt32();
            break;
          case 5:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.angle = source.ReadInt32();
            break;
          case 6:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // pos is merged into rather than replaced, so a partial position sent later updates
            // only the coordinates it contains.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 pos = Read(instance.pos, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (pos != null) instance.pos = pos;
            break;
          case 7:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> buff_list = instance.buff_list;
            if (buff_list == null) buff_list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF>();
            // The current field number, 7 here, is saved so the loop below consumes only headers
            // that repeat it.
            int fieldNumber = source.FieldNumber;
            // The do-while runs at least once because the first header has already been read.
            // TryReadFieldHeader consumes the next header only when it matches. For example,
            // headers 7, 7, 7, 3 read three buffs here, and 3 is left for the outer switch.
            do {
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // null is passed so every element is decoded into a new PKS_ZC_BUFF instead of
              // merging into an earlier one.
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF buff = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              buff_list.Add(buff);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes each monster_list entry as its own length-delimited field 1 and then appends
    /// extension data. A null or empty list adds nothing before the extension data.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList), obj.GetType());
      global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO> monster_list = instance.monster_list;
      if (monster_list != null) {
        foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO item in monster_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects runs of field 1 into monster_list, decoding each entry with the
    /// PKS_ZC_MONSTER_SIMPLE_INFO reader.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::ProtoBuf.SubItemToken token;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO> monster_list = instance.monster_list;
            if (monster_list == null) monster_list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO>();
            // The saved field number, 1 here, limits the do-while to consecutive monster entries.
            // A different header ends the run and goes back to the outer loop.
            int fieldNumber = source.FieldNumber;
            do {
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target makes each decoded monster a separate new object.
              global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO monster = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              monster_list.Add(monster);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes instance_id and isDead every time, with the bool encoded as a one-byte varint. For
    /// example, id 3 and dead encode as 0x08 0x03 0x10 0x01.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE), obj.GetType());
      int num = instance.instance_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      bool isDead = instance.isDead;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isDead, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads instance_id from field 1 and isDead from field 2. A field that is absent keeps the
    /// instance's current value.
    /// </summary>
    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.instance_id = source.ReadInt32();
            break;
          case 2:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadBoolean treats a zero varint as false and any other value as true.
            instance.isDead = source.ReadBoolean();
            break;
          default:
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes every removal as a nested field 1 through the PKS_ZC_MONSTER_REMOVE writer above, so
    /// each entry carries its own length prefix with its id and flag.
    /// </summary>
    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE_BROADCAST instance, global::ProtoBuf.ProtoWriter dest) {
      object obj = instance;
      if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE_BROADCAST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE_BROADCAST), obj.GetType());
      global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE> list = instance.list;
      if (list != null) {
        foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE item in list) {
          // Because the header is written inside the loop, one removal entry is produced for each
          // list element, in list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
#pragma warning restore 1591, 0612, 0618
