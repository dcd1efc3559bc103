/*
 * CSGuessConfirm: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries a 64-bit guessPId on tag 1 and an int cost on tag 2. Both are optional varints omitted
  /// when 0, and any extra tags are kept in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGuessConfirm")]
  public class CSGuessConfirm : global::ProtoBuf.IExtensible
  {
    public CSGuessConfirm() {}

    private long _guessPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guessPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guessPId
    {
      get { return _guessPId; }
      set { _guessPId = value; }
    }
    private int _cost = default(int);
    /// <summary>
    /// cost is not checked for sign. A negative cost is encoded in ten bytes, because
    /// TwosComplement sign-extends ints to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// Kept per instance and filled only when unrecognised tags are read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
