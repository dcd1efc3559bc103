/*
 * Server reply to a redeemed gift code, listing its results as a repeated field under tag 1.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUseActiveCode")]
  public class SCUseActiveCode : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Read-only and preset, so callers add to the list rather than replace it. Zero results
    /// serialize to nothing and read back as an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CodeResult> _itemList = new global::System.Collections.Generic.List<CodeResult>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CodeResult> itemList {
      get { return _itemList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
