/*
 * DictModuleCooling: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five optional members, tags 1 to 5: three varint ints and two strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictModuleCooling")]
  public class DictModuleCooling : global::ProtoBuf.IExtensible
  {
    public DictModuleCooling() {}

    private int _MCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCId
    {
      get { return _MCId; }
      set { _MCId = value; }
    }
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// Time is a varint int, so small values stay short: 60 takes one byte after the key 0x18, and
    /// 3600 takes two (0x90 0x1C).
    /// </summary>
    private int _Time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    /// <summary>
    /// KillTimeCostRuby is tag 4, key 0x20. A 0 cost is not written and reads back as 0.
    /// </summary>
    private int _KillTimeCostRuby = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"KillTimeCostRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int KillTimeCostRuby
    {
      get { return _KillTimeCostRuby; }
      set { _KillTimeCostRuby = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// Holds unrecognised fields so that a read and write keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
