/*
 * ActivityTypeView: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Pairs a view id with an activity type id, a view address string and a version, encoded as
  /// protobuf fields 1 to 4. Defaults of 0 and the empty string are not written. Unknown tags are
  /// held in the extension store, so a message passed through unchanged keeps them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityTypeView")]
  public class ActivityTypeView : global::ProtoBuf.IExtensible
  {
    public ActivityTypeView() {}

    private int _ATVId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ATVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATVId
    {
      get { return _ATVId; }
      set { _ATVId = value; }
    }
    private int _ATId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ATId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATId
    {
      get { return _ATId; }
      set { _ATId = value; }
    }
    /// <summary>
    /// Field 3 is length-delimited: the key byte is 26 ((3 &lt;&lt; 3) | 2), followed by the UTF-8
    /// byte length and then the bytes. An empty address writes nothing.
    /// </summary>
    private string _ViewUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ViewUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ViewUrl
    {
      get { return _ViewUrl; }
      set { _ViewUrl = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
