/*
 * DictNPCInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The smallest contract here: three optional members, one int id and two strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictNPCInfo")]
  public class DictNPCInfo : global::ProtoBuf.IExtensible
  {
    public DictNPCInfo() {}

    private int _NIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"NIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NIId
    {
      get { return _NIId; }
      set { _NIId = value; }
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
    /// NpcDesc is key 0x1A (3 &lt;&lt; 3 | 2) plus its length and UTF-8 bytes. An empty description
    /// is skipped.
    /// </summary>
    private string _NpcDesc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NpcDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NpcDesc
    {
      get { return _NpcDesc; }
      set { _NpcDesc = value; }
    }
    /// <summary>
    /// Unknown-field holder, created only on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
