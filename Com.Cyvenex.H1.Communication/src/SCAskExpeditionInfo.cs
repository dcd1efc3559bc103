/*
 * SCAskExpeditionInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskExpeditionInfo")]
  public class SCAskExpeditionInfo : global::ProtoBuf.IExtensible
  {
    public SCAskExpeditionInfo() {}

    // the serializer names this field's type only through var locals and no other message has a prop field; InstExpeditionPlayer is a guess from the message's name
    private InstExpeditionPlayer _prop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstExpeditionPlayer prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    // the serializer names this field's type only through var locals; PlayerInfoItem is taken from the same-named field elsewhere
    private PlayerInfoItem _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoItem playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private readonly global::System.Collections.Generic.List<InstExpeditionMyHero> _myHero = new global::System.Collections.Generic.List<InstExpeditionMyHero>();
    [global::ProtoBuf.ProtoMember(3, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstExpeditionMyHero> myHero
    {
      get { return _myHero; }
    }
    private readonly global::System.Collections.Generic.List<ExpeditionPlayerCopy> _copyInfo = new global::System.Collections.Generic.List<ExpeditionPlayerCopy>();
    [global::ProtoBuf.ProtoMember(4, Name=@"copyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpeditionPlayerCopy> copyInfo
    {
      get { return _copyInfo; }
    }
    // the serializer names this field's type only through var locals; PlayerFightingObj is taken from the same-named field elsewhere
    private PlayerFightingObj _employInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"employInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj employInfo
    {
      get { return _employInfo; }
      set { _employInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
