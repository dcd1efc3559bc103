/*
 * CSCheckOrderApple: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract of two strings followed by two ints, fields 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCheckOrderApple")]
  public class CSCheckOrderApple : global::ProtoBuf.IExtensible
  {
    public CSCheckOrderApple() {}

    private string _receipt = "";
    /// <summary>
    /// Length-delimited field 1; the length prefix is a varint of the UTF-8 byte count, so a
    /// 200-byte receipt takes two prefix bytes, 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receipt
    {
      get { return _receipt; }
      set { _receipt = value; }
    }
    private string _orderId = "";
    /// <summary>
    /// Field 2; an empty orderId equals its DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private int _channelId = default(int);
    /// <summary>
    /// Field 3 varint with tag 0x18; 0 is omitted, and a negative channelId is sign-extended to ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelId
    {
      get { return _channelId; }
      set { _channelId = value; }
    }
    private int _platformId = default(int);
    /// <summary>
    /// Field 4 with tag 0x20, under the same varint and default rules.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platformId
    {
      get { return _platformId; }
      set { _platformId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net a place to keep fields numbered beyond 4 so they round-trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
