/*
 * SCRefreshWuLinInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with a single nested member under tag 1. GetExtensionObject keeps unrecognized tags
  /// read from the stream so they are written back out, and creates its store only when
  /// createIfMissing is true.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRefreshWuLinInfo")]
  public class SCRefreshWuLinInfo : global::ProtoBuf.IExtensible
  {
    public SCRefreshWuLinInfo() {}

    private WuLinCurInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinCurInfo baseInfo
    {
      // Returns null when tag 1 was absent.
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
