/*
 * Maps an int SCId to two strings, SCName and StaticName, for exchange through protobuf-net under
 * tags 1, 2 and 3. Each property only reads and writes its backing field, so no check runs on
 * assigned values, including negative ids or null strings.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillClass")]
  public class DictSkillClass : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A negative SCId is still written, but as a TwosComplement varint it takes ten bytes instead
    /// of the one to five a non-negative int needs.
    /// </summary>
    private int _SCId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SCId
    {
      get { return _SCId; }
      set { _SCId = value; }
    }
    private string _SCName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SCName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SCName
    {
      get { return _SCName; }
      set { _SCName = value; }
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
