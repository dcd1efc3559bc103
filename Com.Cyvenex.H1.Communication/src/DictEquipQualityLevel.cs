/*
 * Records one equipment quality step as four varint integers and one string, on fields 1 to 5.
 * Each member is a property over a private field with a matching DefaultValue, so protobuf-net
 * leaves out zeros and empty strings, and a reader gets those same values back for anything
 * absent.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictEquipQualityLevel")]
	public class DictEquipQualityLevel : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictEquipQualityLevel()
		{
		}
		
		private int _EQLId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EQLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int EQLId
		{
			get { return _EQLId; }
			set { _EQLId = value; }
		}
		private int _GQId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int GQId
		{
			get { return _GQId; }
			set { _GQId = value; }
		}
		private int _LevelNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevelNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int LevelNum
		{
			get { return _LevelNum; }
			set { _LevelNum = value; }
		}
		private int _ExpNum = default(int);
		/// <summary>
		/// LevelNum and ExpNum are independent ints; nothing here relates one to the other or
		/// limits either, so any consistency between them rests with the table data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int ExpNum
		{
			get { return _ExpNum; }
			set { _ExpNum = value; }
		}
		private string _EnchantingName = "";
		/// <summary>
		/// Strings go out as the tag 0x2A (field 5, length-delimited), then a length varint, then
		/// the UTF-8 bytes; an empty EnchantingName is skipped entirely because it equals the
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EnchantingName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string EnchantingName
		{
			get { return _EnchantingName; }
			set { _EnchantingName = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
