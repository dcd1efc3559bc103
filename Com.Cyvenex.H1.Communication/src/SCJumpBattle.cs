/*
 * SCJumpBattle: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two repeated nested lists as fields 1 and 2 and an optional string as field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCJumpBattle")]
  public class SCJumpBattle : global::ProtoBuf.IExtensible
  {
    public SCJumpBattle() {}

    /// <summary>
    /// Never null. Entries are appended as field 1 is read, so order follows the sender.
    /// </summary>
    private readonly global::System.Collections.Generic.List<JumpCopyResult> _jumpResult = new global::System.Collections.Generic.List<JumpCopyResult>();
    [global::ProtoBuf.ProtoMember(1, Name=@"jumpResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JumpCopyResult> jumpResult
    {
      get { return _jumpResult; }
    }
    /// <summary>
    /// A separate list filled from field 2 entries. Reusing an instance without clearing it keeps
    /// old items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CopyDropItem> _otherGoods = new global::System.Collections.Generic.List<CopyDropItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"otherGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CopyDropItem> otherGoods
    {
      get { return _otherGoods; }
    }
    /// <summary>
    /// Written under key 0x1A with a length prefix. It is skipped when equal to the declared
    /// default.
    /// </summary>
    private string _specialShopStr = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"specialShopStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string specialShopStr
    {
      get { return _specialShopStr; }
      set { _specialShopStr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
