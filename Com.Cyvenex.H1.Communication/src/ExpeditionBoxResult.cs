/*
 * Carries one expedition chest reward: ClassId, ObjId, propId and valNum as integers, plus an
 * optional InstPlayerHero with a separate InstHeroSkill list, all read and written by protobuf-net
 * on tags 1 to 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionBoxResult")]
	public class ExpeditionBoxResult : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _ClassId = default(int);
		private int _ObjId = default(int);
		private int _propId = default(int);
		private int _valNum = default(int);
		private Com.Cyvenex.H1.Communication.InstPlayerHero _hero = null;
		private readonly List<Com.Cyvenex.H1.Communication.InstHeroSkill> _heroSkills = new List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
		public ExpeditionBoxResult() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		/// <summary>
		/// propId takes tag 3, which moves valNum, hero and heroSkills to tags 4 to 6; bytes from
		/// GambleResult, whose valNum sits on tag 3, would land in the wrong fields if parsed as
		/// this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}
		/// <summary>
		/// valNum = 1 is written as 0x20 0x01, and a 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int valNum
		{
			get { return _valNum; }
			set { _valNum = value; }
		}
		/// <summary>
		/// hero is null unless tag 5 arrives, and a null hero is simply not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayerHero hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		/// <summary>
		/// Never null; each tag-6 entry read is added to the list created in the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.InstHeroSkill> heroSkills
		{
			get { return _heroSkills; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
