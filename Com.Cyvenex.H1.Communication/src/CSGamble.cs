/*
 * CSGamble: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two optional 32-bit integers, times under tag 1 and BTId under tag 2, as a
  /// protobuf-net message. Each field is left off the wire while it is 0, and any tag the class
  /// does not declare is kept in extensionObject so it survives a read and rewrite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGamble")]
  public class CSGamble : global::ProtoBuf.IExtensible
  {
    public CSGamble() {}

    private int _times = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: times = 3 becomes key 0x08 then 0x03, while a negative
    /// value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
