/*
 * DictRandomHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of four optional int fields on tags 1 to 4. Each field is skipped on
  /// write while it holds 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRandomHero")]
  public class DictRandomHero : global::ProtoBuf.IExtensible
  {
    public DictRandomHero() {}

    private int _RHId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RHId
    {
      get { return _RHId; }
      set { _RHId = value; }
    }
    private int _BattlePos = default(int);
    /// <summary>
    /// BattlePos, like every int here, accepts any value. A 0 is never sent, and a negative value
    /// costs ten bytes because TwosComplement sign-extends it to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BattlePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattlePos
    {
      get { return _BattlePos; }
      set { _BattlePos = value; }
    }
    private int _Star = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }
    private int _HeroId = default(int);
    /// <summary>
    /// Within this message HeroId is tag 4. When bytes are read, the tag alone decides which
    /// property a value lands in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags from a newer sender are kept here, so a read-then-write pass does not drop
    /// them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
