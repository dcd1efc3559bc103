/*
 * ActivityTypeModule: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Links a module id and an activity type id under this record's own id, together with a version
  /// string, as protobuf fields 1 to 4. Values equal to their DefaultValue (0 or empty) are skipped
  /// on write. After a round trip, an unset link id therefore cannot be told apart from an explicit
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityTypeModule")]
  public class ActivityTypeModule : global::ProtoBuf.IExtensible
  {
    public ActivityTypeModule() {}

    private int _ATMId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ATMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATMId
    {
      get { return _ATMId; }
      set { _ATMId = value; }
    }
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// ActivityType uses the same name at tag 1, but here it is tag 3. The number, not the name,
    /// decides what is read, so the two contracts cannot be swapped for each other.
    /// </summary>
    private int _ATId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ATId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATId
    {
      get { return _ATId; }
      set { _ATId = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
