/*
 * Stores a skill scale entry, SSId with SSName and StaticName, as a protobuf-net contract with
 * optional members. Zero and empty values cost no bytes on the wire because they match their
 * DefaultValue.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillScale")]
  public class DictSkillScale : global::ProtoBuf.IExtensible
  {
    private int _SSId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SSId
    {
      get { return _SSId; }
      set { _SSId = value; }
    }
    private string _SSName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SSName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SSName
    {
      get { return _SSName; }
      set { _SSName = value; }
    }
    /// <summary>
    /// StaticName uses tag 3 in each of the skill lookup records. Each contract is a separate
    /// message, though, so the shared tag number creates no link between them when data is read.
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
