/*
 * Holds one mail template of an int id plus a title string and a content string, written as
 * protocol buffers fields 1 to 3 by protobuf-net. Empty strings and a zero id are skipped, and
 * unknown fields survive in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictMailBoTemplate")]
	[Serializable]
	public class DictMailBoTemplate : IExtensible
	{
		private int _MTId = (int)0;
		private string _Title = "";
		private string _Content = "";
		
		public DictMailBoTemplate()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="MTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int MTId
		{
			get { return _MTId; }
			set { _MTId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="Title", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		
		/// <summary>
		/// Strings are written as length-prefixed UTF-8, so the wire size of Content grows with its
		/// encoded byte count, not its character count.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="Content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
