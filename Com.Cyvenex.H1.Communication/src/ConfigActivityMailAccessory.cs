/*
 * ConfigActivityMailAccessory: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// protobuf-net reads and writes this contract by field number, so the numbers, not the property
  /// names, have to stay stable between peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigActivityMailAccessory")]
  public class ConfigActivityMailAccessory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this public parameterless constructor to create an instance before it
    /// assigns any fields.
    /// </summary>
    public ConfigActivityMailAccessory() {}

    private int _AMAId = default(int);
    /// <summary>
    /// AMAId is field 1, written as a plain varint. A zero AMAId matches the declared default and
    /// is left out of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AMAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AMAId
    {
      get { return _AMAId; }
      set { _AMAId = value; }
    }
    private int _AMId = default(int);
    /// <summary>
    /// Field numbers belong to each contract separately. AMId is field 2 here but field 1 in
    /// ConfigActivityMail, so the same property name does not mean the same wire tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AMId
    {
      get { return _AMId; }
      set { _AMId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _ValNum = default(int);
    /// <summary>
    /// TwosComplement writes ValNum as a plain varint. Values from 0 to 127 take one byte after the
    /// tag, but a negative value is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// Version is the last field, number 7, and its "" initializer matches its DefaultValue. A
    /// missing Version reads back as "", and an empty one is not sent.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Stores any fields read from the wire that this class does not map, so that writing the
    /// object again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
