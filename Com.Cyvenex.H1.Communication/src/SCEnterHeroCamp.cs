/*
 * SCEnterHeroCamp: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries two lists of the same element type, told apart only by field numbers 1 and 2, plus a
  /// list of ints as field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCEnterHeroCamp")]
  public class SCEnterHeroCamp : global::ProtoBuf.IExtensible
  {
    public SCEnterHeroCamp() {}

    /// <summary>
    /// Both lists are created up front and filled by appending. An empty list writes nothing, so
    /// the receiver cannot tell an absent field from an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EmployInfo> _myInfo = new global::System.Collections.Generic.List<EmployInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"myInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EmployInfo> myInfo
    {
      get { return _myInfo; }
    }
    private readonly global::System.Collections.Generic.List<EmployInfo> _otherInfo = new global::System.Collections.Generic.List<EmployInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"otherInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EmployInfo> otherInfo
    {
      get { return _otherInfo; }
    }
    /// <summary>
    /// TwosComplement writes each int as a plain varint: 5 takes one byte after its key, while -1
    /// takes ten. No IsPacked is set, so every entry carries its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _MineralHeroId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"MineralHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> MineralHeroId
    {
      get { return _MineralHeroId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
