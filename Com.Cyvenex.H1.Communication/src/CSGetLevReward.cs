/*
 * CSGetLevReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wraps one optional int, levId, as protobuf tag 1. A value of 0 is omitted on write, and it is
  /// what a reader sees when the tag is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetLevReward")]
  public class CSGetLevReward : global::ProtoBuf.IExtensible
  {
    public CSGetLevReward() {}

    private int _levId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levId
    {
      get { return _levId; }
      set { _levId = value; }
    }
    /// <summary>
    /// Unknown tags from a newer schema land here through Extensible.GetExtensionObject and are
    /// sent again when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
