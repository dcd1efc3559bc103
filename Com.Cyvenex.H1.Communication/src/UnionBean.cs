/*
 * Declares two protobuf-net message contracts: UnionInfo pairs an int id with a name string, and
 * UnionReward carries four ints. Neither has behavior. protobuf-net maps each property by tag
 * number, omits values equal to the declared default, and keeps unknown tags in a per-object
 * extension so they are written back on the next serialize.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[Serializable, ProtoContract(Name = @"UnionInfo")]
	public partial class UnionInfo : IExtensible
	{
		private int _unionId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		/// <summary>
		/// Initialized to "" to match DefaultValue(""). An empty name is not written, and a missing
		/// tag 2 reads back as an empty string rather than null.
		/// </summary>
		private string _unionName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true, which
		/// happens when it reads a tag this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  [Serializable, ProtoContract(Name = @"UnionReward")]
  public partial class UnionReward : IExtensible
  {
    /// <summary>
    /// Tags 1 to 4 and their varint types match RankReward and LevGiftReward, so the same bytes
    /// decode as any of the three. Extra tags, such as LevGiftReward's descName at tag 5, land in
    /// this object's extension.
    /// </summary>
    private int _classId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int classId
    {
      get { return _classId; }
      set { _classId = value; }
    }
    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
    private int _objId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    private int _valNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int valNum
    {
      get { return _valNum; }
      set { _valNum = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
