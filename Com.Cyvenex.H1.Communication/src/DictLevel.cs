/*
 * Holds one level record of five int members, mapped to protocol buffers fields 1 to 5 through
 * protobuf-net. Zero-valued members are skipped on write and restored as 0 from the field
 * initializers. Unknown fields are held in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictLevel")]
	[Serializable]
	public class DictLevel : IExtensible
	{
		private int _LevelId = (int)0;
		private int _LevelNum = (int)0;
		private int _LevelExp = (int)0;
		private int _NeedPlayerLevel = (int)0;
		private int _GrowSkillCostGold = (int)0;

		public DictLevel()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="LevelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="LevelNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LevelNum
		{
			get { return _LevelNum; }
			set { _LevelNum = value; }
		}
		
		/// <summary>
		/// LevelExp, NeedPlayerLevel and GrowSkillCostGold are plain ints with no range check. A
		/// negative value is accepted and, as a varint, costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="LevelExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LevelExp
		{
			get { return _LevelExp; }
			set { _LevelExp = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="NeedPlayerLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int NeedPlayerLevel
		{
			get { return _NeedPlayerLevel; }
			set { _NeedPlayerLevel = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="GrowSkillCostGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int GrowSkillCostGold
		{
			get { return _GrowSkillCostGold; }
			set { _GrowSkillCostGold = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
