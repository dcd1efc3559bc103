/*
 * Holds one source type as a protobuf-net message with an int StId, a StName, a StaticName and a
 * Version. Each is a bare property with no checks. Members equal to 0 or the empty string are
 * omitted when writing and restored to those defaults when reading.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigSourceType类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigSourceType")]
  public partial class ConfigSourceType : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _StId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StId
    {
      get { return _StId; }
      set { _StId = value; }
    }
    private string _StName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StName
    {
      get { return _StName; }
      set { _StName = value; }
    }
    /// <summary>
    /// StaticName also appears as tag 4 of ConfigStaticConfig. This class does not link the two,
    /// and any pairing by that string happens outside it.
    /// </summary>
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
