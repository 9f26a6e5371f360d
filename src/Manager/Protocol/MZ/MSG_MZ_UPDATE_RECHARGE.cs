/*
 * Packs nine int amounts and ids into one protobuf-net message. The uid, rechargeType, money,
 * addDiamond, dinamndExt, num, mainId, normalDiamond and total are all required varints under
 * fields 1 to 9. Each is written even when 0, so a message with every value zero still carries
 * nine tag and value pairs of two bytes each, 18 bytes in all. Any relation between the amounts,
 * such as total versus the diamond counts, is neither computed nor checked here.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_UPDATE_RECHARGE : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _rechargeType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rechargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rechargeType
      {
        get { return _rechargeType; }
        set { _rechargeType = value; }
      }
      private int _money;
      /// <summary>
      /// Field 3, tag 0x18; money of 300 encodes as 0x18 0xAC 0x02, and a negative amount takes ten
      /// varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money
      {
        get { return _money; }
        set { _money = value; }
      }
      private int _addDiamond;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"addDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addDiamond
      {
        get { return _addDiamond; }
        set { _addDiamond = value; }
      }
      private int _dinamndExt;
      /// <summary>
      /// The name is used exactly as the wire name of field 5; renaming the Name value would change
      /// the contract's field name but not the field number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dinamndExt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dinamndExt
      {
        get { return _dinamndExt; }
        set { _dinamndExt = value; }
      }
      private int _num;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }
      private int _mainId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mainId
      {
        get { return _mainId; }
        set { _mainId = value; }
      }
      private int _normalDiamond;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"normalDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int normalDiamond
      {
        get { return _normalDiamond; }
        set { _normalDiamond = value; }
      }
      private int _total;
      /// <summary>
      /// Field 9 has tag 0x48, which still fits in a single tag byte because field numbers up to 15
      /// need only one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int total
      {
        get { return _total; }
        set { _total = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
