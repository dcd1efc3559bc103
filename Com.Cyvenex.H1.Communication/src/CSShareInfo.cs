/*
 * CSShareInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with one int field, shareTyoe, on tag 1, plus an extension store that carries
  /// unrecognised tags through a decode and re-encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSShareInfo")]
  public class CSShareInfo : global::ProtoBuf.IExtensible
  {
    public CSShareInfo() {}

    private int _shareTyoe = default(int);
    /// <summary>
    /// Varint on tag 1 with key byte 0x08; a value of 0 matches the DefaultValue and is left out of
    /// the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shareTyoe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shareTyoe
    {
      get { return _shareTyoe; }
      set { _shareTyoe = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
