/*
 * Describes one hero in a battle through four numeric fields, which protobuf-net reads and writes
 * by tag numbers 1 to 4.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleHero")]
	public class BattleHero : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _heroId = default(int);
		private int _isDead = default(int);
		private int _isEmp = default(int);
		private long _pid = default(long);
		public BattleHero() {
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		/// <summary>
		/// isDead and isEmp are ints, not bools, so any value passes through unchanged; 0 matches
		/// the default and is not sent, so a missing field and an explicit 0 read the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isDead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int isDead
		{
			get { return _isDead; }
			set { _isDead = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isEmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int isEmp
		{
			get { return _isEmp; }
			set { _isEmp = value; }
		}
		/// <summary>
		/// pid is a 64-bit varint; a negative value, like any negative int in these TwosComplement
		/// fields, takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
