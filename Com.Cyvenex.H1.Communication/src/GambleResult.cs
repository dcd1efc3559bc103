/*
 * Carries one gacha reward: the integer fields ClassId, ObjId and valNum, plus an optional full
 * InstPlayerHero with its InstHeroSkill list. protobuf-net reads and writes them on tags 1 to 5.
 * ExpeditionBoxResult has the same shape with an extra propId, so its tag numbers differ from tag
 * 3 onward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleResult")]
	public class GambleResult : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _ClassId = default(int);
		private int _ObjId = default(int);
		private int _valNum = default(int);
		private Com.Cyvenex.H1.Communication.InstPlayerHero _hero = null;
		private readonly List<Com.Cyvenex.H1.Communication.InstHeroSkill> _heroSkills = new List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
		public GambleResult() {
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
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int valNum
		{
			get { return _valNum; }
			set { _valNum = value; }
		}
		/// <summary>
		/// hero starts null and stays null unless tag 4 is present; readers must check it before
		/// use, since a hero is written only when set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayerHero hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		/// <summary>
		/// heroSkills is never null; when no tag-5 entries arrive, it is simply empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.InstHeroSkill> heroSkills
		{
			get { return _heroSkills; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
