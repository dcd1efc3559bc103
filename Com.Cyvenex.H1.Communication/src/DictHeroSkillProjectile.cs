/*
 * DictHeroSkillProjectile: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Twelve optional members: seven fixed32 floats (speed, collision radius and coordinates) and
  /// five varint ints, tags 1 to 12. Every member is independent, and protobuf-net reads and writes
  /// each by its tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillProjectile")]
  public class DictHeroSkillProjectile : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillProjectile() {}

    private int _HSPId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSPId
    {
      get { return _HSPId; }
      set { _HSPId = value; }
    }
    /// <summary>
    /// FixedSize stores the raw 32-bit float bits, so each non-zero value costs five bytes whatever
    /// its size. For example, 1.5f is written as key 0x15 (2 &lt;&lt; 3 | 5) and then 00 00 C0 3F,
    /// little-endian.
    /// </summary>
    private float _Speed = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Speed
    {
      get { return _Speed; }
      set { _Speed = value; }
    }
    private float _CollideRadius = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CollideRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CollideRadius
    {
      get { return _CollideRadius; }
      set { _CollideRadius = value; }
    }
    private int _CollideNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CollideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CollideNum
    {
      get { return _CollideNum; }
      set { _CollideNum = value; }
    }
    /// <summary>
    /// ProjectileDefaultX and ProjectileDefaultY travel as separate tags 5 and 6. A 0 on one axis
    /// is omitted while the other axis is still sent, and the reader gets 0 back for the missing
    /// one.
    /// </summary>
    private float _ProjectileDefaultX = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProjectileDefaultX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ProjectileDefaultX
    {
      get { return _ProjectileDefaultX; }
      set { _ProjectileDefaultX = value; }
    }
    private float _ProjectileDefaultY = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ProjectileDefaultY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ProjectileDefaultY
    {
      get { return _ProjectileDefaultY; }
      set { _ProjectileDefaultY = value; }
    }
    private float _TargetX = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TargetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TargetX
    {
      get { return _TargetX; }
      set { _TargetX = value; }
    }
    private float _TargetY = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TargetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TargetY
    {
      get { return _TargetY; }
      set { _TargetY = value; }
    }
    private int _PTId = default(int);
    /// <summary>
    /// PTId and PCId (tags 9 and 10) are plain varint ints. Their key bytes are 0x48 and 0x50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PTId
    {
      get { return _PTId; }
      set { _PTId = value; }
    }
    private int _PCId = default(int);
    /// <summary>
    /// Tag 10 still fits a one-byte key. Tags up to 15 need one byte, and tag 16 and above would
    /// need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private int _HSRId = default(int);
    /// <summary>
    /// HSRId appears in DictHeroSkillExport as tag 5 but here as tag 11. protobuf-net matches
    /// members by tag, not by name, so the two must not be confused when changing either type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    private float _CollideExportAddition = default(float);
    /// <summary>
    /// Tag 12 float, key 0x65 (12 &lt;&lt; 3 | 5). Its default of 0 is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CollideExportAddition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CollideExportAddition
    {
      get { return _CollideExportAddition; }
      set { _CollideExportAddition = value; }
    }
    /// <summary>
    /// Keeps any fields whose tags are not declared above, so that a re-serialised projectile still
    /// carries them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
