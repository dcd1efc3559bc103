/*
 * SCShareInfo: message contract of the CommunicationSerializer model with no field of its own; unknown
 * fields are kept as extension data.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCShareInfo")]
  public class SCShareInfo : global::ProtoBuf.IExtensible
  {
    public SCShareInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
