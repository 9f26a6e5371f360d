/*
 * Carries three required integers, dungeon id, uid and fid, at tags 1 to 3 of a protobuf-net
 * message. The layout is identical to MSG_ZM_FAMILY_BOSS_DUNGEON, so renumbering a tag in one
 * breaks that byte-level match with the other.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_FAMILY_DUNGEON_KILL_BOSS : global::ProtoBuf.IExtensible
    {
      private int _dungeonId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonId
      {
        get { return _dungeonId; }
        set { _dungeonId = value; }
      }
      private int _uid;
      /// <summary>
      /// Varint encoding: a uid of 127 fits in one byte and 128 needs two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _fid;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fid
      {
        get { return _fid; }
        set { _fid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
