/*
 * CSLookArenaAttackReport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Sends one optional long, pARId, as varint tag 1. It is omitted when 0, so 0 and an absent
  /// value decode alike, and other tags land in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLookArenaAttackReport")]
  public class CSLookArenaAttackReport : global::ProtoBuf.IExtensible
  {
    public CSLookArenaAttackReport() {}

    private long _pARId = default(long);
    /// <summary>
    /// pARId = 300 encodes as 0x08 0xAC 0x02. No range check is made, so a negative value is sent
    /// in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pARId
    {
      get { return _pARId; }
      set { _pARId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
