/*
 * SCQuickLogin: message contract of the CommunicationSerializer model with no field of its own; unknown
 * fields are kept as extension data.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCQuickLogin")]
  public class SCQuickLogin : global::ProtoBuf.IExtensible
  {
    public SCQuickLogin() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
