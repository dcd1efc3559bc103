/*
 * Groups one side of a fight: a list of HeroInfo, each a hero with its equipment and skills, plus
 * one InstPlayer, written by protobuf-net as tags 1 and 2. ArenaReport uses it for both the
 * attacking and the attacked side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFightingObj")]
	public class PlayerFightingObj : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// heroInfos is never null, and its order is the order in which the tag-1 entries are read.
		/// </summary>
		private readonly List<Com.Cyvenex.H1.Communication.HeroInfo> _heroInfos = new List<Com.Cyvenex.H1.Communication.HeroInfo>();
		private Com.Cyvenex.H1.Communication.InstPlayer _instPlayers = null;
		public PlayerFightingObj() {
		}

		[global::ProtoBuf.ProtoMember(1, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.HeroInfo> heroInfos
		{
			get { return _heroInfos; }
		}
		/// <summary>
		/// Holds a single InstPlayer, not a list, and is null when tag 2 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instPlayers", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayer instPlayers
		{
			get { return _instPlayers; }
			set { _instPlayers = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
