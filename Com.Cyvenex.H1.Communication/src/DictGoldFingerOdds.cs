/*
 * Holds one odds row as four varint integers: its GFOId, a MinMolecule and MaxMolecule pair, and a
 * Multiple, on fields 1 to 4. All four default to 0 and zero values are not written, so an absent
 * field and an explicit 0 read back the same.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoldFingerOdds")]
	public class DictGoldFingerOdds : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictGoldFingerOdds()
		{
		}
		
		private int _GFOId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GFOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int GFOId
		{
			get { return _GFOId; }
			set { _GFOId = value; }
		}
		private int _MinMolecule = default(int);
		/// <summary>
		/// MinMolecule and MaxMolecule are set independently; no setter keeps the minimum at or
		/// below the maximum, so any ordering or overlap rules between rows belong to the table
		/// data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int MinMolecule
		{
			get { return _MinMolecule; }
			set { _MinMolecule = value; }
		}
		private int _MaxMolecule = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int MaxMolecule
		{
			get { return _MaxMolecule; }
			set { _MaxMolecule = value; }
		}
		private int _Multiple = default(int);
		/// <summary>
		/// Multiple is an int, so a fractional factor cannot be expressed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int Multiple
		{
			get { return _Multiple; }
			set { _Multiple = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
