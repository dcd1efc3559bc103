/*
 * Describes one reward entry for an item mailing as a protobuf-net message. It is keyed by CSTRId
 * and carries a CSTIId, a ClassId, ObjId and PropId, a float ValNum and a ValType string. It
 * matches ConfigSendNoticeReward field for field and tag for tag, except that tags 1 and 2 are
 * CSTRId and CSTIId. The class only stores values. Grouping entries under a mailing and reading
 * ValNum according to ValType are not done in it.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigSendThingReward类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigSendThingReward")]
  public partial class ConfigSendThingReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _CSTRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CSTRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSTRId
    {
      get { return _CSTRId; }
      set { _CSTRId = value; }
    }
    /// <summary>
    /// CSTIId shares its name with tag 1 of ConfigSendThingInfo. No lookup or check ties the two
    /// together here, and 0 is sent as absent.
    /// </summary>
    private int _CSTIId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CSTIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSTIId
    {
      get { return _CSTIId; }
      set { _CSTIId = value; }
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
    /// ValNum is a FixedSize float, so any non-zero amount costs four bytes plus its tag.
    /// Fractional values such as 0.1 are stored as the nearest float, about 0.100000001.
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
    /// ValType and Version are kept as text, and the class attaches no meaning to either.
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
