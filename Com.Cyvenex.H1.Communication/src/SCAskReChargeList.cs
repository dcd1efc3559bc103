/*
 * Server reply holding the top-up entries as a repeated field under tag 1.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskReChargeList")]
  public class SCAskReChargeList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once and has no setter, and decoding adds received entries into it. It
    /// is therefore never null, and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReChargeList> _chargeList = new global::System.Collections.Generic.List<ReChargeList>();
    [global::ProtoBuf.ProtoMember(1, Name=@"chargeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReChargeList> chargeList {
      get { return _chargeList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
