/*
 * Holds a hero's heroLev and heroExp keyed by heroId; all three fields are optional varints that
 * protobuf-net handles by tag.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AddExpToHeroItemRet")]
	public class AddExpToHeroItemRet : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _heroId = default(int);
		private int _heroLev = default(int);
		private int _heroExp = default(int);
		public AddExpToHeroItemRet() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int heroLev
		{
			get { return _heroLev; }
			set { _heroLev = value; }
		}
		/// <summary>
		/// heroExp is a 32-bit int, so a value above 2147483647 cannot be stored; a zero is dropped
		/// from the output and read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int heroExp
		{
			get { return _heroExp; }
			set { _heroExp = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
