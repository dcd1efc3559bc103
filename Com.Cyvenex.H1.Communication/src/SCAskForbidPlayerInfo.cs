/*
 * SCAskForbidPlayerInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskForbidPlayerInfo")]
  public class SCAskForbidPlayerInfo : global::ProtoBuf.IExtensible
  {
    public SCAskForbidPlayerInfo() {}

    /// <summary>
    /// The get-only list is filled by adding each decoded ChatArenaHeroInfo, one tag-1 entry per
    /// item. An empty list produces no bytes and reads back empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
