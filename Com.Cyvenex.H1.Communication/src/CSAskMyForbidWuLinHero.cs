/*
 * CSAskMyForbidWuLinHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request carrying a single round number as protobuf field 1, varint encoded. A round of 0
  /// equals the DefaultValue and is not written, so such a request serializes to no bytes unless
  /// extension data holds unknown fields read earlier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskMyForbidWuLinHero")]
  public class CSAskMyForbidWuLinHero : global::ProtoBuf.IExtensible
  {
    public CSAskMyForbidWuLinHero() {}

    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
