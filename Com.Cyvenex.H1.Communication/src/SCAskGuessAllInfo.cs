/*
 * SCAskGuessAllInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskGuessAllInfo")]
  public class SCAskGuessAllInfo : global::ProtoBuf.IExtensible
  {
    public SCAskGuessAllInfo() {}

    /// <summary>
    /// costStr is written only when it differs from its DefaultValue. A missing tag 1 leaves the
    /// initializer on read.
    /// </summary>
    private string _costStr = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"costStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string costStr
    {
      get { return _costStr; }
      set { _costStr = value; }
    }
    /// <summary>
    /// player is get-only, so decoding adds to the existing list and preserves wire order. Each
    /// WuLinPlayerInfo is its own tag-2 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinPlayerInfo> _player = new global::System.Collections.Generic.List<WuLinPlayerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinPlayerInfo> player
    {
      get { return _player; }
    }
    /// <summary>
    /// No packing is requested, so each id is written as its own tag-3 varint, one key per element.
    /// A negative id costs ten bytes. Duplicates are kept as they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _guessPid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guessPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> guessPid
    {
      get { return _guessPid; }
    }
    /// <summary>
    /// guessInfo is filled by appending items in wire order. Its length is not tied to guessPid or
    /// player by anything in this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuLinGuessPlayerInfo> _guessInfo = new global::System.Collections.Generic.List<WuLinGuessPlayerInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"guessInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuLinGuessPlayerInfo> guessInfo
    {
      get { return _guessInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This holds fields with tags this class does not declare, so they survive a read and a write.
    /// It is created lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
