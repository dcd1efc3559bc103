/*
 * SCGetRankInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries a single repeated field of nested player entries as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetRankInfo")]
  public class SCGetRankInfo : global::ProtoBuf.IExtensible
  {
    public SCGetRankInfo() {}

    /// <summary>
    /// Never null. An empty list produces no bytes at all, and entries are kept in the order the
    /// sender wrote them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoItem> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoItem> playerInfos
    {
      get { return _playerInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
