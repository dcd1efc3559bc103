/*
 * CSCheckOrder: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract of two optional strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCheckOrder")]
  public class CSCheckOrder : global::ProtoBuf.IExtensible
  {
    public CSCheckOrder() {}

    /// <summary>
    /// Empty by default so neither property reads as null on a new instance.
    /// </summary>
    private string _orderId = "";
    /// <summary>
    /// Field 1, length-delimited UTF-8; an empty orderId equals the DefaultValue and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _checkType = "";
    /// <summary>
    /// Field 2 follows the same rule, so an order with both strings empty serializes to zero bytes
    /// apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"checkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string checkType
    {
      get { return _checkType; }
      set { _checkType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
