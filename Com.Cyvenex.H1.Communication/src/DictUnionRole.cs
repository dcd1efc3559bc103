/*
 * DictUnionRole: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Only the numbers 1 to 3 identify these members on the wire. Renaming a property is harmless to
  /// binary data, but changing its number is not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUnionRole")]
  public class DictUnionRole : global::ProtoBuf.IExtensible
  {
    public DictUnionRole() {}

    private int _URId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"URId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int URId
    {
      get { return _URId; }
      set { _URId = value; }
    }
    /// <summary>
    /// RoleName and StaticName start as "", which equals their DefaultValue. An instance that never
    /// sets them writes neither field, and a reader likewise gets "".
    /// </summary>
    private string _RoleName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoleName
    {
      get { return _RoleName; }
      set { _RoleName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// Unknown fields read into an instance are kept here and written out again rather than
    /// dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
