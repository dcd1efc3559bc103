/*
 * Describes one mine: its MId and Type, an alreadyProduct count, a list of MineralDefender
 * entries, and two 64-bit fields, cd and PMId. protobuf-net reads and writes them by tags 1 to 6,
 * with the list as repeated nested messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MineralInfo")]
	public class MineralInfo : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _MId = default(int);
		private int _Type = default(int);
		private int _alreadyProduct = default(int);
		/// <summary>
		/// defenders is created here and is never null; an empty list writes nothing, and each
		/// tag-4 message read is added in arrival order.
		/// </summary>
		private readonly List<Com.Cyvenex.H1.Communication.MineralDefender> _defenders = new List<Com.Cyvenex.H1.Communication.MineralDefender>();
		private long _cd = default(long);
		private long _PMId = default(long);
		public MineralInfo() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int MId
		{
			get { return _MId; }
			set { _MId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alreadyProduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int alreadyProduct
		{
			get { return _alreadyProduct; }
			set { _alreadyProduct = value; }
		}
		/// <summary>
		/// Each defender goes out as key 0x22, then a length, then the nested message bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.MineralDefender> defenders
		{
			get { return _defenders; }
		}
		/// <summary>
		/// cd and PMId are longs, so they can carry values beyond the 32-bit range that MId and
		/// Type cannot; a 0 is left out on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long PMId
		{
			get { return _PMId; }
			set { _PMId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
