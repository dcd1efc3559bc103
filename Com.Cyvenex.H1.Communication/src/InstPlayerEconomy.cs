/*
 * InstPlayerEconomy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The wire contract depends only on each member's tag number, because the Name values are not
  /// written in the binary encoding. A property can therefore be renamed without breaking peers,
  /// but renumbering a tag or reusing one for another field makes old and new data disagree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerEconomy")]
  public class InstPlayerEconomy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor. Any tag missing from
    /// the input leaves that field at its initializer value, which is zero here.
    /// </summary>
    public InstPlayerEconomy() {}

    private long _PEId = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint, so a non-negative id costs 1 to 9 bytes while any
    /// negative value costs 10. Because the member is not required and carries DefaultValue 0, a
    /// PEId of 0 is never written, so a reader cannot tell an id of 0 from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PEId
    {
      get { return _PEId; }
      set { _PEId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _Ruby = default(int);
    /// <summary>
    /// An int in TwosComplement is sign-extended to 64 bits before encoding. Ruby = 5 takes one
    /// byte after the key, but Ruby = -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Ruby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ruby
    {
      get { return _Ruby; }
      set { _Ruby = value; }
    }
    private int _RechargeRuby = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RechargeRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RechargeRuby
    {
      get { return _RechargeRuby; }
      set { _RechargeRuby = value; }
    }
    private int _Gold = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private int _PVPPoint = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PVPPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PVPPoint
    {
      get { return _PVPPoint; }
      set { _PVPPoint = value; }
    }
    private int _YZMoney = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"YZMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int YZMoney
    {
      get { return _YZMoney; }
      set { _YZMoney = value; }
    }
    private int _GuildMoney = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildMoney
    {
      get { return _GuildMoney; }
      set { _GuildMoney = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Like the numeric members, a Version equal to its DefaultValue is skipped on write. A message
    /// that lacks tag 9 leaves the initializer value in place on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private int _WorldBossMoney = default(int);
    /// <summary>
    /// Tag 10 still fits the one-byte field key that protobuf gives tags 1 to 15. Tags from 16
    /// upward take two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"WorldBossMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WorldBossMoney
    {
      get { return _WorldBossMoney; }
      set { _WorldBossMoney = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This slot holds fields whose tags this class does not declare, so they survive a read
    /// followed by a write. The extension object is created only when createIfMissing is true;
    /// otherwise the stored value, possibly null, comes back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
