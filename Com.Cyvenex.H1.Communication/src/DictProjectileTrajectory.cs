/*
 * DictProjectileTrajectory: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Has the same layout as the other three-field contracts: PTId is a varint on tag 1, and PTName
  /// and StaticName are length-prefixed strings on tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictProjectileTrajectory")]
  public class DictProjectileTrajectory : global::ProtoBuf.IExtensible
  {
    public DictProjectileTrajectory() {}

    /// <summary>
    /// Starts at 0 through its initializer, which matches the DefaultValue below. An object that is
    /// built and never set writes no bytes for this field.
    /// </summary>
    private int _PTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PTId
    {
      get { return _PTId; }
      set { _PTId = value; }
    }
    private string _PTName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PTName
    {
      get { return _PTName; }
      set { _PTName = value; }
    }
    private string _StaticName = "";
    /// <summary>
    /// Tag 3 must stay 3 so that stored or sent data can still be read. The C# name and the order
    /// of the properties do not change the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
