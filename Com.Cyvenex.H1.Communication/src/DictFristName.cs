/*
 * Holds one given-name entry with an int Id, the name text and a Sex string, on fields 1 to 3.
 * Each field is optional, defaults to 0 or an empty string, and is left off the wire when it holds
 * that default.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictFristName")]
	public class DictFristName : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictFristName()
		{
		}
		
		private int _Id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _FristName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FristName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string FristName
		{
			get { return _FristName; }
			set { _FristName = value; }
		}
		private string _Sex = "";
		/// <summary>
		/// Sex is stored as free text, so matching it is a string comparison whose accepted values
		/// are set by the data, not by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string Sex
		{
			get { return _Sex; }
			set { _Sex = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
