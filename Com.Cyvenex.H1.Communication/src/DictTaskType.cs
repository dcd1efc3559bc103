/*
 * DictTaskType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictTaskType")]
  public class DictTaskType : global::ProtoBuf.IExtensible
  {
    public DictTaskType() {}

    private int _TTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TTId
    {
      get { return _TTId; }
      set { _TTId = value; }
    }
    /// <summary>
    /// Both strings are length-prefixed. An empty value costs nothing on the wire, while a
    /// 5-character ASCII name costs 7 bytes: one tag byte, one length byte and five data bytes.
    /// </summary>
    private string _TTName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TTName
    {
      get { return _TTName; }
      set { _TTName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    /// <summary>
    /// The object remains null until requested with createIfMissing true. From then on it carries
    /// any undeclared fields through a read and write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
