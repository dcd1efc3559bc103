/*
 * DictBoxDrop: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one record of a message named DictBoxDrop between peers that share the
  /// CommunicationSerializer model, serialized with protobuf-net. Each public property wraps a
  /// private field and is bound to a fixed tag from 1 to 13. The ints go on the wire as varints,
  /// the two floats as 4-byte fixed32 values and ValType as a length-delimited string. Every member
  /// is optional and has a DefaultValue equal to its initializer, so a member still at that value
  /// is left out when writing and keeps it when reading. Tags the class does not declare are kept
  /// in the extension object, so they survive a read followed by a write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxDrop")]
  public class DictBoxDrop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization builds instances through this parameterless constructor, so the field
    /// initializers run first and any member missing from the stream keeps 0 or its initial string.
    /// </summary>
    public DictBoxDrop() {}

    /// <summary>
    /// Tag 1 is a varint with key byte (1 &lt;&lt; 3) | 0 = 0x08, so BDId = 300 is written as 08 AC
    /// 02. Under TwosComplement a negative value is sign-extended to 64 bits and takes ten payload
    /// bytes.
    /// </summary>
    private int _BDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BDId
    {
      get { return _BDId; }
      set { _BDId = value; }
    }
    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    private int _BGTId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BGTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BGTId
    {
      get { return _BGTId; }
      set { _BGTId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// ValNum and ValMaxNum use FixedSize, so each takes exactly four little-endian bytes after its
    /// key whatever its magnitude. For tag 7 the key is (7 &lt;&lt; 3) | 5 = 0x3D, so a non-zero
    /// ValNum always costs five bytes.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private float _ValMaxNum = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValMaxNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValMaxNum
    {
      get { return _ValMaxNum; }
      set { _ValMaxNum = value; }
    }
    /// <summary>
    /// Tag 9 is length-delimited: key (9 &lt;&lt; 3) | 2 = 0x4A, then a varint byte count and the
    /// UTF-8 bytes. The setter does not check for null.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// The four odds fields on tags 10 to 13 are stored exactly as assigned. Nothing here keeps a
    /// minimum at or below its maximum or limits their range.
    /// </summary>
    private int _MinChargeOdds = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MinChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinChargeOdds
    {
      get { return _MinChargeOdds; }
      set { _MinChargeOdds = value; }
    }
    private int _MaxChargeOdds = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MaxChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxChargeOdds
    {
      get { return _MaxChargeOdds; }
      set { _MaxChargeOdds = value; }
    }
    private int _MinTenOdds = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MinTenOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinTenOdds
    {
      get { return _MinTenOdds; }
      set { _MinTenOdds = value; }
    }
    private int _MaxTenOdds = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MaxTenOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxTenOdds
    {
      get { return _MaxTenOdds; }
      set { _MaxTenOdds = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare. GetExtensionObject
    /// creates it only when createIfMissing is true, so a message without unknown fields leaves it
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
