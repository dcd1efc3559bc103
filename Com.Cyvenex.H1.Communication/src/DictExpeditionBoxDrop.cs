/*
 * Describes one reward entry of an expedition chest with ten optional fields: ids as varint
 * integers, two float values, two text fields and a pair of odds integers. Every backing field
 * starts at the same value as its DefaultValue attribute, so protobuf-net omits zeros and empty
 * strings when writing and restores them when a field is absent. The class only stores values and
 * checks none of them.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictExpeditionBoxDrop")]
	public class DictExpeditionBoxDrop : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictExpeditionBoxDrop()
		{
		}
		
		private int _EBDId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EBDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int EBDId
		{
			get { return _EBDId; }
			set { _EBDId = value; }
		}
		private string _Type = "";
		/// <summary>
		/// Type is a length-delimited string on field 2, written as the tag 0x12, a byte count and
		/// the UTF-8 text; an empty value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _ClassId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private float _ValNum = default(float);
		/// <summary>
		/// ValNum and ValMaxNum are both fixed four-byte floats, and the setters accept any pair,
		/// including a ValMaxNum smaller than ValNum, so any ordering between them must come from
		/// the data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private float _ValMaxNum = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValMaxNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float ValMaxNum
		{
			get { return _ValMaxNum; }
			set { _ValMaxNum = value; }
		}
		private string _ValType = "";
		/// <summary>
		/// ValType is free text with an empty-string default; a missing field reads as empty rather
		/// than null, so callers need no null check unless they assign null themselves.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		private int _MinChargeOdds = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MinChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int MinChargeOdds
		{
			get { return _MinChargeOdds; }
			set { _MinChargeOdds = value; }
		}
		private int _MaxChargeOdds = default(int);
		/// <summary>
		/// Field numbers up to 15 keep a one-byte tag, so MaxChargeOdds on field 10 still starts
		/// with the single byte 0x50; like MinChargeOdds, it is not checked against its partner.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MaxChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int MaxChargeOdds
		{
			get { return _MaxChargeOdds; }
			set { _MaxChargeOdds = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
