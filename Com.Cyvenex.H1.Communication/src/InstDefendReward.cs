/*
 * Carries one defence reward entry as optional protobuf-net members: three longs, an int
 * RewardState and a version string. DHId at tag 2 shares its name with tag 1 of InstDefendHistory.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstDefendReward")]
  public class InstDefendReward : IExtensible
  {
    private long _DRId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"DRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long DRId
    {
      get { return _DRId; }
      set { _DRId = value; }
    }
    private long _DHId = default(long);

    [ProtoMember(2, IsRequired = false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private long _PId = default(long);

    [ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _RewardState = default(int);

    /// <summary>
    /// A RewardState of 0 is the default and is not written, so a reader sees 0 both for an
    /// explicit zero and for a missing field.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"RewardState", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int RewardState
    {
      get { return _RewardState; }
      set { _RewardState = value; }
    }
    private string _Version = "";

    [ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Unknown tags read into this message are stored here and written again on output, so extra
    /// fields from a newer sender pass through unchanged.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
