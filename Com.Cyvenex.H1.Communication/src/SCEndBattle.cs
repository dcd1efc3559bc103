/*
 * SCEndBattle: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Contract exchanged by protobuf-net under the wire name in its attribute. Members are matched
  /// only by field numbers 1 to 4, so renaming a property keeps the wire format, but renumbering
  /// one breaks exchange with the other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCEndBattle")]
  public class SCEndBattle : global::ProtoBuf.IExtensible
  {
    public SCEndBattle() {}

    /// <summary>
    /// Null by default. A null value is not written, and a message without field 1 leaves it null,
    /// so readers must check it before use.
    /// </summary>
    private InstPlayerExtendsProp _extProp = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp extProp
    {
      get { return _extProp; }
      set { _extProp = value; }
    }
    private string _specialShopStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"specialShopStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string specialShopStr
    {
      get { return _specialShopStr; }
      set { _specialShopStr = value; }
    }
    /// <summary>
    /// Getter-only list that is never null. Each incoming entry for field 3 is appended, so
    /// deserializing into a reused instance adds to the old items instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DictCopyDrop> _drops = new global::System.Collections.Generic.List<DictCopyDrop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DictCopyDrop> drops
    {
      get { return _drops; }
    }
    private string _playerExpStr = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerExpStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerExpStr
    {
      get { return _playerExpStr; }
      set { _playerExpStr = value; }
    }
    /// <summary>
    /// Holds wire fields that match no member here, so they are written back out when the message
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
