/*
 * Defines a protobuf-net message for one WuLin rank tier. It gives an id, a Min to Max integer
 * range and a DescName text. Absent fields read back as 0 or "", and unknown tags survive a round
 * trip through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"DictWuLinRankInfo")]
	public class DictWuLinRankInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _WRId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WRId
		{
			get { return _WRId; }
			set { _WRId = value; }
		}

		private int _Min = default(int);
		/// <summary>
		/// Min and Max have no ordering rule and are not checked against other rows. Overlapping or
		/// reversed ranges are stored and sent exactly as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		private int _Max = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		private string _DescName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DescName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string DescName
		{
			get { return _DescName; }
			set { _DescName = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
