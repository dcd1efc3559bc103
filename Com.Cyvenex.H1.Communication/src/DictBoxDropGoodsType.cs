/*
 * DictBoxDropGoodsType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictBoxDropGoodsType message of the CommunicationSerializer model via
  /// protobuf-net: seven optional int properties on tags 1 to 7, each a varint backed by a private
  /// field. Zero values are omitted on write and restored from the initializers on read, and
  /// unrecognised tags are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxDropGoodsType")]
  public class DictBoxDropGoodsType : global::ProtoBuf.IExtensible
  {
    public DictBoxDropGoodsType() {}

    /// <summary>
    /// BGTId holds tag 1 here and BTId follows on tag 2. In DictBoxDrop the same two names use tags
    /// 3 and 2, so tags must always be read per message.
    /// </summary>
    private int _BGTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BGTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BGTId
    {
      get { return _BGTId; }
      set { _BGTId = value; }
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
    /// <summary>
    /// MinMolecule and MaxMolecule on tags 5 and 6 are stored as given. A maximum below the minimum
    /// is not rejected here.
    /// </summary>
    private int _MinMolecule = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinMolecule
    {
      get { return _MinMolecule; }
      set { _MinMolecule = value; }
    }
    private int _MaxMolecule = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxMolecule
    {
      get { return _MaxMolecule; }
      set { _MaxMolecule = value; }
    }
    /// <summary>
    /// Denominator starts at 0 and, like the other ints, is left off the wire when it is 0. A
    /// reader therefore cannot tell an explicit 0 from an absent value.
    /// </summary>
    private int _Denominator = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Denominator
    {
      get { return _Denominator; }
      set { _Denominator = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
