/*
 * SCRefreshData: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message with two nested message members under tags 1 and 2 and a 64-bit integer under tag 3.
  /// A null nested member is left off the wire and stays null after reading, so each must be
  /// checked before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRefreshData")]
  public class SCRefreshData : global::ProtoBuf.IExtensible
  {
    public SCRefreshData() {}

    private InstPlayer _playerBaseInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer playerBaseInfo
    {
      get { return _playerBaseInfo; }
      set { _playerBaseInfo = value; }
    }
    /// <summary>
    /// Tag 2 is length-delimited, so its key byte is (2 &lt;&lt; 3) | 2 = 18, followed by the
    /// nested message's byte length.
    /// </summary>
    private InstPlayerEconomy _playerEconomy = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerEconomy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerEconomy playerEconomy
    {
      get { return _playerEconomy; }
      set { _playerEconomy = value; }
    }
    private long _serverTime = default(long);
    /// <summary>
    /// A zero serverTime equals its DefaultValue and is not written, so a reader cannot tell zero
    /// from absent. As a TwosComplement long it takes up to ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
