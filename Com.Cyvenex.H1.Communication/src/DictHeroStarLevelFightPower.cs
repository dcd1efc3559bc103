/*
 * Holds one fight-power record keyed by star and level ids, with all four members encoded as
 * varint ints by protobuf-net. Zero values are not written and read back as zero. Unknown fields
 * are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroStarLevelFightPower")]
	[Serializable]
	public class DictHeroStarLevelFightPower : IExtensible
	{
		private int _HSLFId = (int)0;
		private int _StarId = (int)0;
		private int _LevelId = (int)0;
		private int _FightPower = (int)0;
		
		public DictHeroStarLevelFightPower()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="HSLFId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSLFId
		{
			get { return _HSLFId; }
			set { _HSLFId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="StarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int StarId
		{
			get { return _StarId; }
			set { _StarId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="LevelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		
		/// <summary>
		/// FightPower is an int, so its values are limited to the Int32 range. As a varint, a value
		/// of 12000 takes two bytes and a negative value takes ten.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="FightPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int FightPower
		{
			get { return _FightPower; }
			set { _FightPower = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
