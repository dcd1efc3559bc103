/*
 * DictShopReCostRule: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Field 1 has the same name, SRRId, as field 1 of DictShopGoodsRule. The two are separate
  /// messages, so nothing links their values beyond what calling code does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopReCostRule")]
  public class DictShopReCostRule : global::ProtoBuf.IExtensible
  {
    public DictShopReCostRule() {}

    private int _SRRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SRRId
    {
      get { return _SRRId; }
      set { _SRRId = value; }
    }
    /// <summary>
    /// This property is spelled SId while the sibling contracts use Sid. Only the number 2 reaches
    /// the binary wire, so the spelling matters just for generated schemas and for code that refers
    /// to the member by name.
    /// </summary>
    private int _SId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SId
    {
      get { return _SId; }
      set { _SId = value; }
    }
    /// <summary>
    /// ReCount and ReCoustNum are varints taking at most 5 bytes for any non-negative int. A zero
    /// value in either is skipped on write.
    /// </summary>
    private int _ReCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCount
    {
      get { return _ReCount; }
      set { _ReCount = value; }
    }
    private int _ReCoustNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ReCoustNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCoustNum
    {
      get { return _ReCoustNum; }
      set { _ReCoustNum = value; }
    }
    /// <summary>
    /// This object is null until protobuf-net requests it with createIfMissing true. It then holds
    /// unknown fields so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
