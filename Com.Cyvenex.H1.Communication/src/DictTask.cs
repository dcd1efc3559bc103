/*
 * Holds one task definition for protobuf-net under tags 1 to 8. It carries the ids TaskId, TTId
 * and PreTaskId, the ordering and level fields OrderNum and LimitPlayerlevel, and the strings
 * TaskName, IsVIPTask and TaskDesc. Tags, not the order of members in the class, identify each
 * field on the wire.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictTask")]
  public class DictTask : global::ProtoBuf.IExtensible
  {
    private int _TaskId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int TaskId
    {
      get { return _TaskId; }
      set { _TaskId = value; }
    }
    private int _TTId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int TTId
    {
      get { return _TTId; }
      set { _TTId = value; }
    }
    private string _TaskName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskName
    {
      get { return _TaskName; }
      set { _TaskName = value; }
    }
    /// <summary>
    /// IsVIPTask is typed as a string, so the message carries text under wire type 2 rather than a
    /// varint. Changing it to bool would make new readers expect a different wire type than
    /// existing data holds for tag 4.
    /// </summary>
    private string _IsVIPTask = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsVIPTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IsVIPTask
    {
      get { return _IsVIPTask; }
      set { _IsVIPTask = value; }
    }
    private int _OrderNum = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int OrderNum
    {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }
    /// <summary>
    /// A PreTaskId of 0 is the default and is never written, so a reader cannot tell an explicit 0
    /// from a missing value.
    /// </summary>
    private int _PreTaskId = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PreTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PreTaskId
    {
      get { return _PreTaskId; }
      set { _PreTaskId = value; }
    }
    private int _LimitPlayerlevel = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LimitPlayerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int LimitPlayerlevel
    {
      get { return _LimitPlayerlevel; }
      set { _LimitPlayerlevel = value; }
    }
    /// <summary>
    /// Tag 8 is length-delimited. A long description is written in full after its length prefix;
    /// this class sets no size limit.
    /// </summary>
    private string _TaskDesc = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TaskDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskDesc
    {
      get { return _TaskDesc; }
      set { _TaskDesc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
