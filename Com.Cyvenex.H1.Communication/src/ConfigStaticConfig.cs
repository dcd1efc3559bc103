/*
 * Holds one static setting as a protobuf-net message: an id SCId, a Name and NameValue pair, a
 * StaticName and a Version. All values, NameValue included, are strings. Any number or flag kept
 * in a setting must therefore be converted by whoever reads it, because the class only stores and
 * returns what it is given.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigStaticConfig类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigStaticConfig")]
  public partial class ConfigStaticConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _SCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SCId
    {
      get { return _SCId; }
      set { _SCId = value; }
    }
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// NameValue defaults to the empty string and is not written when empty. An empty setting and a
    /// missing one therefore decode the same way.
    /// </summary>
    private string _NameValue = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NameValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NameValue
    {
      get { return _NameValue; }
      set { _NameValue = value; }
    }
    /// <summary>
    /// StaticName is tag 4 here but tag 3 in ConfigSourceType. Tags are numbered per message, so
    /// only the name is shared.
    /// </summary>
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
