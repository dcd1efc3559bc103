/*
 * SCGamble: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries a single repeated field of nested results as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGamble")]
  public class SCGamble : global::ProtoBuf.IExtensible
  {
    public SCGamble() {}

    /// <summary>
    /// Getter-only and pre-created, so it is never null. Order on the wire is kept: elements are
    /// appended in the order their field-1 entries are read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GambleResult> _itemList = new global::System.Collections.Generic.List<GambleResult>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GambleResult> itemList
    {
      get { return _itemList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
