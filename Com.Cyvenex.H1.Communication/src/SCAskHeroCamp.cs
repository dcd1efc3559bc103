/*
 * SCAskHeroCamp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one repeated list of EmployInfo records under field tag 1, and each entry is written
  /// as its own length-delimited record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskHeroCamp")]
  public class SCAskHeroCamp : global::ProtoBuf.IExtensible
  {
    public SCAskHeroCamp() {}

    /// <summary>
    /// The list is readonly and has a getter only, so protobuf-net appends decoded entries to this
    /// instance. A message with no entries therefore reads back as an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EmployInfo> _heroInfo = new global::System.Collections.Generic.List<EmployInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EmployInfo> heroInfo
    {
      get { return _heroInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
