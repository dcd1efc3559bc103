/*
 * DictShopAutoReRule: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The contract name only affects generated .proto schemas. The binary payload carries field
  /// numbers alone, so the numbers 1 to 3 below must stay fixed for older and newer peers to read
  /// each other's data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopAutoReRule")]
  public class DictShopAutoReRule : global::ProtoBuf.IExtensible
  {
    public DictShopAutoReRule() {}

    private int _DSARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DSARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DSARId
    {
      get { return _DSARId; }
      set { _DSARId = value; }
    }
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    /// <summary>
    /// A long in TwosComplement is written as a plain varint. For example, 1,000,000 takes 3 bytes,
    /// but any negative value is sign-extended to the full 10 bytes. Zero equals the default and is
    /// not written at all.
    /// </summary>
    private long _ReTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ReTime
    {
      get { return _ReTime; }
      set { _ReTime = value; }
    }
    /// <summary>
    /// This field stays null until GetExtensionObject is called with createIfMissing true. After
    /// that it keeps field numbers this class does not declare, so they survive a read followed by
    /// a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
