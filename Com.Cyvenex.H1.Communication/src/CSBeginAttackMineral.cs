/*
 * CSBeginAttackMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract whose only payload is a repeated list of HeroCheckInfo messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBeginAttackMineral")]
  public class CSBeginAttackMineral : global::ProtoBuf.IExtensible
  {
    public CSBeginAttackMineral() {}

    /// <summary>
    /// Readonly and created here so the list is never null; protobuf-net appends decoded items into
    /// this same instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroCheckInfo> _heroCheckInfos = new global::System.Collections.Generic.List<HeroCheckInfo>();
    /// <summary>
    /// Each element is written as its own length-delimited field 1 entry; an empty list writes
    /// nothing, and reading into a reused object adds to items already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"heroCheckInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroCheckInfo> heroCheckInfos
    {
      get { return _heroCheckInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
