/*
 * SCLookArenaAttackReport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLookArenaAttackReport")]
  public class SCLookArenaAttackReport : global::ProtoBuf.IExtensible
  {
    public SCLookArenaAttackReport() {}

    // the serializer names this field's type only through var locals; InstPlayerArenReport is taken from the same-named field elsewhere
    private InstPlayerArenReport _playerArenReports = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerArenReport playerArenReports
    {
      get { return _playerArenReports; }
      set { _playerArenReports = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
