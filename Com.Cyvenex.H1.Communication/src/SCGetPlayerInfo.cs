/*
 * SCGetPlayerInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional nested message as field 1 and a repeated nested list as field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetPlayerInfo")]
  public class SCGetPlayerInfo : global::ProtoBuf.IExtensible
  {
    public SCGetPlayerInfo() {}

    /// <summary>
    /// Null by default and omitted when null, so a reply without field 1 leaves it null.
    /// </summary>
    private PlayerInfoItem _playerInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoItem playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Pre-created and without a setter, so it is never null. Deserializing appends, which means
    /// reusing an instance without clearing it accumulates entries from earlier messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerHero> _instPlayerHeros = new global::System.Collections.Generic.List<InstPlayerHero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"instPlayerHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerHero> instPlayerHeros
    {
      get { return _instPlayerHeros; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
