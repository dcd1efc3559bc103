/*
 * DictSearchCost: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of five optional int fields on tags 1 to 5, each written as a varint
  /// only when it is nonzero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSearchCost")]
  public class DictSearchCost : global::ProtoBuf.IExtensible
  {
    public DictSearchCost() {}

    private int _SCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SCId
    {
      get { return _SCId; }
      set { _SCId = value; }
    }
    private int _STimes = default(int);
    /// <summary>
    /// STimes is carried as any int. A 0 is not sent, so a reader receives 0 both when the sender
    /// set 0 and when it never set the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"STimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STimes
    {
      get { return _STimes; }
      set { _STimes = value; }
    }
    private int _CostClassId = default(int);
    /// <summary>
    /// CostClassId and CostPropId on tags 3 and 4 are separate values, and this class does not
    /// check whether they agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CostClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostClassId
    {
      get { return _CostClassId; }
      set { _CostClassId = value; }
    }
    private int _CostPropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostPropId
    {
      get { return _CostPropId; }
      set { _CostPropId = value; }
    }
    private int _CostNum = default(int);
    /// <summary>
    /// CostNum is a varint. For example, 2000 is written as 0xD0 0x0F after the key byte 0x28, and
    /// a negative cost would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostNum
    {
      get { return _CostNum; }
      set { _CostNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unrecognized tags are kept here and written back out on the next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
