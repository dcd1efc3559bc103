/*
 * Carries a SEId number and the two strings SEName and StaticName as a protobuf-net message. A
 * reader fills only the tags present and leaves the rest at the 0 or empty string set by the field
 * initializers.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillExport")]
  public class DictSkillExport : global::ProtoBuf.IExtensible
  {
    private int _SEId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SEId
    {
      get { return _SEId; }
      set { _SEId = value; }
    }
    /// <summary>
    /// Written length-prefixed as UTF-8 under key byte 18 (tag 2 shifted left three, plus wire type
    /// 2). An empty name is skipped, so a reader cannot tell empty from absent.
    /// </summary>
    private string _SEName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SEName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SEName
    {
      get { return _SEName; }
      set { _SEName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
