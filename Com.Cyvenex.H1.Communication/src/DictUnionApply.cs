/*
 * DictUnionApply: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Peers match the three members by their numbers 1 to 3. Reordering the properties in source
  /// changes nothing, but renumbering breaks existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUnionApply")]
  public class DictUnionApply : global::ProtoBuf.IExtensible
  {
    public DictUnionApply() {}

    private int _UAId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UAId
    {
      get { return _UAId; }
      set { _UAId = value; }
    }
    private string _ApplyName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ApplyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ApplyName
    {
      get { return _ApplyName; }
      set { _ApplyName = value; }
    }
    /// <summary>
    /// Like every string in this class, StaticName reads back as "" when absent. Code checking for
    /// a missing value must test for empty, not null.
    /// </summary>
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// This object keeps undeclared fields from a payload so that re-serializing an instance does
    /// not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
