/*
 * SCGetLevReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries an optional nested message as field 1 and an optional string as field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetLevReward")]
  public class SCGetLevReward : global::ProtoBuf.IExtensible
  {
    public SCGetLevReward() {}

    /// <summary>
    /// Null by default and omitted when null. Readers must allow for it being absent.
    /// </summary>
    private InstPlayerExtendsProp _extProp = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp extProp
    {
      get { return _extProp; }
      set { _extProp = value; }
    }
    /// <summary>
    /// Written under key byte 0x12 (field 2, wire type 2) with a length prefix. It is skipped when
    /// equal to its declared default, which leaves the receiver's initializer value in place.
    /// </summary>
    private string _LevGiftStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevGiftStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LevGiftStr
    {
      get { return _LevGiftStr; }
      set { _LevGiftStr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
