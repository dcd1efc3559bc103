/*
 * DictHeroRelationAddProp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The tag layout differs from DictHeroQualityProp even for members with the same names: here
  /// ValType is tag 3 and PropId is tag 4. Values can be copied between the two classes by property
  /// name, never by tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroRelationAddProp")]
  public class DictHeroRelationAddProp : global::ProtoBuf.IExtensible
  {
    public DictHeroRelationAddProp() {}

    private int _HRAPID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRAPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HRAPID
    {
      get { return _HRAPID; }
      set { _HRAPID = value; }
    }
    private int _HRID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HRID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HRID
    {
      get { return _HRID; }
      set { _HRID = value; }
    }
    private string _ValType = "";
    /// <summary>
    /// Strings use length-delimited encoding: key 0x1A ((3 &lt;&lt; 3) | 2), then a varint byte
    /// count, then the UTF-8 bytes. "" is skipped because it equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      // The setter stores the reference as given; assigning null replaces the "" initializer, and
      // nothing here turns it back into "".
      set { _ValType = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// A ValNum of 0f is not written, so a reader cannot tell an explicit zero from an absent
    /// field.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
