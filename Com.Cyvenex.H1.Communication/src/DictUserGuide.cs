/*
 * DictUserGuide: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Two strings at 2 and 3 sit between ints at 1 and 4. Every member is optional and is left out
  /// when it equals 0 or "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictUserGuide")]
  public class DictUserGuide : global::ProtoBuf.IExtensible
  {
    public DictUserGuide() {}

    private int _UGId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UGId
    {
      get { return _UGId; }
      set { _UGId = value; }
    }
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Type = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// OrderNum is a varint. A value such as 10 takes 1 byte, but a negative one is sign-extended
    /// to 10 bytes.
    /// </summary>
    private int _OrderNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderNum
    {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }
    /// <summary>
    /// This object stays null until requested with createIfMissing true. It then holds fields
    /// numbered above 4 so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
