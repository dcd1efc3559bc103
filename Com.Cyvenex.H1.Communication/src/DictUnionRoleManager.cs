/*
 * DictUnionRoleManager: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// All three members are ints written as varints, and a zero is not written. A URId or UMId of 0
  /// therefore cannot be told apart from one that was never set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUnionRoleManager")]
  public class DictUnionRoleManager : global::ProtoBuf.IExtensible
  {
    public DictUnionRoleManager() {}

    private int _URMId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"URMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int URMId
    {
      get { return _URMId; }
      set { _URMId = value; }
    }
    /// <summary>
    /// URId and UMId share names and int types with field 1 of DictUnionRole and DictUnionManager.
    /// This class stores the numbers only and checks nothing against those types.
    /// </summary>
    private int _URId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"URId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int URId
    {
      get { return _URId; }
      set { _URId = value; }
    }
    private int _UMId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UMId
    {
      get { return _UMId; }
      set { _UMId = value; }
    }
    /// <summary>
    /// The extension object is created lazily, so a plain instance carries no storage for unknown
    /// fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
