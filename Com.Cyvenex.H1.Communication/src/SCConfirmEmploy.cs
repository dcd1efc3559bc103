/*
 * SCConfirmEmploy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Returns one optional PlayerFightingObj under tag 1, the same type that
  /// SCAskPlayerMineralList.employInfo carries at tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCConfirmEmploy")]
  public class SCConfirmEmploy : global::ProtoBuf.IExtensible
  {
    public SCConfirmEmploy() {}

    /// <summary>
    /// This field is null when the reply has no tag 1, for example when the body is empty, so check
    /// it before dereferencing.
    /// </summary>
    private PlayerFightingObj _heroInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
