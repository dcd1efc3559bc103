/*
 * DictRandomPVP: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of four optional ints on tags 1 to 4, each written as a varint only
  /// when it is nonzero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRandomPVP")]
  public class DictRandomPVP : global::ProtoBuf.IExtensible
  {
    public DictRandomPVP() {}

    private int _RPId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RPId
    {
      get { return _RPId; }
      set { _RPId = value; }
    }
    private int _MinRank = default(int);
    /// <summary>
    /// The setters do not compare MinRank with MaxRank; the pair is carried exactly as assigned. A
    /// 0 in either one is omitted on write and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinRank
    {
      get { return _MinRank; }
      set { _MinRank = value; }
    }
    private int _MaxRank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxRank
    {
      get { return _MaxRank; }
      set { _MaxRank = value; }
    }
    private int _LevNum = default(int);
    /// <summary>
    /// LevNum here is tag 4. The same property name is tag 2 in DictPlayerLevel and DictRandomStar,
    /// and each message numbers its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevNum
    {
      get { return _LevNum; }
      set { _LevNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Calling GetExtensionObject with createIfMissing false returns whatever store already exists
    /// without allocating one, and that store may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
