/*
 * DictVIPLevel: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// All four members are optional and default-skipped, so an instance left at its initializers
  /// encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictVIPLevel")]
  public class DictVIPLevel : global::ProtoBuf.IExtensible
  {
    public DictVIPLevel() {}

    private int _VLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VLId
    {
      get { return _VLId; }
      set { _VLId = value; }
    }
    private int _LevNum = default(int);
    /// <summary>
    /// Key 0x10 marks field 2 as a varint; LevNum 1 costs two bytes in total, the key plus the
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevNum
    {
      get { return _LevNum; }
      set { _LevNum = value; }
    }
    private int _LevUpExp = default(int);
    /// <summary>
    /// With TwosComplement, values above 127 take more than one byte, and a negative LevUpExp is
    /// encoded in ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevUpExp
    {
      get { return _LevUpExp; }
      set { _LevUpExp = value; }
    }
    private string _StaticName = "";
    /// <summary>
    /// Key 0x22, then the UTF-8 byte length, then the bytes; a name of three ASCII characters costs
    /// five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
