/*
 * Summarizes one player: a 64-bit PId, name and union strings, and six integer fields, all
 * optional protobuf-net members on tags 1 to 9. ArenaReportItem nests it next to an
 * InstPlayerArenReport.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoItem")]
	public class PlayerInfoItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PId = default(long);
		/// <summary>
		/// Both strings start empty rather than null, so a reader that gets no tag 2 or tag 9 still
		/// sees a usable empty string.
		/// </summary>
		private string _playerName = "";
		private int _VLId = default(int);
		private int _fightPower = default(int);
		private int _PLId = default(int);
		private int _rank = default(int);
		private int _HPId = default(int);
		private int _arenaFightNum = default(int);
		private string _unionName = "";
		public PlayerInfoItem() {
		}
		/// <summary>
		/// PId is an int64 varint, so ids beyond the int range survive; a PId of 0 is skipped on
		/// write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// An empty name equals the DefaultValue and is not written; any other string goes out as
		/// UTF-8 after a length prefix, so "abc" becomes 0x12 0x03 followed by three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int VLId
		{
			get { return _VLId; }
			set { _VLId = value; }
		}
		/// <summary>
		/// fightPower and the other ints here use plain varints, so a negative value costs ten
		/// bytes, while small positive values need one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int fightPower
		{
			get { return _fightPower; }
			set { _fightPower = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int PLId
		{
			get { return _PLId; }
			set { _PLId = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HPId
		{
			get { return _HPId; }
			set { _HPId = value; }
		}
		/// <summary>
		/// arenaFightNum reads back as 0 both when it was sent as 0 and when it is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"arenaFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int arenaFightNum
		{
			get { return _arenaFightNum; }
			set { _arenaFightNum = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
