/*
 * Pairs a character uid with a RESULT value in a protobuf-net message. Both members are written
 * under fixed field numbers. Fields the class does not declare are kept in the extension object,
 * so deserializing and then reserializing passes them through.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CLIENT_ENTER_TRANSFORM : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      /// <summary>
      /// Field 1 is a varint, and IsRequired makes protobuf-net write it even when the uid is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT _result;
      /// <summary>
      /// The nested enum is sent as varint field 2 and, being required, is written even at its
      /// default value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT result
      {
        get { return _result; }
        set { _result = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract()]
      public enum RESULT
      {
      }
    }
}
