/*
 * ActivityDefineSale: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with four optional members: two int ids, one float and a Version string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineSale")]
  public class ActivityDefineSale : global::ProtoBuf.IExtensible
  {
    public ActivityDefineSale() {}

    private int _ADSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADSId
    {
      get { return _ADSId; }
      set { _ADSId = value; }
    }
    /// <summary>
    /// Field 2 is an int varint. The value 0 is omitted.
    /// </summary>
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    /// <summary>
    /// Fixed 32-bit float at field 3 under tag 0x1D, since (3 &lt;&lt; 3) | 5 = 29. No range check
    /// exists here, so negatives, values above 1 and NaN all round-trip.
    /// </summary>
    private float _SaleNum = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SaleNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float SaleNum
    {
      get { return _SaleNum; }
      set { _SaleNum = value; }
    }
    /// <summary>
    /// Version is field 4. The empty default means no bytes are written when it is unset.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Retains unrecognized fields for a lossless round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
