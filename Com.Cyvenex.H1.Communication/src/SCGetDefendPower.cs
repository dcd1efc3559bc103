/*
 * SCGetDefendPower: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional int as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetDefendPower")]
  public class SCGetDefendPower : global::ProtoBuf.IExtensible
  {
    public SCGetDefendPower() {}

    /// <summary>
    /// Written as a varint after key byte 0x08 (field 1, wire type 0). It is omitted when 0, so a
    /// received 0 and an absent field look the same.
    /// </summary>
    private int _addNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"addNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addNum
    {
      get { return _addNum; }
      set { _addNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
