/*
 * SCAskZoneList: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Returns a repeated list of ConfigZone records under tag 1 and nothing else, so with no zones
  /// the serialized body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskZoneList")]
  public class SCAskZoneList : global::ProtoBuf.IExtensible
  {
    public SCAskZoneList() {}

    /// <summary>
    /// The field is readonly, so the reference never changes, and deserializing into an already
    /// used instance appends to it. For example, two zones and then three more give five.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ConfigZone> _zoneInfos = new global::System.Collections.Generic.List<ConfigZone>();
    [global::ProtoBuf.ProtoMember(1, Name=@"zoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConfigZone> zoneInfos
    {
      get { return _zoneInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
