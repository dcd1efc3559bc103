/*
 * Describes one lucky-bonus row as a protobuf-net record: a GFId, a use count, a ruby cost and a
 * float chance, on fields 1 to 4. Fields equal to their defaults of 0 or 0f are skipped on write,
 * so a reader sees 0 for any value that was never set.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoldFinger")]
	public class DictGoldFinger : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictGoldFinger()
		{
		}
		
		private int _GFId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int GFId
		{
			get { return _GFId; }
			set { _GFId = value; }
		}
		private int _UseNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int UseNum
		{
			get { return _UseNum; }
			set { _UseNum = value; }
		}
		private int _CostRuby = default(int);
		/// <summary>
		/// CostRuby is a signed int with no check in its setter, so a negative cost still
		/// serializes, taking ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CostRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int CostRuby
		{
			get { return _CostRuby; }
			set { _CostRuby = value; }
		}
		private float _Odds = default(float);
		/// <summary>
		/// Odds is a four-byte float on the tag 0x25, and this class fixes no scale for it, such as
		/// 0 to 1 or 0 to 100.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Odds", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float Odds
		{
			get { return _Odds; }
			set { _Odds = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
