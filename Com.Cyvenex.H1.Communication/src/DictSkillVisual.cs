/*
 * Describes a DictSkillVisual entry with the int SVId and the strings SVName and StaticName.
 * protobuf-net reads and writes it from the member attributes alone; the class contains no
 * serialization code of its own.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillVisual")]
  public class DictSkillVisual : global::ProtoBuf.IExtensible
  {
    private int _SVId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SVId
    {
      get { return _SVId; }
      set { _SVId = value; }
    }
    private string _SVName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SVName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SVName
    {
      get { return _SVName; }
      set { _SVName = value; }
    }
    /// <summary>
    /// Tag 3 is length-delimited under key byte 26. A string such as "abc" takes five bytes in all
    /// (key, length 3 and three characters), while the empty default takes none.
    /// </summary>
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
