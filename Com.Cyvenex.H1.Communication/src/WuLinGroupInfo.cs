/*
 * WuLinGroupInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Describes one player's entry in an arena group as a protobuf-net message: ids, a name, a list
  /// of ChatArenaHeroInfo heroes and a group number. The scalar fields are optional and are omitted
  /// while at their defaults. The hero list is a repeated field, written as one field-5 entry per
  /// hero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinGroupInfo")]
  public class WuLinGroupInfo : global::ProtoBuf.IExtensible
  {
    public WuLinGroupInfo() {}

    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    /// <summary>
    /// Defaults to the empty string rather than null; a message without field 2 leaves it empty,
    /// and an empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null. protobuf-net fills it by adding
    /// to this same instance, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
    private int _group = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds wire fields this contract does not declare, created lazily through
    /// Extensible.GetExtensionObject, so a read-then-write keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
