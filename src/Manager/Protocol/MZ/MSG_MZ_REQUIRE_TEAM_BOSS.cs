/*
 * Groups five ints (uid, map id, camp, result and errorUid) into one protobuf-net message. Each is
 * a required varint under its own field number, written even when 0. Here result is a plain int
 * rather than an enum, so any int value round-trips unchanged.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_REQUIRE_TEAM_BOSS : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _camp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int camp
      {
        get { return _camp; }
        set { _camp = value; }
      }
      private int _result;
      /// <summary>
      /// Varint field 4, tag 0x20; a result of -1 would take ten bytes, because TwosComplement does
      /// not zigzag-encode.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      private int _errorUid;
      /// <summary>
      /// Field 5, tag 0x28. It is written even when 0, so a reader always receives an explicit
      /// errorUid.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"errorUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int errorUid
      {
        get { return _errorUid; }
        set { _errorUid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
