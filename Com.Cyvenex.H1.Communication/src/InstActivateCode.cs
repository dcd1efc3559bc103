/*
 * Defines a protobuf-net message for one activation code record. It holds two long ids, the Code
 * text, an IsUsed flag, a UsedPId and a UsedTime stored as longs, and a Version string. Every
 * field is optional and omitted at its default, so an unused code with zero ids carries almost
 * nothing on the wire. Unknown tags are preserved through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"InstActivateCode")]
	public class InstActivateCode : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private long _ACId = default(long);
		/// <summary>
		/// The long ids use varint encoding, so large or negative values cost up to ten bytes each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long ACId
		{
			get { return _ACId; }
			set { _ACId = value; }
		}

		private long _ACTId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long ACTId
		{
			get { return _ACTId; }
			set { _ACTId = value; }
		}

		private string _Code = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		private bool _IsUsed = default(bool);
		/// <summary>
		/// A false value equals the default and is not written, so an unused code and one whose
		/// flag was never sent read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool IsUsed
		{
			get { return _IsUsed; }
			set { _IsUsed = value; }
		}

		private long _UsedPId = default(long);
		/// <summary>
		/// UsedPId and UsedTime are not tied to IsUsed. A record can claim to be used while both
		/// are 0, or the reverse, and the class accepts either case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long UsedPId
		{
			get { return _UsedPId; }
			set { _UsedPId = value; }
		}

		private long _UsedTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long UsedTime
		{
			get { return _UsedTime; }
			set { _UsedTime = value; }
		}

		private string _Version = "";
		/// <summary>
		/// Version is kept as plain text with no format, and it defaults to "" when absent from the
		/// stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
