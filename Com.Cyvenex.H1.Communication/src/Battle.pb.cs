/*
 * Declares two protobuf-net message contracts: SkillRelease pairs a hero id with a frame number,
 * and HeroCheckInfo pairs a hero id with two float values. Neither has logic. protobuf-net reads
 * and writes each property by the tag number in its ProtoMember attribute. Tags it does not
 * recognise are kept in a per-object extension, so they survive a read-then-write cycle.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages

	[Serializable, ProtoContract(Name = @"SkillRelease")]
  public partial class SkillRelease : IExtensible
  {
  	private int _heroId = default(int);
  	/// <summary>
  	/// Tag 1 is written as a varint. For example, heroId 300 becomes the key byte 0x08 followed by
  	/// 0xAC 0x02, three bytes in all. A value of 0 matches the DefaultValue and is not written, and
  	/// a missing tag reads back as 0.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	[DefaultValue(default(int))]
  	public int heroId
  	{
  		get { return _heroId; }
  		set { _heroId = value; }
  	}

	private int _frameNum = default(int);
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frameNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int frameNum
	{
	  get { return _frameNum; }
	  set { _frameNum = value; }
	}

	private IExtension extensionObject;
  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"HeroCheckInfo")]
  public partial class HeroCheckInfo : IExtensible
  {
      private int _heroId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }

	  private float _spareHP = default(float);
	  /// <summary>
	  /// FixedSize floats use wire type 5. Tag 2 is always the key byte 0x15 followed by exactly
	  /// four bytes, however large or small the value.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spareHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	  [DefaultValue(default(float))]
	  public float spareHP
	  {
	  	get { return _spareHP; }
	  	set { _spareHP = value; }
	  }

	  private float _sparePower = default(float);
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sparePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	  [DefaultValue(default(float))]
	  public float sparePower
	  {
	  	get { return _sparePower; }
	  	set { _sparePower = value; }
	  }

  	private IExtension extensionObject;
  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
