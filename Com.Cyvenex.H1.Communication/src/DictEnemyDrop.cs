/*
 * Describes one enemy-loot entry as six optional integer fields, keyed by field numbers 1 to 6 and
 * all written as varints. Each backing field starts at 0, the same value named in its DefaultValue
 * attribute. A zero value is therefore left off the wire and a missing field reads back as 0, so a
 * reader cannot tell an explicit 0 from an absent one.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictEnemyDrop")]
	public class DictEnemyDrop : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictEnemyDrop()
		{
		}
		
		private int _EDId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint: field 1 with the value 150 goes out as 0x08 0x96
		/// 0x01, while any negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int EDId
		{
			get { return _EDId; }
			set { _EDId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private int _HSId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		private int _HQId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int HQId
		{
			get { return _HQId; }
			set { _HQId = value; }
		}
		private int _Rate = default(int);
		/// <summary>
		/// Rate is a bare int and its setter has no range check, so whatever scale the data uses
		/// passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
