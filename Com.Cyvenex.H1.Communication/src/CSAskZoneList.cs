/*
 * CSAskZoneList: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Single-field request contract; protobuf-net maps its members by the ProtoMember numbers, not
  /// by property names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskZoneList")]
  public class CSAskZoneList : global::ProtoBuf.IExtensible
  {
    public CSAskZoneList() {}

    private int _platformId = default(int);
    /// <summary>
    /// Written as field 1 varint; 0 equals the DefaultValue and is omitted, so 300 encodes as 0x08
    /// 0xAC 0x02 while 0 sends nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platformId
    {
      get { return _platformId; }
      set { _platformId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the store for unread fields only when createIfMissing is true, so they survive a
    /// read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
