/*
 * Defines a protobuf-net message for one world boss rank reward row. It carries a rank range from
 * RankBegin to RankEnd, a WTId, three item identifiers (ClassId, PropId and ObjId) and a ValNum
 * amount. Every field is an optional varint int that is omitted when zero, so a row that leaves a
 * field at 0 cannot be told apart from one that never set it. Unknown tags pass through the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossRankReward")]
	public class DictWorldBossRankReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WRRId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WRRId
		{
			get { return _WRRId; }
			set { _WRRId = value; }
		}

		private int _WTId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WTId
		{
			get { return _WTId; }
			set { _WTId = value; }
		}

		/// <summary>
		/// RankBegin and RankEnd come from the data as they are. No check orders them or stops
		/// ranges from overlapping between rows, so any code matching a rank to a row decides how
		/// to handle gaps or overlaps.
		/// </summary>
		private int _RankBegin = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RankBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RankBegin
		{
			get { return _RankBegin; }
			set { _RankBegin = value; }
		}

		private int _RankEnd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RankEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RankEnd
		{
			get { return _RankEnd; }
			set { _RankEnd = value; }
		}

		/// <summary>
		/// ClassId, PropId and ObjId are independent ints with tags 5 to 7. Code that reads them
		/// must not assume any of them is non-zero, since zero is also the value for an absent
		/// field.
		/// </summary>
		private int _ClassId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}

		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}

		private int _ObjId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}

		/// <summary>
		/// ValNum is an int with no bounds. A negative value is stored and sent as a ten-byte
		/// varint, just like any other negative int.
		/// </summary>
		private int _ValNum = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
