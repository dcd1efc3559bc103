/*
 * DictHeroQualityProp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Plain data holder that protobuf-net maps to the message named in the attribute, with each
  /// property bound to a wire tag; [Serializable] also marks the type for .NET runtime
  /// serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroQualityProp")]
  public class DictHeroQualityProp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an empty instance before
    /// filling members from the stream, so every member starts at its initializer value.
    /// </summary>
    public DictHeroQualityProp() {}

    private int _HQPId = default(int);
    /// <summary>
    /// Tag 1 identifies this value on the wire, not the property name or its place in the class, so
    /// renumbering breaks reading of data already written. TwosComplement writes a plain varint:
    /// 150 goes out as key 0x08 followed by 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQPId
    {
      get { return _HQPId; }
      set { _HQPId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private float _ValNum = default(float);
    /// <summary>
    /// A FixedSize float is always four bytes after the key 0x2D ((5 &lt;&lt; 3) | 5), whatever its
    /// magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// The initializer "" matches the DefaultValue attribute, so an empty string is left off the
    /// wire, and a message without tag 6 reads back as "" rather than null.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
