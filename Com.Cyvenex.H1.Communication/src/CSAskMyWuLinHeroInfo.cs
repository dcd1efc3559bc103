/*
 * CSAskMyWuLinHeroInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds a type code, a round number and a list of WuLinHeroStr entries as protobuf fields 1 to
  /// 3. The two ints are skipped when they are 0. The list has no setter, so callers and the
  /// deserializer both add to the one instance created with the object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskMyWuLinHeroInfo")]
  public class CSAskMyWuLinHeroInfo : global::ProtoBuf.IExtensible
  {
    public CSAskMyWuLinHeroInfo() {}

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// Each entry is written as a nested length-delimited message under key byte 26 ((3 &lt;&lt; 3)
    /// | 2). An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinHeroStr> _heriList = new global::System.Collections.Generic.List<WuLinHeroStr>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heriList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinHeroStr> heriList
    {
      get { return _heriList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
