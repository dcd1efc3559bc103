/*
 * Describes one reward entry for a notice mailing as a protobuf-net message. It holds its own id,
 * a CSNIId, three int identifiers (ClassId, ObjId and PropId), an amount ValNum and a ValType
 * string. The class only holds values. Matching an entry to its notice by CSNIId, and reading
 * ValNum according to ValType, are not done inside it. Unset members keep their defaults and are
 * not written.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigSendNoticeReward类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigSendNoticeReward")]
  public partial class ConfigSendNoticeReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _CSNRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CSNRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSNRId
    {
      get { return _CSNRId; }
      set { _CSNRId = value; }
    }
    /// <summary>
    /// CSNIId has the same name as tag 1 of ConfigSendNoticeInfo. Nothing here checks that a
    /// matching notice exists, and 0 is both the default and a value that is omitted.
    /// </summary>
    private int _CSNIId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CSNIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSNIId
    {
      get { return _CSNIId; }
      set { _CSNIId = value; }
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
    /// ValNum uses FixedSize, so a non-zero value always takes four bytes on the wire. Because it
    /// is a float, integer amounts above 16,777,216 lose precision: 16,777,217, for example, reads
    /// back as 16,777,216.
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
    /// ValType is free text that the class does not interpret. The empty string is its default and
    /// is not encoded.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
}
