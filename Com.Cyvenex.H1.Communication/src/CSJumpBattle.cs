/*
 * CSJumpBattle: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Sends two optional ints as varints, copyId on tag 1 and battleNum on tag 2. Each is dropped
  /// when it is 0, so after decoding a zero battleNum is indistinguishable from an unset one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSJumpBattle")]
  public class CSJumpBattle : global::ProtoBuf.IExtensible
  {
    public CSJumpBattle() {}

    private int _copyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private int _battleNum = default(int);
    /// <summary>
    /// The key byte for tag 2 is 0x10, so copyId = 2 with battleNum = 130 gives 0x08 0x02 and 0x10
    /// 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleNum
    {
      get { return _battleNum; }
      set { _battleNum = value; }
    }
    /// <summary>
    /// Unrecognised tags are parked here and written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
