/*
 * DictMineralEnemy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional varint int members, tags 1 to 6, with no string or float members. Each value of 0
  /// is left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictMineralEnemy")]
  public class DictMineralEnemy : global::ProtoBuf.IExtensible
  {
    public DictMineralEnemy() {}

    private int _MEId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MEId
    {
      get { return _MEId; }
      set { _MEId = value; }
    }
    /// <summary>
    /// MId here is tag 2. The serializer does not link it to the MId members of DictMineral or
    /// DictModule.
    /// </summary>
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    private int _MNNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MNNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MNNum
    {
      get { return _MNNum; }
      set { _MNNum = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId
    {
      get { return _CId; }
      set { _CId = value; }
    }
    /// <summary>
    /// PMinLev and PMaxLev are stored and sent as given. Any ordering between them is left to the
    /// code that reads the message.
    /// </summary>
    private int _PMinLev = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PMinLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PMinLev
    {
      get { return _PMinLev; }
      set { _PMinLev = value; }
    }
    private int _PMaxLev = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PMaxLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PMaxLev
    {
      get { return _PMaxLev; }
      set { _PMaxLev = value; }
    }
    /// <summary>
    /// Lazily created holder that keeps unrecognised tags across a read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
