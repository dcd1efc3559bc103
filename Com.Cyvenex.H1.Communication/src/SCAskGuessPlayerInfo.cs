/*
 * SCAskGuessPlayerInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskGuessPlayerInfo")]
  public class SCAskGuessPlayerInfo : global::ProtoBuf.IExtensible
  {
    public SCAskGuessPlayerInfo() {}

    private int _lastRank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastRank
    {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
    private int _cost = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    // the serializer names this field's type only through var locals; WuLinBattleResult is taken from the same-named field elsewhere
    private WuLinBattleResult _teamOne = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamOne", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamOne
    {
      get { return _teamOne; }
      set { _teamOne = value; }
    }
    // the serializer names this field's type only through var locals; WuLinBattleResult is taken from the same-named field elsewhere
    private WuLinBattleResult _teamTwo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamTwo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamTwo
    {
      get { return _teamTwo; }
      set { _teamTwo = value; }
    }
    // the serializer names this field's type only through var locals; WuLinBattleResult is taken from the same-named field elsewhere
    private WuLinBattleResult _teamThree = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamThree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamThree
    {
      get { return _teamThree; }
      set { _teamThree = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
