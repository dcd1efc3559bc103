/*
 * CSGetCopyOpenState: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds one optional int, mid, under tag 1. protobuf-net writes it only when it differs from 0,
  /// so after decoding a 0 cannot be told apart from an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetCopyOpenState")]
  public class CSGetCopyOpenState : global::ProtoBuf.IExtensible
  {
    public CSGetCopyOpenState() {}

    private int _mid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mid
    {
      get { return _mid; }
      set { _mid = value; }
    }
    /// <summary>
    /// Holds tags this class does not declare, created on demand by Extensible.GetExtensionObject,
    /// so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
