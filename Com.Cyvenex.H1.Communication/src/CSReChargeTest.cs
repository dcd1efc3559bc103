/*
 * CSReChargeTest: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional int, rechargeNum, under tag 1 as a varint that is written only when it is
  /// non-zero. extensionObject holds any tags not declared here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSReChargeTest")]
  public class CSReChargeTest : global::ProtoBuf.IExtensible
  {
    public CSReChargeTest() {}

    private int _rechargeNum = default(int);
    /// <summary>
    /// The value is not validated: rechargeNum = 100 is sent as 0x08 0x64, and a negative value
    /// takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeNum
    {
      get { return _rechargeNum; }
      set { _rechargeNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
