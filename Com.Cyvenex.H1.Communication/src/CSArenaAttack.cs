/*
 * CSArenaAttack: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Arena attack request carrying a rank number, a 64-bit player id, a list of hero ids and a
  /// version string, as protobuf fields 1 to 4. Scalars equal to 0 or empty are skipped on write.
  /// heroIds has no setter, so callers fill it through Add and the deserializer appends to the same
  /// list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSArenaAttack")]
  public class CSArenaAttack : global::ProtoBuf.IExtensible
  {
    public CSArenaAttack() {}

    private int _rankNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankNum
    {
      get { return _rankNum; }
      set { _rankNum = value; }
    }
    /// <summary>
    /// This is a long with TwosComplement encoding. Ids up to 127 cost one byte after the key, and
    /// larger ones cost one more byte per 7 bits, up to ten bytes.
    /// </summary>
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each id is written as its own tag-3 varint and their order
    /// is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
    private string _version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
