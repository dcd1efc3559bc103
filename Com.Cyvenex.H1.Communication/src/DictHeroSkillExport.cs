/*
 * DictHeroSkillExport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Plain protobuf-net message with nine optional members, tags 1 to 9, and no logic of its own.
  /// The Name given here is the message name on the wire. Renaming the C# class leaves stored data
  /// readable, but changing this string or any tag number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillExport")]
  public class DictHeroSkillExport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the instance before it fills in
    /// members from the stream. Any member missing from the stream keeps its field initializer.
    /// </summary>
    public DictHeroSkillExport() {}

    private int _HSEId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. The key byte is 0x08 (tag 1 &lt;&lt; 3,
    /// wire type 0), and 300 then follows as 0xAC 0x02, while a negative id costs ten bytes. A 0
    /// matches the DefaultValue, so it is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSEId
    {
      get { return _HSEId; }
      set { _HSEId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _STId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    private int _HSSTId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSSTId
    {
      get { return _HSSTId; }
      set { _HSSTId = value; }
    }
    private int _HSRId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    private int _SEId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SEId
    {
      get { return _SEId; }
      set { _SEId = value; }
    }
    private float _DefaultNum = default(float);
    /// <summary>
    /// A float is sent as fixed32: key 0x3D (tag 7 &lt;&lt; 3 | 5) plus four bytes, whatever the
    /// value. Changing this member to int would change the wire type and break the decoding of data
    /// already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DefaultNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultNum
    {
      get { return _DefaultNum; }
      set { _DefaultNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    private string _ValType = "";
    /// <summary>
    /// The string goes out as length-prefixed UTF-8 under key 0x4A (tag 9 &lt;&lt; 3 | 2). An empty
    /// string matches the DefaultValue and is skipped, so a reader cannot tell "" from an absent
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. protobuf-net stores them here on read
    /// and writes them back on write, so a round trip keeps members that a newer sender added.
    /// Extensible.GetExtensionObject creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
