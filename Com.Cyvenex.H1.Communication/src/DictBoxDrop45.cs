/*
 * DictBoxDrop45: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictBoxDrop45 message of the CommunicationSerializer model through protobuf-net.
  /// It has eight optional int properties on tags 1 to 8, each backed by a private field and
  /// written as a varint. A member left at 0 is not written, and on read an absent tag leaves the 0
  /// from the field initializer. Tag numbers are local to this message: ClassId, PropId and ObjId
  /// sit on tags 3, 4 and 5 here but on 4, 6 and 5 in DictBoxDrop, so values cannot be matched
  /// between the two by tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxDrop45")]
  public class DictBoxDrop45 : global::ProtoBuf.IExtensible
  {
    public DictBoxDrop45() {}

    private int _BDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BDId
    {
      get { return _BDId; }
      set { _BDId = value; }
    }
    /// <summary>
    /// Tag 2 is a varint with key byte 0x10. Renumbering it would make existing peers read the
    /// value into a different member or into the extension store.
    /// </summary>
    private int _BDRId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BDRId
    {
      get { return _BDRId; }
      set { _BDRId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _Num = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Num
    {
      get { return _Num; }
      set { _Num = value; }
    }
    /// <summary>
    /// Tags 7 and 8 carry this pair as plain ints. No ordering between them and no range check is
    /// applied.
    /// </summary>
    private int _MinChargeOdd = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinChargeOdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinChargeOdd
    {
      get { return _MinChargeOdd; }
      set { _MinChargeOdd = value; }
    }
    private int _MaxChargeOdd = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxChargeOdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxChargeOdd
    {
      get { return _MaxChargeOdd; }
      set { _MaxChargeOdd = value; }
    }
    /// <summary>
    /// Keeps tags from the stream that are not declared above. It is created lazily by
    /// GetExtensionObject, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
