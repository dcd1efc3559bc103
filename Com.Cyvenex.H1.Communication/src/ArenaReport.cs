/*
 * Bundles one arena fight: an InstPlayerArenReport record plus a PlayerFightingObj for each side,
 * with the attacker on tag 2 and the attacked on tag 3. All three are nested protobuf-net
 * messages, and any of them may be null after reading.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReport")]
	public class ArenaReport : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private Com.Cyvenex.H1.Communication.InstPlayerArenReport _playerArenReports = null;
		private Com.Cyvenex.H1.Communication.PlayerFightingObj _AttackObject = null;
		private Com.Cyvenex.H1.Communication.PlayerFightingObj _AttackedObject = null;
		public ArenaReport() {
		}
		/// <summary>
		/// Null when tag 1 is absent; a null value is left out on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReports", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayerArenReport playerArenReports
		{
			get { return _playerArenReports; }
			set { _playerArenReports = value; }
		}
		/// <summary>
		/// AttackObject and AttackedObject share a type, so only their tags tell the sides apart;
		/// swapping tags 2 and 3 would swap the sides without any read error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.PlayerFightingObj AttackObject
		{
			get { return _AttackObject; }
			set { _AttackObject = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackedObject", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.PlayerFightingObj AttackedObject
		{
			get { return _AttackedObject; }
			set { _AttackedObject = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
