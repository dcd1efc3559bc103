/*
 * Defines a protobuf-net message that pairs a WTId integer with a TypeDesc text. Both are
 * optional: zero and "" are not written, and a missing field reads back as those same defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossType")]
	public class DictWorldBossType : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WTId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WTId
		{
			get { return _WTId; }
			set { _WTId = value; }
		}

		/// <summary>
		/// When a null is assigned it is skipped on write. After a round trip it reads back as ""
		/// because of the field initializer.
		/// </summary>
		private string _TypeDesc = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TypeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string TypeDesc
		{
			get { return _TypeDesc; }
			set { _TypeDesc = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
