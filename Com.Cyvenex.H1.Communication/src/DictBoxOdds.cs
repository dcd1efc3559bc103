/*
 * DictBoxOdds: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictBoxOdds message of the CommunicationSerializer model through protobuf-net,
  /// with fourteen optional members on tags 1 to 14. Twelve are ints written as varints, ValNum is
  /// a float written as fixed32, and ValType is a length-delimited string. Each member's
  /// DefaultValue matches its initializer, so members still at their defaults are skipped on write
  /// and keep those defaults on read. Tags not declared here are kept in the extension object, so
  /// they are written back on the next serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxOdds")]
  public class DictBoxOdds : global::ProtoBuf.IExtensible
  {
    public DictBoxOdds() {}

    private int _BOId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BOId
    {
      get { return _BOId; }
      set { _BOId = value; }
    }
    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// Tag 6 uses FixedSize: key (6 &lt;&lt; 3) | 5 = 0x35, followed by four little-endian bytes
    /// whatever the value.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// MaxValNum is an int on a varint tag, unlike the float ValNum beside it and the float
    /// ValMaxNum of DictBoxDrop. A fractional bound cannot be carried here, and assigning one from
    /// a float needs an explicit cast that truncates toward zero, so 2.9f becomes 2.
    /// </summary>
    private int _MaxValNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MaxValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxValNum
    {
      get { return _MaxValNum; }
      set { _MaxValNum = value; }
    }
    /// <summary>
    /// Tag 8 holds a length-delimited string, and the setter accepts null without a check.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Year, Month, Day and Week on tags 9 to 12 are independent ints with no calendar check tying
    /// them together. Month = 13 or Day = 0 is stored and sent as is, and 0 in any of them is not
    /// written.
    /// </summary>
    private int _Year = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Year
    {
      get { return _Year; }
      set { _Year = value; }
    }
    private int _Month = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Month
    {
      get { return _Month; }
      set { _Month = value; }
    }
    private int _Day = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Day
    {
      get { return _Day; }
      set { _Day = value; }
    }
    private int _Week = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Week
    {
      get { return _Week; }
      set { _Week = value; }
    }
    /// <summary>
    /// Tags 13 and 14, and MinMolecule is not checked against MaxMolecule. Each key still fits in
    /// one byte because tags up to 15 need only one: for tag 14 it is (14 &lt;&lt; 3) | 0 = 0x70.
    /// </summary>
    private int _MinMolecule = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinMolecule
    {
      get { return _MinMolecule; }
      set { _MinMolecule = value; }
    }
    private int _MaxMolecule = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxMolecule
    {
      get { return _MaxMolecule; }
      set { _MaxMolecule = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
