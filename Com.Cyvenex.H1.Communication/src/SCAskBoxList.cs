/*
 * SCAskBoxList: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskBoxList")]
  public class SCAskBoxList : global::ProtoBuf.IExtensible
  {
    public SCAskBoxList() {}

    /// <summary>
    /// boxes has no setter, so decoded PlayerBox items are added to this same list in wire order.
    /// Reading into an object that already has entries appends rather than replaces, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerBox> _boxes = new global::System.Collections.Generic.List<PlayerBox>();
    [global::ProtoBuf.ProtoMember(1, Name=@"boxes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerBox> boxes
    {
      get { return _boxes; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
