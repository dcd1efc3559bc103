/*
 * SCLeaveMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries four optional ints as fields 1 to 4, each written as a TwosComplement varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLeaveMineral")]
  public class SCLeaveMineral : global::ProtoBuf.IExtensible
  {
    public SCLeaveMineral() {}

    /// <summary>
    /// Key byte 0x08. It is omitted when 0, so receivers see 0 whether the sender wrote 0 or
    /// nothing.
    /// </summary>
    private int _classId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classId
    {
      get { return _classId; }
      set { _classId = value; }
    }
    /// <summary>
    /// Key byte 0x10. A negative value such as -1 is still sent, and takes ten bytes because no
    /// zigzag encoding is used.
    /// </summary>
    private int _valNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int valNum
    {
      get { return _valNum; }
      set { _valNum = value; }
    }
    /// <summary>
    /// Key byte 0x18. For example, 7 is written as the two bytes 0x18 0x07.
    /// </summary>
    private int _objId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    /// <summary>
    /// Key byte 0x20, omitted when 0 like the other three fields.
    /// </summary>
    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
    /// <summary>
    /// Holds any field numbers other than 1 to 4 read from the wire. The object is created lazily,
    /// only when GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
