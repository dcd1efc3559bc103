/*
 * WuLinMyHeroInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds a position and a list of ChatArenaHeroInfo heroes as a protobuf-net message. The
  /// position is an optional varint that is omitted at 0. The heroes form a repeated field with one
  /// entry per hero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinMyHeroInfo")]
  public class WuLinMyHeroInfo : global::ProtoBuf.IExtensible
  {
    public WuLinMyHeroInfo() {}

    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Never null: the getter-only list is created with the object, and deserializing appends to
    /// it; with no heroes, field 2 is not written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
