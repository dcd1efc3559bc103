/*
 * SCAskRechargeReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wraps one repeated list of LevGiftReward records under tag 1, so to the reader an empty reply
  /// and a missing field look the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskRechargeReward")]
  public class SCAskRechargeReward : global::ProtoBuf.IExtensible
  {
    public SCAskRechargeReward() {}

    /// <summary>
    /// This member shares its name with SCAskLevGiftReward.item but has a different element type
    /// and tag: LevGiftReward at tag 1 here, LevGiftItem at tag 3 there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LevGiftReward> _item = new global::System.Collections.Generic.List<LevGiftReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevGiftReward> item
    {
      get { return _item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
