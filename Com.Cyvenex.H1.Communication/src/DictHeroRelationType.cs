/*
 * DictHeroRelationType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two ints and two strings. A new instance has 0 for the ints and "" for the strings,
  /// which are exactly the values protobuf-net omits when writing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroRelationType")]
  public class DictHeroRelationType : global::ProtoBuf.IExtensible
  {
    public DictHeroRelationType() {}

    private int _HRTID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HRTID
    {
      get { return _HRTID; }
      set { _HRTID = value; }
    }
    private string _RelationName = "";
    /// <summary>
    /// The text at tag 2 travels as UTF-8 behind a length prefix, so its wire size is the byte
    /// count, not the char count: two characters from U+0800 upward take six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RelationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RelationName
    {
      get { return _RelationName; }
      set { _RelationName = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// DescStr has the same "" default as RelationName, so an absent tag 4 reads back as an empty
    /// description.
    /// </summary>
    private string _DescStr = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DescStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DescStr
    {
      get { return _DescStr; }
      set { _DescStr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
