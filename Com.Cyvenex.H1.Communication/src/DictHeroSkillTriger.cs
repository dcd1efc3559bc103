/*
 * Holds one skill-trigger record, mapping five members to protocol buffers fields 1 to 5 through
 * protobuf-net. Members equal to their defaults are left off the wire and read back as those
 * defaults. Unknown fields survive in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroSkillTriger")]
	[Serializable]
	public class DictHeroSkillTriger : IExtensible
	{
		private int _HSTId = (int)0;
		private int _HSId = (int)0;
		private int _STId = (int)0;
		private float _TigerNum = (float)0;
		private string _ValType = "";
		
		public DictHeroSkillTriger()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="HSTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSTId
		{
			get { return _HSTId; }
			set { _HSTId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="HSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="STId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int STId
		{
			get { return _STId; }
			set { _STId = value; }
		}
		
		/// <summary>
		/// In binary data only tag number 4 identifies this member, so renaming the property leaves
		/// stored bytes readable. A value of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="TigerNum", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float TigerNum
		{
			get { return _TigerNum; }
			set { _TigerNum = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="ValType", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
