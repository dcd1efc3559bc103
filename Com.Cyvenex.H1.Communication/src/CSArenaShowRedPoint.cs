/*
 * CSArenaShowRedPoint: message contract of the CommunicationSerializer model with no field of its own; unknown
 * fields are kept as extension data.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSArenaShowRedPoint")]
  public class CSArenaShowRedPoint : global::ProtoBuf.IExtensible
  {
    public CSArenaShowRedPoint() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
