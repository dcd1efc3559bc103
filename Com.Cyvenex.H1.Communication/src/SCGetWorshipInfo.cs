/*
 * SCGetWorshipInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries an optional int as field 1 and a repeated nested list as field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetWorshipInfo")]
  public class SCGetWorshipInfo : global::ProtoBuf.IExtensible
  {
    public SCGetWorshipInfo() {}

    /// <summary>
    /// A varint under key 0x08, omitted when 0. For example, 3 is written as the two bytes 0x08
    /// 0x03.
    /// </summary>
    private int _remainTimes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTimes
    {
      get { return _remainTimes; }
      set { _remainTimes = value; }
    }
    /// <summary>
    /// Getter-only and initialized here. Incoming field-2 entries are appended one per occurrence,
    /// each length-prefixed under key 0x12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionReward> _rewards = new global::System.Collections.Generic.List<UnionReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionReward> rewards
    {
      get { return _rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
