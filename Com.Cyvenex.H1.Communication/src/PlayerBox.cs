/*
 * Holds a player's box state as four scalar ints plus a list of ints named DayHotHeros, all
 * exchanged as protobuf-net tags 1 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBox")]
	public class PlayerBox : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _BTId = default(int);
		private int _FreeCD = default(int);
		private int _FreeCount = default(int);
		private int _WeekHotHero = default(int);
		/// <summary>
		/// Created at construction and exposed only through a getter, so DayHotHeros is never null
		/// and callers fill it with Add rather than by assignment.
		/// </summary>
		private readonly List<int> _DayHotHeros = new List<int>();
		public PlayerBox() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int BTId
		{
			get { return _BTId; }
			set { _BTId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FreeCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int FreeCD
		{
			get { return _FreeCD; }
			set { _FreeCD = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int FreeCount
		{
			get { return _FreeCount; }
			set { _FreeCount = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WeekHotHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int WeekHotHero
		{
			get { return _WeekHotHero; }
			set { _WeekHotHero = value; }
		}
		/// <summary>
		/// No IsPacked is set, so each element is written as its own tag-5 varint: [7, 9] becomes
		/// 0x28 0x07 0x28 0x09. Elements equal to 0 are still written, because default skipping
		/// applies only to single fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"DayHotHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> DayHotHeros
		{
			get { return _DayHotHeros; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
