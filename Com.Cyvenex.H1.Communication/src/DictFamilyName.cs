/*
 * Holds one family-name entry: an int Id on field 1 and the name text on field 2. Both fields are
 * optional, and 0 and the empty string are the values left off the wire and assumed when absent.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictFamilyName")]
	public class DictFamilyName : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictFamilyName()
		{
		}
		
		private int _Id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _FamilyName = "";
		/// <summary>
		/// The name is sent as UTF-8, so its byte length on the wire can exceed its character
		/// count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FamilyName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string FamilyName
		{
			get { return _FamilyName; }
			set { _FamilyName = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
