/*
 * CSResetCopyTimes: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wraps one optional int, CId, under tag 1. protobuf-net writes it as a varint only when it is
  /// non-zero, so 0 means the same as absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSResetCopyTimes")]
  public class CSResetCopyTimes : global::ProtoBuf.IExtensible
  {
    public CSResetCopyTimes() {}

    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId
    {
      get { return _CId; }
      set { _CId = value; }
    }
    /// <summary>
    /// Per-instance store for tags this contract does not declare, which lets them pass through a
    /// decode and re-encode unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
