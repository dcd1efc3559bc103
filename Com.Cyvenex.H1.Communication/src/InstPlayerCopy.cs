/*
 * InstPlayerCopy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Ten optional members numbered 1 to 10, including three independent long seeds; any member at
  /// its default is not written, so a fresh instance encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerCopy")]
  public class InstPlayerCopy : global::ProtoBuf.IExtensible
  {
    public InstPlayerCopy() {}

    private int _PCId = default(int);
    /// <summary>
    /// PCId is an int here while PId beside it is a long; PCId 150 is written as 0x08 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId
    {
      get { return _CId; }
      set { _CId = value; }
    }
    private int _Star = default(int);
    /// <summary>
    /// Star is a plain int with no range check in the setter; Star 3 costs the two bytes 0x20 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }
    private int _PlayerTimes = default(int);
    /// <summary>
    /// PlayerTimes and ResetTimes, fields 5 and 6, are separate counters; setting ResetTimes does
    /// not alter PlayerTimes in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerTimes
    {
      get { return _PlayerTimes; }
      set { _PlayerTimes = value; }
    }
    private int _ResetTimes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResetTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResetTimes
    {
      get { return _ResetTimes; }
      set { _ResetTimes = value; }
    }
    private long _RandomSeed = default(long);
    /// <summary>
    /// RandomSeed, BattleRandomSeed and DisplayRandomSeed are three separate longs at fields 7 to
    /// 9; setting one leaves the others untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RandomSeed
    {
      get { return _RandomSeed; }
      set { _RandomSeed = value; }
    }
    private long _BattleRandomSeed = default(long);
    /// <summary>
    /// A seed of zero is never written, so a reader cannot tell a zero seed from one never sent;
    /// negative seeds take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BattleRandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BattleRandomSeed
    {
      get { return _BattleRandomSeed; }
      set { _BattleRandomSeed = value; }
    }
    private long _DisplayRandomSeed = default(long);
    /// <summary>
    /// DisplayRandomSeed uses key 0x48, which is field 9 shifted left by three with varint wire
    /// type 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DisplayRandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DisplayRandomSeed
    {
      get { return _DisplayRandomSeed; }
      set { _DisplayRandomSeed = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Field 10 still has a one-byte key: (10 &lt;&lt; 3) | 2 is 82, or 0x52, followed by the
    /// length and the UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Fields outside 1 to 10 found during a read are kept here and written back when the instance
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
