/*
 * Stores one rule row that pairs a source property id with a target property id for a given
 * CareerId, plus a float amount and a string giving that amount's kind. All six fields are
 * optional and default to 0, 0f or an empty string, which protobuf-net neither writes nor tells
 * apart from an absent field.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictFightTransformProp")]
	public class DictFightTransformProp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictFightTransformProp()
		{
		}
		
		private int _FTP = default(int);
		/// <summary>
		/// FTP is written on field 1 as a varint, exactly like the other integer ids in this
		/// record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FTP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int FTP
		{
			get { return _FTP; }
			set { _FTP = value; }
		}
		private int _CareerId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CareerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int CareerId
		{
			get { return _CareerId; }
			set { _CareerId = value; }
		}
		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private int _ToPropId = default(int);
		/// <summary>
		/// PropId and ToPropId are separate ints, and the class does not stop them from being
		/// equal.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ToPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int ToPropId
		{
			get { return _ToPropId; }
			set { _ToPropId = value; }
		}
		private float _ValNum = default(float);
		/// <summary>
		/// ValNum is a fixed four-byte float, so a value such as 0.1 is stored as the nearest
		/// single-precision number, not exactly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private string _ValType = "";
		/// <summary>
		/// ValType is text rather than an enum, so any value is accepted and unfamiliar kinds pass
		/// through serialization unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
