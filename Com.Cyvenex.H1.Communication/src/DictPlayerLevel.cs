/*
 * DictPlayerLevel: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract: each int property below is one numbered field. The Name given here is
  /// the message name protobuf-net uses when it builds a schema for this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictPlayerLevel")]
  public class DictPlayerLevel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when reading, so the
    /// initializers run first and any field missing from the stream stays 0.
    /// </summary>
    public DictPlayerLevel() {}

    private int _PLId = default(int);
    /// <summary>
    /// Tag 1, not the property name, is what goes on the wire, so renumbering it breaks bytes
    /// written earlier. With IsRequired false and a default of 0, a PLId of 0 is not written, and a
    /// reader cannot tell a sent 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _LevNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevNum
    {
      get { return _LevNum; }
      set { _LevNum = value; }
    }
    private int _HeroLevLimit = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: a HeroLevLimit of 300 takes two bytes, 0xAC 0x02. A
    /// negative value is sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroLevLimit
    {
      get { return _HeroLevLimit; }
      set { _HeroLevLimit = value; }
    }
    private int _LevUpExp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LevUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevUpExp
    {
      get { return _LevUpExp; }
      set { _LevUpExp = value; }
    }
    private int _Power = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Power
    {
      get { return _Power; }
      set { _Power = value; }
    }
    private int _GoldFingerNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoldFingerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoldFingerNum
    {
      get { return _GoldFingerNum; }
      set { _GoldFingerNum = value; }
    }
    private int _AddPower = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddPower
    {
      get { return _AddPower; }
      set { _AddPower = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare, so they are
    /// written out again when the object is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
