/*
 * SCExpeditionBox: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries a single repeated field of nested results as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExpeditionBox")]
  public class SCExpeditionBox : global::ProtoBuf.IExtensible
  {
    public SCExpeditionBox() {}

    /// <summary>
    /// Never null, since it is created here and has no setter. Callers add entries instead of
    /// assigning a new list, and the deserializer appends one element per occurrence of field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExpeditionBoxResult> _result = new global::System.Collections.Generic.List<ExpeditionBoxResult>();
    [global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpeditionBoxResult> result
    {
      get { return _result; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
