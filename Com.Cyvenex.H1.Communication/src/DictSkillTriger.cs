/*
 * Stores one DictSkillTriger row: STId under tag 1, STName under tag 2 and StaticName under tag 3.
 * Each is optional and is dropped from the output when it equals its default.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillTriger")]
  public class DictSkillTriger : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both int and long use the same varint wire type, so widening this member to long keeps
    /// existing data readable. This STId and the one in DictSkillTarget are separate members of
    /// separate classes.
    /// </summary>
    private int _STId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    private string _STName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"STName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string STName
    {
      get { return _STName; }
      set { _STName = value; }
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
