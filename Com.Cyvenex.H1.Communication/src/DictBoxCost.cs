/*
 * DictBoxCost: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Eight optional members, tagged 1 to 8. BCId and BTId are two separate varints, and nothing in
  /// the class relates one to the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxCost")]
  public class DictBoxCost : global::ProtoBuf.IExtensible
  {
    public DictBoxCost() {}

    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    /// <summary>
    /// ClassId, ObjId and PropId are plain int varints at tags 3 to 5. A value such as 150 costs
    /// two bytes after the key (0x96 0x01).
    /// </summary>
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
    /// ValNum and ValMaxNum are two independent fixed-width floats at tags 6 and 7. No check keeps
    /// ValNum &lt;= ValMaxNum, so a sender may set ValNum to 5 and ValMaxNum to 2, and both arrive
    /// as set.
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
    /// ValMaxNum is written as key 0x3D plus four bytes. Left at 0 it is omitted, so a reader
    /// cannot tell a maximum of 0 from one never sent.
    /// </summary>
    private float _ValMaxNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValMaxNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValMaxNum
    {
      get { return _ValMaxNum; }
      set { _ValMaxNum = value; }
    }
    /// <summary>
    /// ValType is tag 8, a length-prefixed string with key 0x42, and it is sent only when it is not
    /// "".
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
    /// Unrecognised tags in incoming data are held here and written out again on serialise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
