/*
 * SCStartExpedition: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with a string under tag 1 and a 64-bit integer under tag 2; each falls back to its
  /// initial value when absent on read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCStartExpedition")]
  public class SCStartExpedition : global::ProtoBuf.IExtensible
  {
    public SCStartExpedition() {}

    private string _seed = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    /// <summary>
    /// As a TwosComplement varint, a randomSeed of 1000 takes two bytes, but any negative value
    /// takes ten. A zero seed is skipped on write because it equals the DefaultValue.
    /// </summary>
    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed
    {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
