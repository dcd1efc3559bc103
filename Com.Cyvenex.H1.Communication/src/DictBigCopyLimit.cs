/*
 * DictBigCopyLimit: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members, tagged 1 to 6: five int varints and one fixed-width float. A freshly
  /// constructed instance serialises to zero bytes, because every member then equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBigCopyLimit")]
  public class DictBigCopyLimit : global::ProtoBuf.IExtensible
  {
    public DictBigCopyLimit() {}

    /// <summary>
    /// BCLId and BCId are distinct tags 1 and 2. A message with only BCLId set reads back with BCId
    /// as 0.
    /// </summary>
    private int _BCLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCLId
    {
      get { return _BCLId; }
      set { _BCLId = value; }
    }
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    /// <summary>
    /// ObjId, like the other ids, has 0 as its default, so setting it to 0 removes tag 4 from the
    /// output entirely.
    /// </summary>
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
    /// ValNum is the last tag. FixedSize makes it four bytes after key 0x35 whenever it differs
    /// from 0; for example, 2.0 is written as 0x35 00 00 00 40.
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
    /// Keeps fields with unknown tags from the incoming message. Extensible.GetExtensionObject
    /// returns null here while none have been stored and createIfMissing is false.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
