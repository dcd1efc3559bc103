/*
 * Defines a protobuf-net message for one world boss weak drop row. It holds a WTId, a date split
 * into Year, Month and Day integers, the item identifiers ClassId, PropId and ObjId, and an
 * OrderId. All fields are optional varint ints that are omitted when zero, and unrecognised tags
 * are kept in the extension object for round-tripping.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossWeakDrop")]
	public class DictWorldBossWeakDrop : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WWDId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WWDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WWDId
		{
			get { return _WWDId; }
			set { _WWDId = value; }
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
		/// Year, Month and Day are three unrelated ints with no calendar check between them. Any
		/// combination, including all zeros when none were sent, is accepted and passed through.
		/// </summary>
		private int _Year = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Year
		{
			get { return _Year; }
			set { _Year = value; }
		}

		private int _Month = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Month
		{
			get { return _Month; }
			set { _Month = value; }
		}

		private int _Day = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Day
		{
			get { return _Day; }
			set { _Day = value; }
		}

		private int _ClassId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}

		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}

		private int _ObjId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}

		/// <summary>
		/// OrderId is tag 9 here but tag 2 in DictWorldBossWeakDropRate. Tags belong to each
		/// message separately, so the shared name says nothing about wire compatibility between the
		/// two types.
		/// </summary>
		private int _OrderId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int OrderId
		{
			get { return _OrderId; }
			set { _OrderId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
