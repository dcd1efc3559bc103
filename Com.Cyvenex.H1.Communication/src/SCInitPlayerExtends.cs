/*
 * SCInitPlayerExtends: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two repeated nested-message lists as fields 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCInitPlayerExtends")]
  public class SCInitPlayerExtends : global::ProtoBuf.IExtensible
  {
    public SCInitPlayerExtends() {}

    /// <summary>
    /// Never null and has no setter. Entries are appended in wire order as field 1 is read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerExtendsProp> _playerExtendsProps = new global::System.Collections.Generic.List<InstPlayerExtendsProp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerExtendsProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerExtendsProp> playerExtendsProps
    {
      get { return _playerExtendsProps; }
    }
    /// <summary>
    /// Filled separately from the list above. Each field-2 entry is appended, and because lists are
    /// never cleared by the deserializer, a reused instance keeps its earlier items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerCopy> _needResetCopys = new global::System.Collections.Generic.List<InstPlayerCopy>();
    [global::ProtoBuf.ProtoMember(2, Name=@"needResetCopys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerCopy> needResetCopys
    {
      get { return _needResetCopys; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
