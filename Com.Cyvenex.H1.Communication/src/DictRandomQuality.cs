/*
 * DictRandomQuality: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of five optional int fields on tags 1 to 5, all encoded as
  /// TwosComplement varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRandomQuality")]
  public class DictRandomQuality : global::ProtoBuf.IExtensible
  {
    public DictRandomQuality() {}

    private int _RQId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RQId
    {
      get { return _RQId; }
      set { _RQId = value; }
    }
    private int _HeroId = default(int);
    /// <summary>
    /// HeroId is tag 2 in this message but tag 4 in DictRandomHero, so values only match up when
    /// each message is read with its own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _MinLev = default(int);
    /// <summary>
    /// MinLev and MaxLev are stored and sent independently, and neither setter checks the other.
    /// Values 1 to 127 take one byte after the key, and 128 to 16383 take two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MinLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinLev
    {
      get { return _MinLev; }
      set { _MinLev = value; }
    }
    private int _MaxLev = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MaxLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxLev
    {
      get { return _MaxLev; }
      set { _MaxLev = value; }
    }
    private int _HQId = default(int);
    /// <summary>
    /// HQId is tag 5. Field numbers up to 15 fit in a single key byte, so this field costs two
    /// bytes for small values: key 0x28, then the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps any unrecognized fields so they are carried through when this message is written
    /// again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
