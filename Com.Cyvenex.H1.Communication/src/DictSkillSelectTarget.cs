/*
 * Represents one DictSkillSelectTarget row, with the int SSTId and the strings SSTName and
 * StaticName tagged 1 to 3 for protobuf-net. The Serializable attribute also lets the .NET
 * runtime's own binary serialization handle the class.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillSelectTarget")]
  public class DictSkillSelectTarget : global::ProtoBuf.IExtensible
  {
    private int _SSTId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SSTId
    {
      get { return _SSTId; }
      set { _SSTId = value; }
    }
    /// <summary>
    /// The setter accepts a null assignment. protobuf-net then writes nothing for tag 2, and a
    /// reader sees the empty string from the initializer.
    /// </summary>
    private string _SSTName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SSTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SSTName
    {
      get { return _SSTName; }
      set { _SSTName = value; }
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
