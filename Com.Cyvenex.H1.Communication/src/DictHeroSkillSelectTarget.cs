/*
 * Holds one target-selection record as numbered protocol buffers fields via protobuf-net. Each
 * member is written only when it differs from its default, and unknown fields are kept in the
 * extension object. HSRId holds an int with the same name as the key field of
 * DictHeroSkillRelease, but nothing here checks that a matching record exists.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroSkillSelectTarget")]
	[Serializable]
	public class DictHeroSkillSelectTarget : IExtensible
	{
		private int _HSSTId = (int)0;
		private int _HSRId = (int)0;
		private int _STId = (int)0;
		private int _SSTId = (int)0;
		/// <summary>
		/// SelectNum is stored as a four-byte float, while TargetNum at tag 8 is a separate varint
		/// int, so the two numbers travel independently. ValType is an unchecked string.
		/// </summary>
		private float _SelectNum = (float)0;
		private string _ValType = "";
		private bool _IsMaster = (bool)false;
		private int _TargetNum = (int)0;
		
		public DictHeroSkillSelectTarget()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="HSSTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSSTId
		{
			get { return _HSSTId; }
			set { _HSSTId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="HSRId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSRId
		{
			get { return _HSRId; }
			set { _HSRId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="STId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int STId
		{
			get { return _STId; }
			set { _STId = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="SSTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int SSTId
		{
			get { return _SSTId; }
			set { _SSTId = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="SelectNum", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float SelectNum
		{
			get { return _SelectNum; }
			set { _SelectNum = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="ValType", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		
		/// <summary>
		/// IsMaster false is the default and is omitted on write, so a reader cannot tell an
		/// explicit false from a missing field.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="IsMaster", DataFormat = DataFormat.Default)]
		[DefaultValue((bool)false)]
		public bool IsMaster
		{
			get { return _IsMaster; }
			set { _IsMaster = value; }
		}
		
		[ProtoMember(8, IsRequired = false, Name="TargetNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int TargetNum
		{
			get { return _TargetNum; }
			set { _TargetNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
