/*
 * Pairs a PlayerInfoItem with an InstPlayerArenReport, a lighter form than ArenaReport that
 * carries a player summary instead of the two fighting line-ups. protobuf-net reads and writes
 * both members as nested messages on tags 1 and 2.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReportItem")]
	public class ArenaReportItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private Com.Cyvenex.H1.Communication.PlayerInfoItem _playerInfoItem = null;
		private Com.Cyvenex.H1.Communication.InstPlayerArenReport _playerArenReports = null;
			public ArenaReportItem() {
		}
		/// <summary>
		/// Both members start null and stay null unless their tag is read, so callers must check
		/// each before use; null members are skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerInfoItem", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.PlayerInfoItem playerInfoItem
		{
			get { return _playerInfoItem; }
			set { _playerInfoItem = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerArenReports", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.InstPlayerArenReport playerArenReports
		{
			get { return _playerArenReports; }
			set { _playerArenReports = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
