/*
 * Defines three protobuf-net message contracts that carry rows of a player's data: stored goods,
 * owned heroes, and per-goods drop adjustments. Each class is a plain set of properties over
 * private fields, and protobuf-net serializes them by the ProtoMember tag numbers. Every member is
 * optional and carries a DefaultValue, so a field holding its default is left off the wire, and a
 * reader that finds it absent keeps the initializer value. The classes share no state; rows relate
 * to each other only through matching PId and GoodsId values.
 */
namespace Com.Cyvenex.H1.Communication {
  /// <summary>
  /// The Name in ProtoContract and the tag numbers below are what other peers see on the wire.
  /// Renaming a C# property is harmless, but renumbering or reusing a tag breaks compatibility with
  /// data written earlier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerGoods")]
  public class InstPlayerGoods : global::ProtoBuf.IExtensible {
    private long _PGId = default(long);
    /// <summary>
    /// TwosComplement writes the value as a plain varint. Small positive ids are compact (300 takes
    /// two bytes), but any negative value always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PGId
    {
      get { return _PGId; }
      set { _PGId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// StackNum is an int with default 0. A stack of zero is not written, and a reader cannot tell
    /// it apart from an absent field.
    /// </summary>
    private int _StackNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StackNum
    {
      get { return _StackNum; }
      set { _StackNum = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue of "". An unset Version writes nothing for tag 5,
    /// and the reader gets "" rather than null. A null assigned here is also skipped when written.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// LastGetTime is a 64-bit varint like the ids, so it uses the same encoding rules as tag 1.
    /// </summary>
    private long _LastGetTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastGetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastGetTime
    {
      get { return _LastGetTime; }
      set { _LastGetTime = value; }
    }
    private int _GTId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GTId
    {
      get { return _GTId; }
      set { _GTId = value; }
    }
    /// <summary>
    /// Holds tags this contract does not declare, such as fields from a newer peer, so they survive
    /// a read followed by a write. GetExtensionObject creates the store only when createIfMissing
    /// is true, so the field stays null until protobuf-net needs it. The interface is implemented
    /// explicitly, so the method is hidden from the class's public members.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Follows the same pattern as InstPlayerGoods with tags 1 to 9. Version sits at tag 9 here but
  /// at tag 5 in the other two contracts, so code must not assume a shared tag for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerHero")]
  public class InstPlayerHero : global::ProtoBuf.IExtensible {
    private long _PHID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PHID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PHID
    {
      get { return _PHID; }
      set { _PHID = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// HeroId, StartId, HQId and LevelId are all int varints defaulting to 0. A 0 in any of them is
    /// omitted from the wire, just like an absent field.
    /// </summary>
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _StartId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartId
    {
      get { return _StartId; }
      set { _StartId = value; }
    }
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private int _LevelId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevelId
    {
      get { return _LevelId; }
      set { _LevelId = value; }
    }
    /// <summary>
    /// CurrentExp and FightPower are 32-bit. Values above int.MaxValue cannot be carried without
    /// changing the type, and changing it changes the contract for other peers.
    /// </summary>
    private int _CurrentExp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentExp
    {
      get { return _CurrentExp; }
      set { _CurrentExp = value; }
    }
    private int _FightPower = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPower
    {
      get { return _FightPower; }
      set { _FightPower = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same layout as InstPlayerGoods through tag 3: GoodsId is an int at tag 3 in both. Tag
  /// 4 here is InfluenceNum instead of StackNum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerItemDropInfluence")]
  public class InstPlayerItemDropInfluence : global::ProtoBuf.IExtensible {
    private long _PIDIId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PIDIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PIDIId
    {
      get { return _PIDIId; }
      set { _PIDIId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// The int type allows negative adjustments, and each negative value costs ten bytes on the
    /// wire. An adjustment of 0 is not written.
    /// </summary>
    private int _InfluenceNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InfluenceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InfluenceNum
    {
      get { return _InfluenceNum; }
      set { _InfluenceNum = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round trips in the same way as the other two contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
