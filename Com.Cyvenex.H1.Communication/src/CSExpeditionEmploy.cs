/*
 * CSExpeditionEmploy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract of three ints, fields 1 to 3, each a varint that is skipped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExpeditionEmploy")]
  public class CSExpeditionEmploy : global::ProtoBuf.IExtensible
  {
    public CSExpeditionEmploy() {}

    private int _employPId = default(int);
    /// <summary>
    /// Declared as int, not long, so ids above int.MaxValue cannot be carried here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"employPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int employPId
    {
      get { return _employPId; }
      set { _employPId = value; }
    }
    private int _employHeroId = default(int);
    /// <summary>
    /// Field 2 with tag 0x10; employHeroId 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"employHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int employHeroId
    {
      get { return _employHeroId; }
      set { _employHeroId = value; }
    }
    private int _employCost = default(int);
    /// <summary>
    /// Field 3 with tag 0x18: employCost 1000 encodes as 0x18 0xE8 0x07, and a negative cost takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"employCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int employCost
    {
      get { return _employCost; }
      set { _employCost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores fields beyond 3 so they are written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
