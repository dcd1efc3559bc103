/*
 * Holds one hero-type record of an int id and two strings, serialized as protocol buffers fields 1
 * to 3 by protobuf-net. Empty strings and a zero id are left off the wire, and unknown fields are
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroType")]
	[Serializable]
	public class DictHeroType : IExtensible
	{
		private int _HTId = (int)0;
		private string _HTName = "";
		private string _StaticName = "";
		
		public DictHeroType()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="HTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HTId
		{
			get { return _HTId; }
			set { _HTId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="HTName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string HTName
		{
			get { return _HTName; }
			set { _HTName = value; }
		}
		
		/// <summary>
		/// StaticName and HTName are independent strings. Nothing here requires either one to be
		/// non-empty or unique.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="StaticName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
