/*
 * Holds one row of the sign-in reward table as a protobuf-net contract: eleven optional fields
 * under tags 1 to 11, each backed by a private field whose initializer matches its DefaultValue
 * attribute. Because the two agree, a field left at 0, 0F or the empty string is left out of the
 * stream. A reader that never sees that tag keeps the initializer's value. Tags the class does not
 * declare are kept in the extension object, so decoding and then re-encoding a row does not drop
 * them.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The contract Name is the message name used for schema output. The wire carries only tag
  /// numbers, so renaming the class or its properties keeps old data readable, but changing a tag
  /// number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSignInReward")]
  public class DictSignInReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only long field here. As a TwosComplement varint it takes one byte per seven
    /// bits of value, so 300 costs two bytes and any negative value costs ten.
    /// </summary>
    private long _SRId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long SRId
    {
      get { return _SRId; }
      set { _SRId = value; }
    }
    private int _Year = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Year
    {
      get { return _Year; }
      set { _Year = value; }
    }
    private int _Month = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Month
    {
      get { return _Month; }
      set { _Month = value; }
    }
    private int _ClassId = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// FixedSize always writes four bytes for a non-zero float, under key byte 61 (tag 7 shifted
    /// left three, plus wire type 5). 0F is not written at all.
    /// </summary>
    private float _ValNum = 0F;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    private int _VLId = 0;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int VLId
    {
      get { return _VLId; }
      set { _VLId = value; }
    }
    private int _MultipleNum = 0;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MultipleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MultipleNum
    {
      get { return _MultipleNum; }
      set { _MultipleNum = value; }
    }
    private int _DayNum = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DayNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int DayNum
    {
      get { return _DayNum; }
      set { _DayNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
