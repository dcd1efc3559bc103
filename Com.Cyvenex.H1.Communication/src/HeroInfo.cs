/*
 * Bundles a hero for a battle line-up: the InstPlayerHero, its InstHeroEquip and InstHeroSkill
 * lists, and two floats, spareHP and sparePower. protobuf-net handles all five by tag, and
 * PlayerFightingObj holds a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInfo")]
	public class HeroInfo : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A single object that stays null until tag 1 is read; the two lists below are never null.
		/// </summary>
		private Com.Cyvenex.H1.Communication.InstPlayerHero _instPlayerHeros = null;
		private readonly List<Com.Cyvenex.H1.Communication.InstHeroEquip> _instHeroEquips = new List<Com.Cyvenex.H1.Communication.InstHeroEquip>();
		private readonly List<Com.Cyvenex.H1.Communication.InstHeroSkill> _instHeroSkills = new List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
		private float _spareHP = default(float);
		private float _sparePower = default(float);
		public HeroInfo() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instPlayerHeros", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayerHero instPlayerHeros
		{
			get { return _instPlayerHeros; }
			set { _instPlayerHeros = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"instHeroEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.InstHeroEquip> instHeroEquips
		{
			get { return _instHeroEquips; }
		}
		[global::ProtoBuf.ProtoMember(3, Name=@"instHeroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.InstHeroSkill> instHeroSkills
		{
			get { return _instHeroSkills; }
		}
		/// <summary>
		/// FixedSize writes each float as four little-endian bytes after the key, so spareHP = 0.5f
		/// becomes 0x25 00 00 00 3F. A value of 0 is not sent, so 0 and an absent field read the
		/// same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spareHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float spareHP
		{
			get { return _spareHP; }
			set { _spareHP = value; }
		}
		/// <summary>
		/// sparePower follows the same four-byte rule under key 0x2D.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sparePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float sparePower
		{
			get { return _sparePower; }
			set { _sparePower = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
