/*
 * SCRecallHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with two 32-bit integers under tags 1 and 2. When both are zero, the DefaultValue
  /// attributes make protobuf-net write nothing, so the encoded message is empty and reads back
  /// with both fields at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRecallHero")]
  public class SCRecallHero : global::ProtoBuf.IExtensible
  {
    public SCRecallHero() {}

    private int _useAcq = default(int);
    /// <summary>
    /// Tag 1 uses TwosComplement, a plain varint: 5 takes one byte, but a negative value is
    /// sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"useAcq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useAcq
    {
      get { return _useAcq; }
      set { _useAcq = value; }
    }
    private int _campAcq = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campAcq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campAcq
    {
      get { return _campAcq; }
      set { _campAcq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
