/*
 * SCBeginBattle: reply of the CommunicationSerializer model with no known field; what it reads is kept as
 * extension data and written back.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBeginBattle")]
  public class SCBeginBattle : global::ProtoBuf.IExtensible
  {
    public SCBeginBattle() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
