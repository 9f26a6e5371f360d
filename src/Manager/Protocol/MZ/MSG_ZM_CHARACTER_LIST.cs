/*
 * Defines a protobuf message that lists characters under a barrack id and an account id, with one
 * CharInfo entry per character. CharInfo bundles a required uid, two optional strings, and
 * required integers for zone, six dummy slots, main id, channel, camp and exp. The charList
 * property is read-only and filled in place by the serializer, so it is never null and an empty
 * roster writes only tags 1 and 2. Each CharInfo travels as an embedded message under tag 3, with
 * a length prefix computed from its own fields.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CHARACTER_LIST : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Both header ids are required and are therefore present in every serialized list, even one
      /// with no characters.
      /// </summary>
      private int _barrackId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      /// <summary>
      /// Each element becomes a separate tag-3 entry holding a nested CharInfo; list order is
      /// preserved, and reading appends to this existing instance.
      /// </summary>
      private readonly List<MSG_ZM_CHARACTER_LIST.CharInfo> _charList = new List<MSG_ZM_CHARACTER_LIST.CharInfo>();
      [global::ProtoBuf.ProtoMember(3, Name=@"charList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_ZM_CHARACTER_LIST.CharInfo> charList
      {
        get { return _charList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract()]
      public partial class CharInfo : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Within CharInfo, uid and every other integer member are required and always written,
        /// while jobID and charName are optional strings left out when null.
        /// </summary>
        private int _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
          get { return _uid; }
          set { _uid = value; }
        }
        /// <summary>
        /// jobID is a string rather than an int, so it is sent as length-prefixed UTF-8 text and
        /// may come back null.
        /// </summary>
        private string _jobID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jobID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobID
        {
          get { return _jobID; }
          set { _jobID = value; }
        }
        private string _charName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
          get { return _charName; }
          set { _charName = value; }
        }
        private int _zoneID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"zoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneID
        {
          get { return _zoneID; }
          set { _zoneID = value; }
        }
        /// <summary>
        /// The six dummy fields occupy tags 5 to 10 and are each required, so a CharInfo with all
        /// of them at zero still spends two bytes per slot, one for the key and one for the zero,
        /// twelve bytes in all.
        /// </summary>
        private int _dummyHeadTop;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dummyHeadTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyHeadTop
        {
          get { return _dummyHeadTop; }
          set { _dummyHeadTop = value; }
        }
        private int _dummyHeadMiddle;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dummyHeadMiddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyHeadMiddle
        {
          get { return _dummyHeadMiddle; }
          set { _dummyHeadMiddle = value; }
        }
        private int _dummyBLWeapon;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"dummyBLWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyBLWeapon
        {
          get { return _dummyBLWeapon; }
          set { _dummyBLWeapon = value; }
        }
        private int _dummyBRWeapon;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"dummyBRWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyBRWeapon
        {
          get { return _dummyBRWeapon; }
          set { _dummyBRWeapon = value; }
        }
        private int _dummyMount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dummyMount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyMount
        {
          get { return _dummyMount; }
          set { _dummyMount = value; }
        }
        private int _dummyRoot;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"dummyRoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummyRoot
        {
          get { return _dummyRoot; }
          set { _dummyRoot = value; }
        }
        /// <summary>
        /// Tag numbers jump from 10 to 13 here; tags 11 and 12 are not declared, so if incoming
        /// data carries them the serializer keeps them in the extension holder instead of a
        /// property.
        /// </summary>
        private int _mainId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainId
        {
          get { return _mainId; }
          set { _mainId = value; }
        }
        private int _channel;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
          get { return _channel; }
          set { _channel = value; }
        }
        private int _camp;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camp
        {
          get { return _camp; }
          set { _camp = value; }
        }
        /// <summary>
        /// Tags 13 to 15 still fit a one-byte key, but tag 16 needs two bytes because 16 shifted
        /// left by three is 128; exp is a 32-bit int, so it tops out at 2,147,483,647, and a
        /// negative value takes ten bytes as a varint.
        /// </summary>
        private int _exp;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
          get { return _exp; }
          set { _exp = value; }
        }
        /// <summary>
        /// Unknown fields of each CharInfo, such as tags 11 and 12, are kept here per entry rather
        /// than on the outer message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
}
