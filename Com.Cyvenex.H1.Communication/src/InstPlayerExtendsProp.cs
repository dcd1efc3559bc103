/*
 * InstPlayerExtendsProp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The binary form rests only on the tag numbers 1 to 7 declared below. Member names can change
  /// freely, but tags must stay fixed and must not be reused.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerExtendsProp")]
  public class InstPlayerExtendsProp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization starts from this constructor. Every member whose tag is absent keeps its
    /// initializer: 0 for the numbers and the initial string value for State and Version.
    /// </summary>
    public InstPlayerExtendsProp() {}

    private long _PEPId = default(long);
    /// <summary>
    /// A PEPId of 0 equals the DefaultValue and is left out on write, so readers see 0 both for a
    /// real 0 and for a missing id. Negative ids cost ten bytes as plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PEPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PEPId
    {
      get { return _PEPId; }
      set { _PEPId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _Times = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Times
    {
      get { return _Times; }
      set { _Times = value; }
    }
    private long _Time = default(long);
    /// <summary>
    /// Time is a long written as a plain varint, so large positive values take up to nine bytes.
    /// Zero is omitted, so a reader cannot tell "not set" apart from 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    private string _State = "";
    /// <summary>
    /// State is a length-delimited UTF-8 string. A value equal to the DefaultValue is not sent, and
    /// on read a missing tag 6 keeps the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string State
    {
      get { return _State; }
      set { _State = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire are stored here and written back out. The object is only
    /// allocated when a caller passes createIfMissing as true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
