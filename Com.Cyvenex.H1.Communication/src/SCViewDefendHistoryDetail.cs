/*
 * SCViewDefendHistoryDetail: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Has the same repeated tag-1 shape as SCViewDefendHistory, but with a different element type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCViewDefendHistoryDetail")]
  public class SCViewDefendHistoryDetail : global::ProtoBuf.IExtensible
  {
    public SCViewDefendHistoryDetail() {}

    /// <summary>
    /// Exposed only through a getter, so callers add or clear items rather than replace the list.
    /// Reading into an instance that already holds items appends after them, and order follows the
    /// tag-1 records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MineralHistoryDetail> _detailList = new global::System.Collections.Generic.List<MineralHistoryDetail>();
    [global::ProtoBuf.ProtoMember(1, Name=@"detailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineralHistoryDetail> detailList
    {
      get { return _detailList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
