/*
 * Defines protobuf-net message contracts that pair records. One pairs a player's expedition copy
 * info with its fighting data. Others pair a union member or applicant with their player record,
 * and a union with its member list. Each class holds optional nested messages or a repeated list,
 * keyed by numeric field tags. Each also keeps an extension object so that fields not declared
 * here survive a read-and-write round trip. No logic lives here; protobuf-net reads and writes the
 * properties directly.
 */
namespace Com.Cyvenex.H1.Communication {
  using Proto = ProtoBuf;
  /// <summary>
  /// The contract Name is the message name in the schema, but the tag numbers below identify fields
  /// on the wire, so renumbering a member breaks exchange with peers that still use the old tag.
  /// </summary>
  [global::System.Serializable, Proto.ProtoContract(Name=@"ExpeditionPlayerCopy")]
  public class ExpeditionPlayerCopy : Proto.IExtensible
  {
    /// <summary>
    /// Holds unrecognized fields; it stays null until protobuf-net or a call with createIfMissing
    /// true creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private InstExpeditionCopyPlayer _copyInfo = null;
    /// <summary>
    /// Optional with a null default: a null value is left out of the output, and on read it stays
    /// null if the peer sent nothing, so readers must null-check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstExpeditionCopyPlayer copyInfo
    {
      get { return _copyInfo; }
      set { _copyInfo = value; }
    }
    private PlayerFightingObj _copy = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copy", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj copy
    {
      get { return _copy; }
      set { _copy = value; }
    }
    /// <summary>
    /// Explicit interface member that protobuf-net calls to store or fetch unknown fields; with
    /// createIfMissing false it returns null when none were seen.
    /// </summary>
    global::ProtoBuf.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, Proto.ProtoContract(Name=@"NoUnionShow")]
  public class NoUnionShow : Proto.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Repeated field with a readonly backing list and no setter, so protobuf-net appends decoded
    /// elements to this list; it is never null, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstUnion> _union = new global::System.Collections.Generic.List<InstUnion>();
    [global::ProtoBuf.ProtoMember(1, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstUnion> union
    {
      get { return _union; }
    }
  
    global::ProtoBuf.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, Proto.ProtoContract(Name=@"UnionPlayerInfo")]
  public class UnionPlayerInfo : Proto.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1 carries the general player record, matching tag 1 of UnionApplyInfo.
    /// </summary>
    private InstPlayer _player = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// Tag 2 carries the membership record; either side may arrive null.
    /// </summary>
    private InstUnionPlayer _unionPlayer = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstUnionPlayer unionPlayer
    {
      get { return _unionPlayer; }
      set { _unionPlayer = value; }
    }
    global::ProtoBuf.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, Proto.ProtoContract(Name=@"UnionApplyInfo")]
  public class UnionApplyInfo : Proto.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private InstPlayer _player = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// Same layout as UnionPlayerInfo except tag 2 holds the application record, so the two
    /// messages have the same field numbers but different field 2 types.
    /// </summary>
    private InstUnionApply _unionApply = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionApply", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstUnionApply unionApply
    {
      get { return _unionApply; }
      set { _unionApply = value; }
    }
    global::ProtoBuf.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, Proto.ProtoContract(Name=@"UnionShow")]
  public class UnionShow : Proto.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private InstUnion _union = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InstUnion union
    {
      get { return _union; }
      set { _union = value; }
    }
    /// <summary>
    /// Each entry is written as a nested message under tag 2, one per element, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionPlayerInfo> _info = new global::System.Collections.Generic.List<UnionPlayerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionPlayerInfo> info
    {
      get { return _info; }
    }
  
    global::ProtoBuf.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
