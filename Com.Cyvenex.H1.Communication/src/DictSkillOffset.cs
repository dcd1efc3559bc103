#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillOffset")]
  public class DictSkillOffset : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// DefaultValue(0) must match the initializer. protobuf-net skips writing 0, and the reader
    /// relies on the initializer to bring back 0 when the tag is missing.
    /// </summary>
    private int _SOId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SOId
    {
      get { return _SOId; }
      set { _SOId = value; }
    }
    private string _OffsetName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OffsetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OffsetName
    {
      get { return _OffsetName; }
      set { _OffsetName = value; }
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
