/*
 * SCExpeditionEmploy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional nested message as field 1; all other data is kept as extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExpeditionEmploy")]
  public class SCExpeditionEmploy : global::ProtoBuf.IExtensible
  {
    public SCExpeditionEmploy() {}

    /// <summary>
    /// Defaults to null and is omitted from output while null. After deserialization it stays null
    /// if the sender left field 1 out.
    /// </summary>
    private PlayerFightingObj _fightInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj fightInfo
    {
      get { return _fightInfo; }
      set { _fightInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
