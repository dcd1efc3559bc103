/*
 * SCArenaResult: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCArenaResult")]
  public class SCArenaResult : global::ProtoBuf.IExtensible
  {
    public SCArenaResult() {}

    // the serializer names this field's type only through var locals; InstPlayerArenReport is taken from the same-named field elsewhere
    private InstPlayerArenReport _playerArenReport = null;
    /// <summary>
    /// A nested message under tag 1. It is not written while null, and it stays null on read when
    /// the tag is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerArenReport playerArenReport
    {
      get { return _playerArenReport; }
      set { _playerArenReport = value; }
    }
    private int _beforeRank = default(int);
    /// <summary>
    /// beforeRank and afterRank are separate optional ints. A rank of 0 on either side is not sent
    /// and reads back as the default 0, so 0 cannot be told apart from "no rank".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beforeRank
    {
      get { return _beforeRank; }
      set { _beforeRank = value; }
    }
    private int _afterRank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"afterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int afterRank
    {
      get { return _afterRank; }
      set { _afterRank = value; }
    }
    private int _addRuby = default(int);
    /// <summary>
    /// addRuby is a plain-varint int. 0 is skipped on write, and a negative amount would be
    /// sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addRuby
    {
      get { return _addRuby; }
      set { _addRuby = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This slot keeps fields with undeclared tags so they are written back out. It is created
    /// lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
