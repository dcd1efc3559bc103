/*
 * Represents one entry of a word filter list: a 64-bit id, the word text, a level and two integer
 * flags. It is a protobuf-net contract whose zero and empty defaults are skipped on write and
 * restored on read.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictFilterWords")]
	public class DictFilterWords : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictFilterWords()
		{
		}
		
		private long _Id = default(long);
		/// <summary>
		/// Id is the only long in these records; as a varint it takes one byte up to 127 and more
		/// as it grows, up to nine bytes for large positive values and ten for any negative one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _IsChat = default(int);
		/// <summary>
		/// IsChat and IsPlayerName are ints, not bools, so the class accepts any integer and does
		/// not restrict them to 0 and 1; a value of 0 is never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsChat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int IsChat
		{
			get { return _IsChat; }
			set { _IsChat = value; }
		}
		private int _IsPlayerName = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsPlayerName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int IsPlayerName
		{
			get { return _IsPlayerName; }
			set { _IsPlayerName = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
