/*
 * CSAutoEquipEnchanting: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract carrying one long identifier as protobuf field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAutoEquipEnchanting")]
  public class CSAutoEquipEnchanting : global::ProtoBuf.IExtensible
  {
    public CSAutoEquipEnchanting() {}

    private long _equipId = default(long);
    /// <summary>
    /// Long varint with TwosComplement, so a negative equipId costs ten bytes on the wire; 0
    /// matches the DefaultValue and is skipped, and the reader sees 0 again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipId
    {
      get { return _equipId; }
      set { _equipId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns extensionObject, creating it only when asked, so fields this contract does not
    /// declare are kept instead of dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
