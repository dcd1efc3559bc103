/*
 * ActivityType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Describes an activity type by a numeric id and three strings, mapped to protobuf fields 1 to
  /// 4. Zero and empty-string values match their DefaultValue and are not written, so a reader
  /// treats them as absent and keeps the initial 0 or empty string. Unknown fields go to the
  /// extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityType")]
  public class ActivityType : global::ProtoBuf.IExtensible
  {
    public ActivityType() {}

    private int _ATId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ATId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATId
    {
      get { return _ATId; }
      set { _ATId = value; }
    }
    /// <summary>
    /// Strings start empty rather than null, so a new instance, or one read from a message without
    /// field 2, returns an empty string.
    /// </summary>
    private string _ATName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ATName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ATName
    {
      get { return _ATName; }
      set { _ATName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Backing store for fields outside this contract. It is created on first need when
    /// createIfMissing is true, so those fields survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
