/*
 * DictHeroSkilllevelInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members, tags 1 to 6: three varint ints, one string and two fixed32 floats. The
  /// class has no behaviour beyond the protobuf-net attributes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkilllevelInfo")]
  public class DictHeroSkilllevelInfo : global::ProtoBuf.IExtensible
  {
    public DictHeroSkilllevelInfo() {}

    /// <summary>
    /// The property is named HSLIID, with a capital final D, in contrast to HSLId in
    /// DictHeroSkillLevel. Names play no part on the wire, where tag 1 identifies it.
    /// </summary>
    private int _HSLIID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSLIID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSLIID
    {
      get { return _HSLIID; }
      set { _HSLIID = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _OrderNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderNum
    {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }
    /// <summary>
    /// SkillDesc goes out as key 0x22 (4 &lt;&lt; 3 | 2), a length varint and the UTF-8 bytes. A
    /// five-letter ASCII text therefore costs 1 + 1 + 5 = 7 bytes.
    /// </summary>
    private string _SkillDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillDesc
    {
      get { return _SkillDesc; }
      set { _SkillDesc = value; }
    }
    /// <summary>
    /// InitVal and GrowVal (tags 5 and 6) are both fixed32 floats. Each one that is non-zero adds
    /// exactly five bytes to the message.
    /// </summary>
    private float _InitVal = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InitVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float InitVal
    {
      get { return _InitVal; }
      set { _InitVal = value; }
    }
    private float _GrowVal = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GrowVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowVal
    {
      get { return _GrowVal; }
      set { _GrowVal = value; }
    }
    /// <summary>
    /// Holder for unknown tags, created lazily through Extensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
