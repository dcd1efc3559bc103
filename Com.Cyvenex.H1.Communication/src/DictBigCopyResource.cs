/*
 * DictBigCopyResource: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Two optional members: BCId at tag 1 and Background at tag 2. A fresh instance writes no bytes,
  /// since 0 and "" both match their DefaultValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBigCopyResource")]
  public class DictBigCopyResource : global::ProtoBuf.IExtensible
  {
    public DictBigCopyResource() {}

    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    /// <summary>
    /// Setting Background to "" and never setting it give the same output, and both read back as ""
    /// rather than null.
    /// </summary>
    private string _Background = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Background
    {
      get { return _Background; }
      set { _Background = value; }
    }
    /// <summary>
    /// Unknown tags from the input are stored here and serialised again with the known ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
