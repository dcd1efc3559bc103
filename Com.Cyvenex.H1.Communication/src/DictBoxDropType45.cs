/*
 * DictBoxDropType45: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictBoxDropType45 message of the CommunicationSerializer model through
  /// protobuf-net. It has five optional int properties on tags 1 to 5, encoded as varints and
  /// backed by private fields. Members at 0 are skipped on write, and unknown tags go to the
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxDropType45")]
  public class DictBoxDropType45 : global::ProtoBuf.IExtensible
  {
    public DictBoxDropType45() {}

    private int _BDTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BDTId
    {
      get { return _BDTId; }
      set { _BDTId = value; }
    }
    /// <summary>
    /// Times sits on tag 2 with key 0x10. A value of 1 costs two bytes on the wire (10 01), and 0
    /// costs none.
    /// </summary>
    private int _Times = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Times
    {
      get { return _Times; }
      set { _Times = value; }
    }
    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    private int _BDRId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BDRId
    {
      get { return _BDRId; }
      set { _BDRId = value; }
    }
    /// <summary>
    /// Denominator is not validated: 0, negative and large values are all stored and sent.
    /// </summary>
    private int _Denominator = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Denominator
    {
      get { return _Denominator; }
      set { _Denominator = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
