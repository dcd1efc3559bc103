/*
 * DictUserGuideLimit: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five ints at 1 to 5 and a float at 6 are all optional. Each is omitted when it equals its
  /// default, so an instance left at defaults serializes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUserGuideLimit")]
  public class DictUserGuideLimit : global::ProtoBuf.IExtensible
  {
    public DictUserGuideLimit() {}

    private int _UGLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UGLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UGLId
    {
      get { return _UGLId; }
      set { _UGLId = value; }
    }
    /// <summary>
    /// UGId at field 2 has the same name and type as field 1 of DictUserGuide. No code here ties
    /// the two together.
    /// </summary>
    private int _UGId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UGId
    {
      get { return _UGId; }
      set { _UGId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// This float is always 4 bytes plus a tag when non-zero. It keeps about 7 significant digits,
    /// so 0.1 is stored as its nearest float and is not exact. An int ValNum from DictTaskTarget
    /// above 16777216 can lose its low digits when converted.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// Unknown fields met during a read are collected here and written again on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
