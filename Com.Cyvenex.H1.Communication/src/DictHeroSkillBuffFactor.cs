/*
 * DictHeroSkillBuffFactor: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six members with the same types in the same tag order as DictHeroSkillBuffExport (int, int,
  /// int, float, float, string), so their encoded bytes have identical structure; only the member
  /// names at tags 1, 3 and 4 differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffFactor")]
  public class DictHeroSkillBuffFactor : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffFactor() {}

    private int _HSBFId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFId
    {
      get { return _HSBFId; }
      set { _HSBFId = value; }
    }
    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    /// <summary>
    /// BFId is a plain int whose default 0 is not sent, so an absent tag 3 and an explicit 0 read
    /// the same.
    /// </summary>
    private int _BFId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BFId
    {
      get { return _BFId; }
      set { _BFId = value; }
    }
    private float _DefaultBFNum = default(float);
    /// <summary>
    /// As a fixed32 float, 1.5f is written as the four bytes 00 00 C0 3F after the key 0x25 ((4
    /// &lt;&lt; 3) | 5).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefaultBFNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultBFNum
    {
      get { return _DefaultBFNum; }
      set { _DefaultBFNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    /// <summary>
    /// ValType starts as "", so a read without tag 6 gives an empty string; the setter also accepts
    /// null.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Extension storage for tags other than 1 to 6 met during a read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
