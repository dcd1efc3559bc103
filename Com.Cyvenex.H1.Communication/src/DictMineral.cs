/*
 * DictMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The largest contract in this group: fifteen optional members, tags 1 to 15. There are eleven
  /// varint ints, two strings (MName, Background) and two fixed32 floats (PerHeroSpeed,
  /// ProductCount). Because all fifteen tags are 15 or less, every key takes a single byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictMineral")]
  public class DictMineral : global::ProtoBuf.IExtensible
  {
    public DictMineral() {}

    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// MName is written under key 0x12 (2 &lt;&lt; 3 | 2). An empty name matches the DefaultValue
    /// and is left out of the output.
    /// </summary>
    private string _MName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MName
    {
      get { return _MName; }
      set { _MName = value; }
    }
    private int _MClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MClassId
    {
      get { return _MClassId; }
      set { _MClassId = value; }
    }
    private int _MPropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MPropId
    {
      get { return _MPropId; }
      set { _MPropId = value; }
    }
    private int _MNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MNum
    {
      get { return _MNum; }
      set { _MNum = value; }
    }
    /// <summary>
    /// PerHeroSpeed is a fixed32 float, so fractional rates survive the wire exactly as float
    /// precision allows.
    /// </summary>
    private float _PerHeroSpeed = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PerHeroSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PerHeroSpeed
    {
      get { return _PerHeroSpeed; }
      set { _PerHeroSpeed = value; }
    }
    /// <summary>
    /// ProductCount is a float, not an int. Whole numbers above 16,777,216 (2^24) may not be stored
    /// exactly, so 16,777,217 reads back as 16,777,216.
    /// </summary>
    private float _ProductCount = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ProductCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ProductCount
    {
      get { return _ProductCount; }
      set { _ProductCount = value; }
    }
    private int _ProductClassId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ProductClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ProductClassId
    {
      get { return _ProductClassId; }
      set { _ProductClassId = value; }
    }
    private int _ProductPropId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ProductPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ProductPropId
    {
      get { return _ProductPropId; }
      set { _ProductPropId = value; }
    }
    /// <summary>
    /// ProductClassId, ProductPropId and ProductObjId use tags 8 to 10. Each is sent only when it
    /// is non-zero.
    /// </summary>
    private int _ProductObjId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ProductObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ProductObjId
    {
      get { return _ProductObjId; }
      set { _ProductObjId = value; }
    }
    private int _PLevLimit = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLevLimit
    {
      get { return _PLevLimit; }
      set { _PLevLimit = value; }
    }
    /// <summary>
    /// With TwosComplement, a negative Weight such as -1 takes ten bytes as a sign-extended 64-bit
    /// varint, while a positive value under 128 takes one.
    /// </summary>
    private int _Weight = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }
    /// <summary>
    /// Background is tag 13, key 0x6A (13 &lt;&lt; 3 | 2), followed by its length and UTF-8 bytes.
    /// </summary>
    private string _Background = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Background
    {
      get { return _Background; }
      set { _Background = value; }
    }
    /// <summary>
    /// NPCSearchCDSecond is tag 14, key 0x70. A value of 0 is omitted and reads back as 0.
    /// </summary>
    private int _NPCSearchCDSecond = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"NPCSearchCDSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NPCSearchCDSecond
    {
      get { return _NPCSearchCDSecond; }
      set { _NPCSearchCDSecond = value; }
    }
    private int _PlayerSearchCDSecond = default(int);
    /// <summary>
    /// PlayerSearchCDSecond uses tag 15, key 0x78, the last tag whose key fits in one byte. A
    /// sixteenth member would start needing two-byte keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PlayerSearchCDSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerSearchCDSecond
    {
      get { return _PlayerSearchCDSecond; }
      set { _PlayerSearchCDSecond = value; }
    }
    /// <summary>
    /// Unknown-field store for this message. Fields added to the contract by a newer sender pass
    /// through here untouched.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
