/*
 * SCGetDiscountState: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional float as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetDiscountState")]
  public class SCGetDiscountState : global::ProtoBuf.IExtensible
  {
    public SCGetDiscountState() {}

    /// <summary>
    /// FixedSize stores the float as four bytes after key byte 0x0D (field 1, wire type 5). A value
    /// of 0 equals the declared default and is not written.
    /// </summary>
    private float _discount = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float discount
    {
      get { return _discount; }
      set { _discount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
