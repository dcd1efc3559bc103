/*
 * SCGetArenaReport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries a single repeated field of nested report entries as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetArenaReport")]
  public class SCGetArenaReport : global::ProtoBuf.IExtensible
  {
    public SCGetArenaReport() {}

    /// <summary>
    /// Initialized here and exposed without a setter. Reading a message into an existing instance
    /// adds the new entries after whatever the list already holds, so clear it first when reusing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ArenaReportItem> _arenaReportItems = new global::System.Collections.Generic.List<ArenaReportItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"arenaReportItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArenaReportItem> arenaReportItems
    {
      get { return _arenaReportItems; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
