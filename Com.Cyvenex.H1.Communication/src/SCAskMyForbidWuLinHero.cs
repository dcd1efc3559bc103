/*
 * SCAskMyForbidWuLinHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two optional WuLinHeroStr sub-messages of the same type at tags 1 and 2. Only the tag
  /// number tells them apart on the wire, so swapping the numbers would swap the fields for every
  /// peer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskMyForbidWuLinHero")]
  public class SCAskMyForbidWuLinHero : global::ProtoBuf.IExtensible
  {
    public SCAskMyForbidWuLinHero() {}

    /// <summary>
    /// This is a single object despite the list-like name. It is null when tag 1 is absent, and a
    /// null value is not written.
    /// </summary>
    private WuLinHeroStr _heriList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heriList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinHeroStr heriList
    {
      get { return _heriList; }
      set { _heriList = value; }
    }
    /// <summary>
    /// It is null unless tag 2 arrives, and its key byte is (2&lt;&lt;3)|2 = 0x12.
    /// </summary>
    private WuLinHeroStr _myHero = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinHeroStr myHero
    {
      get { return _myHero; }
      set { _myHero = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
