/*
 * DictArenaReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Nine optional members, tagged 1 to 9: seven ints as varints, one fixed-width float and one
  /// string. Any combination may be absent, and each missing member then reads as 0, 0f or "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictArenaReward")]
  public class DictArenaReward : global::ProtoBuf.IExtensible
  {
    public DictArenaReward() {}

    private int _ARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ARId
    {
      get { return _ARId; }
      set { _ARId = value; }
    }
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Rank and RankMax are independent tags 3 and 4. Nothing here requires Rank &lt;= RankMax or
    /// either to be positive, so any pair the sender sets arrives unchanged.
    /// </summary>
    private int _Rank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }
    private int _RankMax = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankMax
    {
      get { return _RankMax; }
      set { _RankMax = value; }
    }
    /// <summary>
    /// ClassId, ObjId and PropId travel as three separate varints. On read, a value of 0 in any of
    /// them cannot be told apart from one that was never set.
    /// </summary>
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// ValNum under tag 8 is written as key 0x45 plus four bytes. The value is not rounded or
    /// converted, so a receiver gets the exact float bits that were sent.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// ValType is a free string, and this class has no set of allowed values for it. An empty
    /// string is omitted, and the text is not trimmed or checked.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Unknown fields read from the input are kept here and written back on the next serialise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
