/*
 * DictUnionManager: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// An int key at 1 is followed by two strings at 2 and 3. Each is optional, and a value equal to
  /// its default of 0 or "" is left out of the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUnionManager")]
  public class DictUnionManager : global::ProtoBuf.IExtensible
  {
    public DictUnionManager() {}

    private int _UMId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UMId
    {
      get { return _UMId; }
      set { _UMId = value; }
    }
    /// <summary>
    /// A non-empty ManagerName is written as UTF-8 behind a length prefix. Non-ASCII characters
    /// take more than one byte each, so the byte length can exceed the character count.
    /// </summary>
    private string _ManagerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerName
    {
      get { return _ManagerName; }
      set { _ManagerName = value; }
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
    /// This object is null until protobuf-net asks for it. It then collects field numbers above 3
    /// so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
