/*
 * CSLeaveMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds one optional long, PMId, sent as varint tag 1 unless it is 0; tags it does not declare
  /// are kept in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLeaveMineral")]
  public class CSLeaveMineral : global::ProtoBuf.IExtensible
  {
    public CSLeaveMineral() {}

    private long _PMId = default(long);
    /// <summary>
    /// PMId = 1 encodes as 0x08 0x01. Large positive longs take up to nine varint bytes and
    /// negative ones take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
