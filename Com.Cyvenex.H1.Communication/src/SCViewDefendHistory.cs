/*
 * SCViewDefendHistory: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with one repeated nested member under tag 1 and no other fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCViewDefendHistory")]
  public class SCViewDefendHistory : global::ProtoBuf.IExtensible
  {
    public SCViewDefendHistory() {}

    /// <summary>
    /// Created once and never reassigned. The reader appends one element per tag-1 record in wire
    /// order, so an empty history writes no bytes and reads back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MineralHistory> _historyList = new global::System.Collections.Generic.List<MineralHistory>();
    [global::ProtoBuf.ProtoMember(1, Name=@"historyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineralHistory> historyList
    {
      get { return _historyList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
