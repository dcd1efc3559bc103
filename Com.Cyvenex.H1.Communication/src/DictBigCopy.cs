/*
 * DictBigCopy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Seven optional members, tagged 1 to 7. Members with the same name in other contracts may sit
  /// at different tags, since tags only need to be unique within one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBigCopy")]
  public class DictBigCopy : global::ProtoBuf.IExtensible
  {
    public DictBigCopy() {}

    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private int _CopyClassId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CopyClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyClassId
    {
      get { return _CopyClassId; }
      set { _CopyClassId = value; }
    }
    private int _CopyPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CopyPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyPropId
    {
      get { return _CopyPropId; }
      set { _CopyPropId = value; }
    }
    /// <summary>
    /// BigCopyName and Background are UTF-8 strings. For example, a name of 10 ASCII characters is
    /// written as key 0x22, length 0x0A, then the 10 bytes.
    /// </summary>
    private string _BigCopyName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BigCopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BigCopyName
    {
      get { return _BigCopyName; }
      set { _BigCopyName = value; }
    }
    /// <summary>
    /// BattleLimit is a plain int with no range enforced. Negative values are accepted and encode
    /// as ten-byte varints.
    /// </summary>
    private int _BattleLimit = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BattleLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleLimit
    {
      get { return _BattleLimit; }
      set { _BattleLimit = value; }
    }
    /// <summary>
    /// OrderId travels as tag 6 like any other int. The class does no sorting by it and uses it for
    /// nothing beyond carrying the value.
    /// </summary>
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId
    {
      get { return _OrderId; }
      set { _OrderId = value; }
    }
    /// <summary>
    /// Background is tag 7 here but tag 2 in DictBigCopyResource. Reading the bytes of one class as
    /// the other would put this value in the wrong member.
    /// </summary>
    private string _Background = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Background
    {
      get { return _Background; }
      set { _Background = value; }
    }
    /// <summary>
    /// Fields with tags this class does not declare are stored here instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
