/*
 * Defines a protobuf message carrying a character id, a RESULT enum of SUCCESS or FAIL, and an
 * integer named oringinSubId, all three required.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CLIENT_ENTER_TRANSFORM : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      /// <summary>
      /// Declared before result but given tag 3; the tag number, not the order of declaration,
      /// decides which field this is on the wire.
      /// </summary>
      private int _oringinSubId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"oringinSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oringinSubId
      {
        get { return _oringinSubId; }
        set { _oringinSubId = value; }
      }
      /// <summary>
      /// The enum is sent as its integer value, 0 for SUCCESS and 1 for FAIL; since it is required,
      /// a SUCCESS result is still written explicitly.
      /// </summary>
      private MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT _result;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT result
      {
        get { return _result; }
        set { _result = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The Value in each ProtoEnum attribute is what travels on the wire, so changing 0 or 1
      /// breaks agreement with peers that keep the old numbers.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public enum RESULT
      {
        [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
        SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
        FAIL = 1
      }
    }
}
