/*
 * CSViewDefendHistoryDetail: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract carrying one 64-bit id, DHId, on tag 1, with an extension store that keeps
  /// tags this contract does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSViewDefendHistoryDetail")]
  public class CSViewDefendHistoryDetail : global::ProtoBuf.IExtensible
  {
    public CSViewDefendHistoryDetail() {}

    private long _DHId = default(long);
    /// <summary>
    /// Encoded as a TwosComplement varint after key byte 0x08; a DHId of 0 equals the DefaultValue
    /// and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
