/*
 * DictVIPFuncDesc: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Four optional fields numbered 1 to 4; an empty byte stream decodes to VFDId, VLId and ViewNum
  /// of zero and an empty FuncDesc.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictVIPFuncDesc")]
  public class DictVIPFuncDesc : global::ProtoBuf.IExtensible
  {
    public DictVIPFuncDesc() {}

    private int _VFDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"VFDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VFDId
    {
      get { return _VFDId; }
      set { _VFDId = value; }
    }
    private int _VLId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VLId
    {
      get { return _VLId; }
      set { _VLId = value; }
    }
    private string _FuncDesc = "";
    /// <summary>
    /// Length-delimited UTF-8 text with key 0x1A, which is field 3 with wire type 2; an empty
    /// FuncDesc equals its DefaultValue and is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FuncDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FuncDesc
    {
      get { return _FuncDesc; }
      set { _FuncDesc = value; }
    }
    private int _ViewNum = default(int);
    /// <summary>
    /// ViewNum 300 is written as key 0x20 and the varint bytes 0xAC 0x02, low seven bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ViewNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ViewNum
    {
      get { return _ViewNum; }
      set { _ViewNum = value; }
    }
    /// <summary>
    /// Unknown fields read from a stream land here and are re-emitted on the next write, so a
    /// message carrying extra numbers passes through intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
