/*
 * Holds one server entry as a protobuf-net message with an int SId and three strings: Ip,
 * TomcatUrl and Version. Values pass through bare properties with no format check, so an Ip or
 * TomcatUrl is neither parsed nor validated here. Empty strings count as unset and are not
 * encoded.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigServer类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigServer")]
  public partial class ConfigServer : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// SId is varint-encoded and defaults to 0. A server with id 0 is therefore sent with no SId
    /// field and reads back as 0.
    /// </summary>
    private int _SId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SId
    {
      get { return _SId; }
      set { _SId = value; }
    }
    private string _Ip = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Ip
    {
      get { return _Ip; }
      set { _Ip = value; }
    }
    private string _TomcatUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TomcatUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TomcatUrl
    {
      get { return _TomcatUrl; }
      set { _TomcatUrl = value; }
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
