/*
 * SCSearchMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with one nested member under tag 1 and a lazily created extension store that
  /// preserves unrecognized tags across a read and rewrite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSearchMineral")]
  public class SCSearchMineral : global::ProtoBuf.IExtensible
  {
    public SCSearchMineral() {}

    private MineralInfo _searchInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"searchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MineralInfo searchInfo
    {
      // Null when the message had no tag 1; assigning null before writing leaves the field out
      // entirely.
      get { return _searchInfo; }
      set { _searchInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
