/*
 * Holds one task reward row under tags 1 to 8: TRId, TaskId, TTarId, ClassId, ObjId and PropId as
 * ints, ValNum as a float and ValType as a string. The members from ClassId to ValType repeat tags
 * 4 to 8 of DictSignInReward with the same types and formats. The two messages differ in their
 * first three tags.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictTaskReward")]
  public class DictTaskReward : global::ProtoBuf.IExtensible
  {
    private int _TRId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int TRId
    {
      get { return _TRId; }
      set { _TRId = value; }
    }
    /// <summary>
    /// TaskId here is a plain int, and nothing in this class ties it to a DictTask. A reward with
    /// TaskId 0 writes no tag 2 at all.
    /// </summary>
    private int _TaskId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int TaskId
    {
      get { return _TaskId; }
      set { _TaskId = value; }
    }
    private int _TTarId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TTarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int TTarId
    {
      get { return _TTarId; }
      set { _TTarId = value; }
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
    /// A FixedSize float always takes four bytes plus the key byte 61, so 1.5F costs five bytes
    /// while 0F costs none.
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
    /// <summary>
    /// Keeps unread tags, such as any above 8, so decoding and re-encoding a reward preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
