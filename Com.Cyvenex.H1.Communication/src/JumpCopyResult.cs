/*
 * Carries the outcome of one dungeon run as a protobuf-net message: three integer totals and a
 * list of CopyDropItem entries for the goods dropped. The serializer matches fields by tag number,
 * not by name, so tags 1 to 4 must stay in step with the peer's schema.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"JumpCopyResult")]
	public class JumpCopyResult : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds fields whose tag numbers this class does not declare, so they survive a read and
		/// are written back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private int _battleOrder = default(int);
		private int _playerAddExp = default(int);
		private int _addMoney = default(int);
		/// <summary>
		/// Readonly and created here, so dropGoods is never null; on read, protobuf-net adds each
		/// tag-4 entry to this list, and an empty list writes nothing.
		/// </summary>
		private readonly List<Com.Cyvenex.H1.Communication.CopyDropItem> _dropGoods = new List<Com.Cyvenex.H1.Communication.CopyDropItem>();
		public JumpCopyResult() {
		}

		/// <summary>
		/// A value of 0 equals the DefaultValue and is left off the wire, so an absent field and a
		/// sent 0 read back the same; battleOrder = 3 goes out as the bytes 0x08 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int battleOrder
		{
			get { return _battleOrder; }
			set { _battleOrder = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerAddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int playerAddExp
		{
			get { return _playerAddExp; }
			set { _playerAddExp = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int addMoney
		{
			get { return _addMoney; }
			set { _addMoney = value; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"dropGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Com.Cyvenex.H1.Communication.CopyDropItem> dropGoods
		{
			get { return _dropGoods; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
