/*
 * CSKillCoolingTime: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional int, MCId, on protobuf tag 1. The setter stores any value, 0 is not sent,
  /// and a missing tag decodes as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSKillCoolingTime")]
  public class CSKillCoolingTime : global::ProtoBuf.IExtensible
  {
    public CSKillCoolingTime() {}

    private int _MCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCId
    {
      get { return _MCId; }
      set { _MCId = value; }
    }
    /// <summary>
    /// Filled by Extensible.GetExtensionObject only when extra tags arrive, so those tags are kept
    /// through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
