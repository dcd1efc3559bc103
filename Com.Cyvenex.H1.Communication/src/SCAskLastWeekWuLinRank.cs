/*
 * SCAskLastWeekWuLinRank: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds one repeated list of WuLinRankInfo records under tag 1. An empty list writes no bytes,
  /// so the whole serialized body can be zero length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskLastWeekWuLinRank")]
  public class SCAskLastWeekWuLinRank : global::ProtoBuf.IExtensible
  {
    public SCAskLastWeekWuLinRank() {}

    /// <summary>
    /// The list is never reassigned, so merging a second payload into the same object appends to it
    /// instead of replacing it. Two entries followed by three more give five.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinRankInfo> _infoList = new global::System.Collections.Generic.List<WuLinRankInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinRankInfo> infoList
    {
      get { return _infoList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
