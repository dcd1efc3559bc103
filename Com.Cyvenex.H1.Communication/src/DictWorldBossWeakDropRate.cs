/*
 * Defines a protobuf-net message for one world boss weak drop rate row. It is keyed by OrderId,
 * BossId and Lev, and carries an integer Rate, a MinMolecule to MaxMolecule pair and a DropMaxNum
 * cap. All eight fields are optional varint ints omitted when zero, and unknown tags are preserved
 * through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossWeakDropRate")]
	public class DictWorldBossWeakDropRate : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WWDRId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WWDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WWDRId
		{
			get { return _WWDRId; }
			set { _WWDRId = value; }
		}

		private int _OrderId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int OrderId
		{
			get { return _OrderId; }
			set { _OrderId = value; }
		}

		private int _BossId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int BossId
		{
			get { return _BossId; }
			set { _BossId = value; }
		}

		private int _Lev = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Lev
		{
			get { return _Lev; }
			set { _Lev = value; }
		}

		private int _Rate = default(int);
		/// <summary>
		/// Rate is stored as a whole number, not a fraction or a float. The class applies no scale
		/// or range to it, so whoever reads it must use the same scale that was used when the data
		/// was written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}

		private int _MinMolecule = default(int);
		/// <summary>
		/// MinMolecule and MaxMolecule are set independently. Nothing ensures the minimum does not
		/// exceed the maximum, so a reversed pair reaches callers unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MinMolecule
		{
			get { return _MinMolecule; }
			set { _MinMolecule = value; }
		}

		private int _MaxMolecule = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MaxMolecule
		{
			get { return _MaxMolecule; }
			set { _MaxMolecule = value; }
		}

		private int _DropMaxNum = default(int);
		/// <summary>
		/// DropMaxNum defaults to 0 like every other field, so a row that omits it reads back with
		/// a value of zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DropMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DropMaxNum
		{
			get { return _DropMaxNum; }
			set { _DropMaxNum = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
