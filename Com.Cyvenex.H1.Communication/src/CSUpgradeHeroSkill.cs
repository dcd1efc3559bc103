/*
 * CSUpgradeHeroSkill: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract carrying one 64-bit id, IHSId, on tag 1, plus an extension store for tags the
  /// contract does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpgradeHeroSkill")]
  public class CSUpgradeHeroSkill : global::ProtoBuf.IExtensible
  {
    public CSUpgradeHeroSkill() {}

    private long _IHSId = default(long);
    /// <summary>
    /// A long TwosComplement varint: 300 encodes as 08 AC 02, a negative value takes ten bytes, and
    /// 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IHSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IHSId
    {
      get { return _IHSId; }
      set { _IHSId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
