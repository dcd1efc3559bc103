/*
 * Describes one entry of a skill lookup table as a protobuf-net message, with an int id under tag
 * 1 and two strings under tags 2 and 3. Values equal to their defaults, 0 and the empty string,
 * are omitted when written.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSkillBeHitAnimationLocation")]
  public class DictSkillBeHitAnimationLocation : global::ProtoBuf.IExtensible
  {
    private int _SBALId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SBALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SBALId
    {
      get { return _SBALId; }
      set { _SBALId = value; }
    }
    private string _SBALName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SBALName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SBALName
    {
      get { return _SBALName; }
      set { _SBALName = value; }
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
    /// When reading, stores fields from tags other than 1 to 3. It is created on first need through
    /// Extensible.GetExtensionObject, so unknown data survives a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
