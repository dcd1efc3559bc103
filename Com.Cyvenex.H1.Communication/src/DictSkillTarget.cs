/*
 * Keeps the int STId with the strings STName and StaticName as one protobuf-net message. It has
 * the same member names, tags and formats as DictSkillTriger, so bytes written from one decode as
 * the other without error, because only tag numbers and wire types are matched.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillTarget")]
  public class DictSkillTarget : global::ProtoBuf.IExtensible
  {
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
    /// <summary>
    /// Stays null until an unknown tag is read or an extension is requested with createIfMissing
    /// true. GetExtensionObject then creates it and stores it through the ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
