/*
 * Defines a protobuf-net message for one world boss opening window. The window is given as a begin
 * minute and an end minute, with an id for the row and a WTId. All four fields are optional varint
 * integers that are omitted when zero, and unknown tags are kept through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossOpenTime")]
	public class DictWorldBossOpenTime : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WOId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WOId
		{
			get { return _WOId; }
			set { _WOId = value; }
		}

		/// <summary>
		/// BeginMinute and EndMinute are stored unchecked. Nothing enforces that begin is less than
		/// end, so a pair such as 1380 and 60 reaches callers unchanged.
		/// </summary>
		private int _BeginMinute = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BeginMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int BeginMinute
		{
			get { return _BeginMinute; }
			set { _BeginMinute = value; }
		}

		private int _EndMinute = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EndMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int EndMinute
		{
			get { return _EndMinute; }
			set { _EndMinute = value; }
		}

		/// <summary>
		/// WTId appears under the same member name as tag 1 of DictWorldBossType. Here it sits at
		/// tag 4, because tag numbers are scoped to each message.
		/// </summary>
		private int _WTId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WTId
		{
			get { return _WTId; }
			set { _WTId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
