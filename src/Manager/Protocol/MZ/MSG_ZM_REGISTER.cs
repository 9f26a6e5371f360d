/*
 * Carries a registration as one protobuf-net message: main and sub ids, isDungeon and isLogin
 * flags, an optional ip, a required port, an optional client ip, then two repeated lists of nested
 * records. The scalar fields occupy tags 1 to 7. clientInfoList (tag 8) holds ClientInfo records,
 * each with account and character uids, map id, channel, camp, and optional channel name and ip.
 * closeMapList (tag 9) holds CloseMap records of map id and channel. Each nested class keeps its
 * own extension object, so unknown tags inside an entry stay with that entry rather than with the
 * outer message. A registration with two clients and one closed map writes two tag-8 records and
 * one tag-9 record after the scalars.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_REGISTER : global::ProtoBuf.IExtensible
    {
      private int _mainId;
      /// <summary>
      /// mainId and subId are independent required varints. No relation between them is enforced
      /// here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mainId
      {
        get { return _mainId; }
        set { _mainId = value; }
      }
      private int _subId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subId
      {
        get { return _subId; }
        set { _subId = value; }
      }
      private bool _isDungeon;
      /// <summary>
      /// Both flags are required bools written as a single 0 or 1 byte each. They are independent,
      /// so all four combinations can be sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isDungeon
      {
        get { return _isDungeon; }
        set { _isDungeon = value; }
      }
      private bool _isLogin;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isLogin
      {
        get { return _isLogin; }
        set { _isLogin = value; }
      }
      private string _ip;
      /// <summary>
      /// ip and clientIp are separate optional strings at tags 5 and 7. Either may be null and is
      /// then left off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      private int _port;
      /// <summary>
      /// port is a plain int with no range check. 8080 encodes as a two-byte varint and 65535 as
      /// three.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int port
      {
        get { return _port; }
        set { _port = value; }
      }
      private string _clientIp;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clientIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string clientIp
      {
        get { return _clientIp; }
        set { _clientIp = value; }
      }
      /// <summary>
      /// Read-only list field created with the message. Deserializing appends one ClientInfo per
      /// tag-8 record in wire order, and an empty list writes no tag 8 at all.
      /// </summary>
      private readonly List<MSG_ZM_REGISTER.ClientInfo> _clientInfoList = new List<MSG_ZM_REGISTER.ClientInfo>();
      [global::ProtoBuf.ProtoMember(8, Name=@"clientInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_ZM_REGISTER.ClientInfo> clientInfoList
      {
        get { return _clientInfoList; }
      }
      /// <summary>
      /// Works like clientInfoList, under tag 9 with CloseMap entries. Duplicate map and channel
      /// pairs are kept as sent.
      /// </summary>
      private readonly List<MSG_ZM_REGISTER.CloseMap> _closeMapList = new List<MSG_ZM_REGISTER.CloseMap>();
      [global::ProtoBuf.ProtoMember(9, Name=@"closeMapList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_ZM_REGISTER.CloseMap> closeMapList
      {
        get { return _closeMapList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract()]
      public partial class ClientInfo : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// ClientInfo is a nested record with five required integers at tags 1 to 5 and two
        /// optional strings at tags 6 and 7. Each one travels as a length-prefixed entry inside the
        /// outer message.
        /// </summary>
        private int _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
          get { return _accountUid; }
          set { _accountUid = value; }
        }
        private int _characterUid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
          get { return _characterUid; }
          set { _characterUid = value; }
        }
        private int _mapId;
        /// <summary>
        /// mapId and channel are required here, so every client entry carries a location, even if
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
          get { return _mapId; }
          set { _mapId = value; }
        }
        private int _channel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
          get { return _channel; }
          set { _channel = value; }
        }
        private int _camp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camp
        {
          get { return _camp; }
          set { _camp = value; }
        }
        private string _channelName;
        /// <summary>
        /// Optional: null channelName or ip values are omitted, and a reader lacking them leaves
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
          get { return _channelName; }
          set { _channelName = value; }
        }
        private string _ip;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ip
        {
          get { return _ip; }
          set { _ip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-entry extension store. Unknown tags read inside one ClientInfo are kept on that
        /// entry only.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      [global::ProtoBuf.ProtoContract()]
      public partial class CloseMap : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// CloseMap is a nested record pairing a required map id (tag 1) with a required channel
        /// (tag 2).
        /// </summary>
        private int _mapId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
          get { return _mapId; }
          set { _mapId = value; }
        }
        private int _channel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
          get { return _channel; }
          set { _channel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-entry extension store, separate from the outer message's.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
}
