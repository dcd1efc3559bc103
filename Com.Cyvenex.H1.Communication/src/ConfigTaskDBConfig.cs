/*
 * Holds one task database connection record as a protobuf-net message. It carries the ids TDBId
 * and TDId, a DriverName, a DBUrl, a DBUser and DBPwd pair, a Memcached number and a Version.
 * Every value is a bare property, so connection details are stored and encoded exactly as given,
 * with no parsing or checks. Members left at 0 or the empty string are not written.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigTaskDBConfig类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigTaskDBConfig")]
  public partial class ConfigTaskDBConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _TDBId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TDBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDBId
    {
      get { return _TDBId; }
      set { _TDBId = value; }
    }
    /// <summary>
    /// TDId sits beside TDBId, and no link between them is checked here. Both default to 0 and are
    /// left out when 0.
    /// </summary>
    private int _TDId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDId
    {
      get { return _TDId; }
      set { _TDId = value; }
    }
    /// <summary>
    /// DriverName and DBUrl are plain strings passed through unchanged, and this class does not
    /// parse their format.
    /// </summary>
    private string _DriverName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DriverName
    {
      get { return _DriverName; }
      set { _DriverName = value; }
    }
    private string _DBUrl = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DBUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DBUrl
    {
      get { return _DBUrl; }
      set { _DBUrl = value; }
    }
    private string _DBUser = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DBUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DBUser
    {
      get { return _DBUser; }
      set { _DBUser = value; }
    }
    private string _DBPwd = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DBPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DBPwd
    {
      get { return _DBPwd; }
      set { _DBPwd = value; }
    }
    /// <summary>
    /// Memcached is an int, not a bool. Any value, negatives included, is kept, and only 0 is
    /// omitted on write.
    /// </summary>
    private int _Memcached = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Memcached", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Memcached
    {
      get { return _Memcached; }
      set { _Memcached = value; }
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
