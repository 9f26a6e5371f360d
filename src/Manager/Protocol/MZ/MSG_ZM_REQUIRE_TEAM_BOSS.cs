/*
 * Carries a uid, camp, dungeon id and map id, all required, plus a repeated memberList of integers
 * in a protobuf-net message. Tags run 1, 2, 4, 3, 5 in declaration order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_REQUIRE_TEAM_BOSS : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _camp;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int camp
      {
        get { return _camp; }
        set { _camp = value; }
      }
      private int _dungeonId;
      /// <summary>
      /// Declared before mapId but numbered 4. protobuf-net writes members by field number, so
      /// mapId (3) comes first on the wire. Peers match on the number, not on declaration order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonId
      {
        get { return _dungeonId; }
        set { _dungeonId = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private readonly List<int> _memberList = new List<int>();
      /// <summary>
      /// Each member uid is written as a separate tag-5 varint, one per element. An empty list adds
      /// nothing, and a reader appends entries in wire order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> memberList
      {
        get { return _memberList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
