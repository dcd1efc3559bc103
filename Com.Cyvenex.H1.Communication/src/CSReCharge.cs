/*
 * Client request naming a top-up amount and a platform id, both plain ints encoded as varints
 * under tags 1 and 2.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSReCharge")]
  public class CSReCharge : global::ProtoBuf.IExtensible {
    private int _rechargeNum = default(int);
    /// <summary>
    /// A DefaultValue of 0 means a zero amount is left off the wire and reads back as 0, so the
    /// server cannot tell an absent amount from a zero one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeNum {
      get { return _rechargeNum; }
      set { _rechargeNum = value; }
    }

    private int _platformId = default(int);
    /// <summary>
    /// With TwosComplement, a negative id is written as a ten-byte varint, while small positive ids
    /// take a byte or two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platformId {
      get { return _platformId; }
      set { _platformId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
