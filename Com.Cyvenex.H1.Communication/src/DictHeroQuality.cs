/*
 * DictHeroQuality: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictHeroQuality message of the CommunicationSerializer model through protobuf-net:
  /// an int on tag 1, a string on tag 2 and an int on tag 3. Each member is optional and is skipped
  /// on write while it still holds its initial value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroQuality")]
  public class DictHeroQuality : global::ProtoBuf.IExtensible
  {
    public DictHeroQuality() {}

    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    /// <summary>
    /// Tag 2 is length-delimited with key 0x12, and the setter does not reject null.
    /// </summary>
    private string _HQName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HQName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HQName
    {
      get { return _HQName; }
      set { _HQName = value; }
    }
    /// <summary>
    /// HQLevel is stored as given; no range and no relation to HQId is enforced.
    /// </summary>
    private int _HQLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQLevel
    {
      get { return _HQLevel; }
      set { _HQLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
