/*
 * Carries an owner uid, a map id, a bossDead flag, optional boss and killer name strings, and a
 * required killerCamp integer as a protobuf-net message. Declaration order differs from tag order:
 * mapId is declared last but numbered 2. Fields go out sorted by tag, 1 to 6.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_TEAM_BOSS_DUNEGON_END : global::ProtoBuf.IExtensible
    {
      private int _ownerUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ownerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ownerUid
      {
        get { return _ownerUid; }
        set { _ownerUid = value; }
      }
      private bool _bossDead;
      /// <summary>
      /// The bool is required, so false is written as an explicit zero byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bossDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool bossDead
      {
        get { return _bossDead; }
        set { _bossDead = value; }
      }
      private string _bossName;
      /// <summary>
      /// Both names are optional. A null one is left off the wire and stays null after reading.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string bossName
      {
        get { return _bossName; }
        set { _bossName = value; }
      }
      private string _killerName;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string killerName
      {
        get { return _killerName; }
        set { _killerName = value; }
      }
      private int _killerCamp;
      /// <summary>
      /// Required even though killerName is optional, so killerCamp is always written, as 0 when
      /// never set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"killerCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int killerCamp
      {
        get { return _killerCamp; }
        set { _killerCamp = value; }
      }
      private int _mapId;
      /// <summary>
      /// Declared last but numbered 2, so it is encoded right after ownerUid. Moving the
      /// declaration does not change the bytes, but changing the number does.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
