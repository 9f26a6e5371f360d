/*
 * Carries a character uid, dungeon id, current map and channel, an x/y position, an optional
 * dungeon type string, a fid and a list of MSG_ZM_PULL_PLAYER entries as one protobuf-net message.
 * Each PULL_PLAYER entry holds its own uid, map id, channel and start position. One body can
 * therefore describe several players alongside the character's own current location. The required
 * scalars are always written. The string is skipped when null, and the list when empty. All
 * members are plain backing-field properties, so the order in which a caller sets them does not
 * matter; the serializer emits them by tag number.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_NEED_DUNGEON : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _dungeonId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonId
      {
        get { return _dungeonId; }
        set { _dungeonId = value; }
      }
      private int _curMapId;
      /// <summary>
      /// curMapId and curChannel are separate required fields at tags 3 and 4. No pairing between
      /// them is checked here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int curMapId
      {
        get { return _curMapId; }
        set { _curMapId = value; }
      }
      private int _curChannel;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int curChannel
      {
        get { return _curChannel; }
        set { _curChannel = value; }
      }
      private float _positionX;
      /// <summary>
      /// FixedSize stores each float as four bytes whatever its value. 0.5f and 12345.6f cost the
      /// same, and positions keep only float precision.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionX
      {
        get { return _positionX; }
        set { _positionX = value; }
      }
      private float _positionY;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionY
      {
        get { return _positionY; }
        set { _positionY = value; }
      }
      private string _dungeonType;
      /// <summary>
      /// Optional: a null dungeonType is left out, and a reader lacking tag 7 leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dungeonType
      {
        get { return _dungeonType; }
        set { _dungeonType = value; }
      }
      private int _fid;
      /// <summary>
      /// fid follows the optional string but is required, so tag 8 is written even when fid is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fid
      {
        get { return _fid; }
        set { _fid = value; }
      }
      /// <summary>
      /// Each entry is written as a nested, length-prefixed MSG_ZM_PULL_PLAYER under tag 9, once
      /// per entry. With three players the body holds three tag-9 records, and a reader appends
      /// them to this existing list in the same order.
      /// </summary>
      private readonly List<MSG_ZM_PULL_PLAYER> _pullPlayerList = new List<MSG_ZM_PULL_PLAYER>();
      [global::ProtoBuf.ProtoMember(9, Name=@"pullPlayerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_ZM_PULL_PLAYER> pullPlayerList
      {
        get { return _pullPlayerList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
