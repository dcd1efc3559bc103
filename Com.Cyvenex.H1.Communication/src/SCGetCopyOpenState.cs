/*
 * SCGetCopyOpenState: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional string as field 2's sibling-free field 1, written length-prefixed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetCopyOpenState")]
  public class SCGetCopyOpenState : global::ProtoBuf.IExtensible
  {
    public SCGetCopyOpenState() {}

    /// <summary>
    /// Never null after construction. A value equal to the declared default is not written, and a
    /// missing field 1 leaves the initializer value in place.
    /// </summary>
    private string _openBCId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"openBCId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openBCId
    {
      get { return _openBCId; }
      set { _openBCId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
