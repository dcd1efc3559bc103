/*
 * CSBeginBattle: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract pairing one int with a repeated list of ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBeginBattle")]
  public class CSBeginBattle : global::ProtoBuf.IExtensible
  {
    public CSBeginBattle() {}

    private int _copyId = default(int);
    /// <summary>
    /// Field 1 varint; copyId 0 equals its DefaultValue and is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    /// <summary>
    /// No setter, so callers fill the list in place and deserialization adds to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked, so every element gets its own tag: heroIds [5, 7] becomes 0x10 0x05 0x10 0x07,
    /// and a negative id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
