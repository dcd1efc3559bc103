/*
 * SCAskMyWuLinHeroInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Combines two repeated lists, WuLinHeroStr at tag 1 and WuLinGroupInfo at tag 2, with an
  /// optional WuLinCurInfo at tag 3. The lists are filled in place and are never null, while
  /// baseInfo stays null when absent, so callers check the two kinds of field differently.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskMyWuLinHeroInfo")]
  public class SCAskMyWuLinHeroInfo : global::ProtoBuf.IExtensible
  {
    public SCAskMyWuLinHeroInfo() {}

    /// <summary>
    /// Unlike SCAskMyForbidWuLinHero.heriList, which holds one object, this member is a list, and
    /// its entries keep their wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinHeroStr> _heriList = new global::System.Collections.Generic.List<WuLinHeroStr>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heriList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinHeroStr> heriList
    {
      get { return _heriList; }
    }
    /// <summary>
    /// The getter is the only accessor, so to replace the contents, Clear the list and refill it
    /// instead of assigning a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinGroupInfo> _groupInfo = new global::System.Collections.Generic.List<WuLinGroupInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"groupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinGroupInfo> groupInfo
    {
      get { return _groupInfo; }
    }
    /// <summary>
    /// This is the only single-object field here, and it reads as null when tag 3 is missing.
    /// </summary>
    private WuLinCurInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinCurInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
