/*
 * DictUnionWorship: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// An int key sits at 1 and two strings at 2 and 3, each omitted from the payload when it equals
  /// its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUnionWorship")]
  public class DictUnionWorship : global::ProtoBuf.IExtensible
  {
    public DictUnionWorship() {}

    private int _UWId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UWId
    {
      get { return _UWId; }
      set { _UWId = value; }
    }
    /// <summary>
    /// An empty WorshipName is not written at all. A 3-character ASCII name costs 5 bytes: the tag,
    /// a length byte of 3, and three data bytes.
    /// </summary>
    private string _WorshipName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WorshipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string WorshipName
    {
      get { return _WorshipName; }
      set { _WorshipName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// Field numbers above 3 from an incoming payload are kept here, so a read and a write leave
    /// them in place.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
