/*
 * SCAskPlayerMineralList: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Bundles three repeated fields (MineralInfo at tag 1, InstAttackDeadHeroRecord at tag 3 and int
  /// ids at tag 5) with an int at tag 2 and an optional PlayerFightingObj at tag 4. After a read,
  /// the lists are never null, the int is 0 and the object is null when their tags are missing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskPlayerMineralList")]
  public class SCAskPlayerMineralList : global::ProtoBuf.IExtensible
  {
    public SCAskPlayerMineralList() {}

    private readonly global::System.Collections.Generic.List<MineralInfo> _mineralInfos = new global::System.Collections.Generic.List<MineralInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mineralInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineralInfo> mineralInfos
    {
      get { return _mineralInfos; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint: 7 takes one byte after key 0x10, while any negative
    /// value takes ten bytes. A value of 0 equals the DefaultValue and is not written.
    /// </summary>
    private int _hasDefendPower = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasDefendPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasDefendPower
    {
      get { return _hasDefendPower; }
      set { _hasDefendPower = value; }
    }
    /// <summary>
    /// Decoded entries are appended on read, like the other lists, and an empty list costs no
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstAttackDeadHeroRecord> _playerDeadInfo = new global::System.Collections.Generic.List<InstAttackDeadHeroRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerDeadInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstAttackDeadHeroRecord> playerDeadInfo
    {
      get { return _playerDeadInfo; }
    }
    /// <summary>
    /// This field is null when tag 4 is absent, because no default object is built.
    /// </summary>
    private PlayerFightingObj _employInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"employInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj employInfo
    {
      get { return _employInfo; }
      set { _employInfo = value; }
    }
    /// <summary>
    /// The list is not marked IsPacked, so each id gets its own key byte 0x28, which is
    /// (5&lt;&lt;3)|0. For example, ids 3 and 4 become 28 03 28 04, and duplicates and order are
    /// kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
