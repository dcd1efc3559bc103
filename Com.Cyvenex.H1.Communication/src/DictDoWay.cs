/*
 * Holds one row of a lookup table as a plain protobuf-net contract: four optional fields, numbered
 * 1 to 4, each backed by a private field whose starting value matches its DefaultValue attribute.
 * Unset fields are therefore skipped on write and come back as 0 or an empty string on read, never
 * as null strings.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictDoWay")]
	public class DictDoWay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps fields from the wire whose numbers this class does not declare, so they survive a
		/// read followed by a rewrite; it stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public DictDoWay()
		{
		}
		
		private int _DoWayId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DoWayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int DoWayId
		{
			get { return _DoWayId; }
			set { _DoWayId = value; }
		}
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
