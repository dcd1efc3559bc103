/*
 * Holds one row of the skill range lookup as a protobuf-net message, with SRId as an int under tag
 * 1 and SRName and StaticName as strings under tags 2 and 3. The SRId of DictSignInReward is a
 * long, but this one is an int, so the two records do not share a key type.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillRange")]
  public class DictSkillRange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a varint under key byte 8 (tag 1, wire type 0). Ids from 1 to 127 take one byte
    /// after the key.
    /// </summary>
    private int _SRId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SRId
    {
      get { return _SRId; }
      set { _SRId = value; }
    }
    private string _SRName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SRName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SRName
    {
      get { return _SRName; }
      set { _SRName = value; }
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
