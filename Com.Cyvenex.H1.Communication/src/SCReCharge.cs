/*
 * Server reply to a top-up, pairing an optional log record with a JSON text field that this type
 * carries as an opaque string without parsing it.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCReCharge")]
  public class SCReCharge : global::ProtoBuf.IExtensible {
    private PlatformRechargeLog _platformRechargeLog = null;
    /// <summary>
    /// Null when no log record was received; a null member is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platformRechargeLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlatformRechargeLog platformRechargeLog {
      get { return _platformRechargeLog; }
      set { _platformRechargeLog = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so readers can use it without a null check. An
    /// empty value equals the DefaultValue and is not sent.
    /// </summary>
    private string _rechargeJson = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rechargeJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rechargeJson {
      get { return _rechargeJson; }
      set { _rechargeJson = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
