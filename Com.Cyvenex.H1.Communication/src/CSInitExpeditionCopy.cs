/*
 * CSInitExpeditionCopy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds one optional int, copyNum, as varint tag 1. protobuf-net omits it at 0 and fills in 0
  /// when it is absent, keeping unknown tags in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSInitExpeditionCopy")]
  public class CSInitExpeditionCopy : global::ProtoBuf.IExtensible
  {
    public CSInitExpeditionCopy() {}

    private int _copyNum = default(int);
    /// <summary>
    /// copyNum is not range-checked: copyNum = 3 travels as 0x08 0x03, while -1 would take eleven
    /// bytes with its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum
    {
      get { return _copyNum; }
      set { _copyNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
