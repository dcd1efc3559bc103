/*
 * Defines a protobuf-net message for one WuLin scheduled task. It holds a WTId, a DescName, a
 * StartTime string, a Week integer, a TaskCronExpression string and a StaticName string. The
 * strings are kept as raw text with "" as their default, and the class never parses them, so a
 * malformed time or expression is carried through untouched. Unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWuLinTask")]
	public class DictWuLinTask : global::ProtoBuf.IExtensible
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

		private string _DescName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DescName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string DescName
		{
			get { return _DescName; }
			set { _DescName = value; }
		}

		private string _StartTime = "";
		/// <summary>
		/// StartTime is plain text, not a DateTime. No format is applied or checked here, so any
		/// parsing and its failures happen wherever the value is used.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		private int _Week = default(int);
		/// <summary>
		/// Week is an unchecked int that is omitted on the wire when 0. Zero therefore also stands
		/// for a row that did not supply it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Week
		{
			get { return _Week; }
			set { _Week = value; }
		}

		private string _TaskCronExpression = "";
		/// <summary>
		/// The expression is stored exactly as received. An empty or invalid value only causes
		/// trouble in whatever code later schedules from it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TaskCronExpression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string TaskCronExpression
		{
			get { return _TaskCronExpression; }
			set { _TaskCronExpression = value; }
		}

		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
