/*
 * DictModule: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Seven optional members, tags 1 to 7: five varint ints and two strings, Name and StaticName.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictModule")]
  public class DictModule : global::ProtoBuf.IExtensible
  {
    public DictModule() {}

    /// <summary>
    /// MId is tag 1 in this message. Being in a separate contract, it shares nothing on the wire
    /// with other types' MId members.
    /// </summary>
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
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
    /// ShowPLId, OpenPLId, ShowVLId and OpenVLId use tags 3 to 6, with key bytes 0x18, 0x20, 0x28
    /// and 0x30. They are written only when they are non-zero.
    /// </summary>
    private int _ShowPLId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ShowPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowPLId
    {
      get { return _ShowPLId; }
      set { _ShowPLId = value; }
    }
    private int _OpenPLId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenPLId
    {
      get { return _OpenPLId; }
      set { _OpenPLId = value; }
    }
    private int _ShowVLId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ShowVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowVLId
    {
      get { return _ShowVLId; }
      set { _ShowVLId = value; }
    }
    private int _OpenVLId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OpenVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenVLId
    {
      get { return _OpenVLId; }
      set { _OpenVLId = value; }
    }
    /// <summary>
    /// StaticName is tag 7, key 0x3A. When it holds "" it is left out, like Name.
    /// </summary>
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// Extension holder for tags not declared in this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
