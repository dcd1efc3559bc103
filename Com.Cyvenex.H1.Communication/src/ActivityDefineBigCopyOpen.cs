/*
 * ActivityDefineBigCopyOpen: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with five optional members. The field is named ADId here, as in
  /// ActivityDefine, but uses number 2 instead of 1. Numbers are scoped to each contract, so values
  /// are matched by number within this message only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineBigCopyOpen")]
  public class ActivityDefineBigCopyOpen : global::ProtoBuf.IExtensible
  {
    public ActivityDefineBigCopyOpen() {}

    /// <summary>
    /// Field 1 is a varint under tag byte 0x08. A value of 0 equals the default and is not written.
    /// </summary>
    private int _ADBOId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADBOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADBOId
    {
      get { return _ADBOId; }
      set { _ADBOId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    /// <summary>
    /// No range check applies, so any int, including negatives and values above 7, is accepted and
    /// round-trips. A value of 3 is written as tag 0x20, since (4 &lt;&lt; 3) | 0 = 32, followed by
    /// byte 0x03.
    /// </summary>
    private int _OpenDayOfWeek = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenDayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenDayOfWeek
    {
      get { return _OpenDayOfWeek; }
      set { _OpenDayOfWeek = value; }
    }
    /// <summary>
    /// Version is the last member, at field 5. An empty string is omitted, and an absent Version
    /// reads back as "".
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Keeps unknown fields so they survive a read-then-write round trip. It is null until first
    /// needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
