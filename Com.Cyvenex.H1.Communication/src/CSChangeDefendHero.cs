/*
 * CSChangeDefendHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with a long, a repeated int list and an int, numbered 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChangeDefendHero")]
  public class CSChangeDefendHero : global::ProtoBuf.IExtensible
  {
    public CSChangeDefendHero() {}

    private long _PMId = default(long);
    /// <summary>
    /// Field 1 varint; 0 is omitted as the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    /// <summary>
    /// Readonly list that is never null; fill it with Add, and expect deserialization to append
    /// rather than reset.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated field 2: heroIds [1, 2, 3] writes 0x10 0x01 0x10 0x02 0x10 0x03, six
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
    private int _mnum = default(int);
    /// <summary>
    /// Field 3 varint with tag 0x18; mnum 0 is not sent, so a receiver cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mnum
    {
      get { return _mnum; }
      set { _mnum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
