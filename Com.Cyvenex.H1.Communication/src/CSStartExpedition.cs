/*
 * CSStartExpedition: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract holding an int, a long, a repeated list of int ids and a repeated list of
  /// HeroCheckInfo messages, both lists kept in getter-only fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStartExpedition")]
  public class CSStartExpedition : global::ProtoBuf.IExtensible
  {
    public CSStartExpedition() {}

    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum
    {
      get { return _copyNum; }
      set { _copyNum = value; }
    }
    private long _PId = default(long);
    /// <summary>
    /// PId is a 64-bit TwosComplement varint on tag 2; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each id is written as its own tag-3 varint: for example, ids 5 and 7
    /// become 18 05 18 07 in hex, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
    private readonly global::System.Collections.Generic.List<HeroCheckInfo> _heroCheckInfos = new global::System.Collections.Generic.List<HeroCheckInfo>();
    /// <summary>
    /// Each HeroCheckInfo is a nested length-delimited tag-4 entry; decoding adds to the existing
    /// list, so a reused instance accumulates entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"heroCheckInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroCheckInfo> heroCheckInfos
    {
      get { return _heroCheckInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
