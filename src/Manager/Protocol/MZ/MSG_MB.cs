/*
 * Defines five protobuf-net message contracts in the MZ namespace: a dungeon-creation request
 * carrying a character's current and origin location plus a list of pulled players, a team boss
 * dungeon request, a family bar entry, a family boss dungeon message with a result code, and a
 * client kick by character uid. Each class only holds tagged fields, which protobuf-net reads and
 * writes by tag number. Nothing here checks values or links the messages. Senders fill the
 * properties and serialize, and receivers read them after deserializing. Each class also keeps an
 * extension object, so fields with unknown tags survive a decode-then-encode round trip.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CREATE_DUNGEON : global::ProtoBuf.IExtensible
    {
      private int _originZoneSubId;
      /// <summary>
      /// The tag number, not the property name, identifies the field on the wire, so tags 1 to 14
      /// must stay unchanged and unique within the class. TwosComplement writes a plain varint, so
      /// a negative value costs ten bytes, while small non-negative values take one or two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"originZoneSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int originZoneSubId
      {
        get { return _originZoneSubId; }
        set { _originZoneSubId = value; }
      }
      /// <summary>
      /// Because these members are not required, protobuf-net skips a field that holds its default
      /// (0, false or null). A receiver then cannot tell an explicit zero uid from one that was
      /// never set.
      /// </summary>
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      /// <summary>
      /// Sent as a bare int alongside the two uids; the class neither creates nor checks it.
      /// </summary>
      private int _token;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token
      {
        get { return _token; }
        set { _token = value; }
      }
      private int _dunegonId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dunegonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dunegonId
      {
        get { return _dunegonId; }
        set { _dunegonId = value; }
      }
      private int _curMapId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int curMapId
      {
        get { return _curMapId; }
        set { _curMapId = value; }
      }
      private int _curChannel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int curChannel
      {
        get { return _curChannel; }
        set { _curChannel = value; }
      }
      /// <summary>
      /// FixedSize makes each coordinate a 4-byte IEEE float on the wire, whatever its value. This
      /// is unlike the varint ints around it.
      /// </summary>
      private float _positionX;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionX
      {
        get { return _positionX; }
        set { _positionX = value; }
      }
      private float _positionY;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionY
      {
        get { return _positionY; }
        set { _positionY = value; }
      }
      /// <summary>
      /// The only string in the message. A null value is left off the wire entirely, so it decodes
      /// as null rather than as an empty string.
      /// </summary>
      private string _dungeonType;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dungeonType
      {
        get { return _dungeonType; }
        set { _dungeonType = value; }
      }
      /// <summary>
      /// Tags 11 and 12 describe the origin map and channel. They are kept separate from the
      /// current map and channel at tags 6 and 7, and from the origin zone sub id at tag 1.
      /// </summary>
      private int _originMapId;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"originMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int originMapId
      {
        get { return _originMapId; }
        set { _originMapId = value; }
      }
      private int _originChannel;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"originChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int originChannel
      {
        get { return _originChannel; }
        set { _originChannel = value; }
      }
      private int _fid;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fid
      {
        get { return _fid; }
        set { _fid = value; }
      }
      /// <summary>
      /// The list has no setter, so protobuf-net adds decoded items to this existing instance.
      /// Deserializing into an object that already holds entries appends to them rather than
      /// replacing them. Each entry is a nested MSG_ZM_PULL_PLAYER message written under tag 14,
      /// and an empty list writes nothing.
      /// </summary>
      private readonly List<MSG_ZM_PULL_PLAYER> _pullPlayerList = new List<MSG_ZM_PULL_PLAYER>();
      [global::ProtoBuf.ProtoMember(14, Name=@"pullPlayerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_ZM_PULL_PLAYER> pullPlayerList
      {
        get { return _pullPlayerList; }
      }

      /// <summary>
      /// Created lazily: GetExtensionObject allocates it only when createIfMissing is true. It
      /// holds any fields whose tags this class does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CREATE_TEAM_BOSS_DUNGEON : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Two-field request; both ids travel as varints under tags 1 and 2.
      /// </summary>
      private int _ownerUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ownerUid
      {
        get { return _ownerUid; }
        set { _ownerUid = value; }
      }
      private int _dungeonId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonId
      {
        get { return _dungeonId; }
        set { _dungeonId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_ENTER_FAMILY_BAR : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      /// <summary>
      /// The flag is written only when true. An absent tag 2 decodes as false.
      /// </summary>
      private bool _create;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool create
      {
        get { return _create; }
        set { _create = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_FAMILY_BOSS_DUNGEON : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      /// <summary>
      /// The initializer makes a new instance start at RESULT_NORMAL (1), not 0, because RESULT has
      /// no member with value 0. Code that checks for a missing result should compare against
      /// RESULT_NORMAL.
      /// </summary>
      private Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT _result = RESULT.RESULT_NORMAL;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT result
      {
        get { return _result; }
        set { _result = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      /// <summary>
      /// Here the dungeon id sits at tag 5, while in MSG_MZ_CREATE_TEAM_BOSS_DUNGEON it is tag 2.
      /// Tags are per class, so the same field name does not share a wire position across messages.
      /// </summary>
      private int _dungeonId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonId
      {
        get { return _dungeonId; }
        set { _dungeonId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
      /// <summary>
      /// The enum is nested, so code outside names it as MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT. Its
      /// values run from 1 to 4, and it is sent as a varint under tag 2.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public enum RESULT
      {
              
        /// <summary>
        /// Each ProtoEnum Value must equal the member's numeric constant. If they differ, the wire
        /// number and the C# value fall out of step for any peer that decodes by number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RESULT_NORMAL", Value=1)]
        RESULT_NORMAL = 1,
              
        [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SUCCESS", Value=2)]
        RESULT_SUCCESS = 2,
              
        [global::ProtoBuf.ProtoEnum(Name=@"RESULT_FAIL", Value=3)]
        RESULT_FAIL = 3,
              
        /// <summary>
        /// RESULT_BEGIN is the highest value at 4. A value added later needs a new, unused number
        /// so older peers do not misread it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RESULT_BEGIN", Value=4)]
        RESULT_BEGIN = 4
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_KICK_CLIENT : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The only field is the character uid at tag 1. A uid of 0 sends an empty body, which
      /// decodes back to 0.
      /// </summary>
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      /// <summary>
      /// Same lazily created extension holder as in the other messages, kept per instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
