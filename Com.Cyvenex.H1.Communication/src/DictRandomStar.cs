/*
 * DictRandomStar: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of seven optional int fields. Star1Num through Star5Num are five
  /// separate properties on tags 3 to 7, not an array, so each one is written or skipped on its
  /// own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRandomStar")]
  public class DictRandomStar : global::ProtoBuf.IExtensible
  {
    public DictRandomStar() {}

    private int _RSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RSId
    {
      get { return _RSId; }
      set { _RSId = value; }
    }
    private int _LevNum = default(int);
    /// <summary>
    /// LevNum is tag 2 here and is skipped on write whenever it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevNum
    {
      get { return _LevNum; }
      set { _LevNum = value; }
    }
    private int _Star1Num = default(int);
    /// <summary>
    /// Tags 3 to 7 each use a one-byte key because field numbers up to 15 fit in one key byte. For
    /// example, Star2Num = 4 is written as 0x20 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Star1Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star1Num
    {
      get { return _Star1Num; }
      set { _Star1Num = value; }
    }
    private int _Star2Num = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Star2Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star2Num
    {
      get { return _Star2Num; }
      set { _Star2Num = value; }
    }
    private int _Star3Num = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Star3Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star3Num
    {
      get { return _Star3Num; }
      set { _Star3Num = value; }
    }
    private int _Star4Num = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Star4Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star4Num
    {
      get { return _Star4Num; }
      set { _Star4Num = value; }
    }
    private int _Star5Num = default(int);
    /// <summary>
    /// Star5Num is tag 7. Adding a sixth count later would need a new tag number, and reusing 1 to
    /// 7 would misread old data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Star5Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star5Num
    {
      get { return _Star5Num; }
      set { _Star5Num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read from the stream live here until the next write, which emits them again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
