/*
 * CSAskForbidPlayerInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request naming a player id, a round and a battle id as protobuf fields 1 to 3. All three are
  /// varints. Any of them left at 0 is not written, so the receiver gets the initial 0 for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskForbidPlayerInfo")]
  public class CSAskForbidPlayerInfo : global::ProtoBuf.IExtensible
  {
    public CSAskForbidPlayerInfo() {}

    /// <summary>
    /// This is the only 64-bit field here. Values above int.MaxValue fit in it but not in round or
    /// battleId, which are 32-bit.
    /// </summary>
    private long _forbidPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"forbidPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long forbidPId
    {
      get { return _forbidPId; }
      set { _forbidPId = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _battleId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
