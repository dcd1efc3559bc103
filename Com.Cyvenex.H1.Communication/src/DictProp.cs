/*
 * DictProp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net message made of an int id and two strings. Every member is optional, so a new
  /// DictProp with nothing set writes no field bytes of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictProp")]
  public class DictProp : global::ProtoBuf.IExtensible
  {
    public DictProp() {}

    private int _PropId = default(int);
    /// <summary>
    /// PropId is written as field 1 with the varint wire type. A value of 5 becomes the two bytes
    /// 0x08 0x05: the key byte (1&lt;&lt;3|0) followed by the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private string _PropName = "";
    /// <summary>
    /// PropName travels as field 2 with wire type 2. It is written as key byte 0x12, then the UTF-8
    /// byte count as a varint, then the bytes themselves.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PropName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PropName
    {
      get { return _PropName; }
      set { _PropName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
