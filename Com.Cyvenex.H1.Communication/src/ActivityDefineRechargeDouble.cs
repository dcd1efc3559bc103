/*
 * ActivityDefineRechargeDouble: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract that combines int identifiers with a float, a bool and a string. Each
  /// member is optional and is skipped on write when it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineRechargeDouble")]
  public class ActivityDefineRechargeDouble : global::ProtoBuf.IExtensible
  {
    public ActivityDefineRechargeDouble() {}

    /// <summary>
    /// Record key, written as a varint at field 1.
    /// </summary>
    private int _ADRDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADRDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADRDId
    {
      get { return _ADRDId; }
      set { _ADRDId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    private int _RTId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RTId
    {
      get { return _RTId; }
      set { _RTId = value; }
    }
    /// <summary>
    /// FixedSize encodes the float as four IEEE 754 bytes in little-endian order under tag 0x25,
    /// since (4 &lt;&lt; 3) | 5 = 37. For example, 1.5 becomes 0x25 00 00 C0 3F. A value of 0 is
    /// the default and is omitted.
    /// </summary>
    private float _DoubleNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DoubleNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DoubleNum
    {
      get { return _DoubleNum; }
      set { _DoubleNum = value; }
    }
    /// <summary>
    /// A bool is written as varint 0 or 1. False is the default and is omitted, while true is
    /// written as tag 0x28 followed by 0x01.
    /// </summary>
    private bool _IsContainFirst = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsContainFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsContainFirst
    {
      get { return _IsContainFirst; }
      set { _IsContainFirst = value; }
    }
    /// <summary>
    /// Version is field 6. The empty string is both the initializer and the default, so an unset
    /// Version is not written.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds unrecognized fields so they round-trip. It stays null until needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
