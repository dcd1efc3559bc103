/*
 * Client request for the list of top-up offers, carrying a channel id and a platform id as ints
 * under tags 1 and 2.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskReChargeList")]
  public class CSAskReChargeList : global::ProtoBuf.IExtensible {
    private int _channelId = default(int);
    /// <summary>
    /// Zero equals the declared default, so a channel id of 0 is not written and the server reads
    /// it back as 0, the same as if it were absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelId {
      get { return _channelId; }
      set { _channelId = value; }
    }

    private int _platformId = default(int);
    /// <summary>
    /// ProtoMember and ProtoMemberAttribute name the same attribute, so this tag is encoded exactly
    /// like tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
