/*
 * ActivityDefineChannelPlatformZone: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract made of five int members and one string. Every member defaults to 0 or
  /// "", and protobuf-net omits any value equal to its DefaultValue. A fresh instance with nothing
  /// set therefore serializes to zero bytes, and each non-default member adds its own tag and
  /// value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineChannelPlatformZone")]
  public class ActivityDefineChannelPlatformZone : global::ProtoBuf.IExtensible
  {
    public ActivityDefineChannelPlatformZone() {}

    /// <summary>
    /// Key of this record at field 1, written as a varint under tag 0x08.
    /// </summary>
    private int _ADCPZId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADCPZId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADCPZId
    {
      get { return _ADCPZId; }
      set { _ADCPZId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    /// <summary>
    /// ChannelId, PlatformId and ZoneId are independent ints, and nothing here validates them. A 0
    /// in any of them is indistinguishable on the wire from the member being absent.
    /// </summary>
    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    /// <summary>
    /// ZoneId is field 5, so its tag byte is (5 &lt;&lt; 3) | 0 = 40 = 0x28. A ZoneId of 200
    /// exceeds seven bits and takes two varint bytes, 0xC8 0x01.
    /// </summary>
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    /// <summary>
    /// Version is field 6. A null value is not written, so the receiver reads it back as the
    /// initializer "".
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
    /// Stores fields carrying numbers this contract does not declare, so writing the object again
    /// preserves them. It is created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
