/*
 * SCInitExpeditionCopy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional nested message as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCInitExpeditionCopy")]
  public class SCInitExpeditionCopy : global::ProtoBuf.IExtensible
  {
    public SCInitExpeditionCopy() {}

    /// <summary>
    /// Defaults to null and is skipped while null. A received message without field 1 leaves it
    /// null.
    /// </summary>
    private ExpeditionPlayerCopy _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExpeditionPlayerCopy info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
