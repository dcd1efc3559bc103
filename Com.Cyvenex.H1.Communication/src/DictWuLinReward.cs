/*
 * Defines a protobuf-net message for one WuLin reward row. It holds a Min to Max range, the item
 * identifiers ClassId, ObjId and PropId, and a ValNum amount. Every field is an optional varint
 * int omitted when zero, and unknown tags pass through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWuLinReward")]
	public class DictWuLinReward : global::ProtoBuf.IExtensible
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

		private int _Min = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		private int _Max = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		private int _ClassId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}

		private int _ObjId = default(int);
		/// <summary>
		/// In this message ObjId is tag 5 and PropId is tag 6. In DictWorldBossRankReward, PropId
		/// is tag 6 and ObjId is tag 7. Each message keeps its own tag list, so the two must never
		/// be read with each other's contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}

		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}

		private int _ValNum = default(int);
		/// <summary>
		/// ValNum has no bounds, and a value of 0 is indistinguishable from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
