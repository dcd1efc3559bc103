/*
 * Holds one skill-release record as plain settable fields and maps each one to a numbered protocol
 * buffers field through protobuf-net attributes, so the record can round-trip between client and
 * server. The serializer reads and writes only through the properties. Each backing field starts
 * at the same value its DefaultValue attribute names, so a member left at that value is omitted on
 * write and, when absent on read, stays at that initial value. Fields the contract doesn't know
 * are kept in the extension object and written back on re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroSkillRelease")]
	[Serializable]
	public class DictHeroSkillRelease : IExtensible
	{
		/// <summary>
		/// The initial values of these backing fields must stay equal to the DefaultValue
		/// attributes below. If they differ, a member skipped on write would read back with a
		/// different value.
		/// </summary>
		private int _HSRId = (int)0;
		private int _HSId = (int)0;
		private bool _IsBreak = (bool)false;
		private float _ReleaseTime = (float)0;
		private int _ProjectileARId = (int)0;
		private int _TerrainARId = (int)0;
		private int _BeHitARId = (int)0;
		private int _SelfSOId = (int)0;
		private int _TargetSOId = (int)0;
		private int _SBALId = (int)0;
		private float _BuffHitPercent = (float)0;
		private int _BuffHitPercentCorrect = (int)0;
		private int _NeedSkillLevel = (int)0;
		private string _BeHitAudio = "";
		private string _AttackAudio = "";
		private float _EffectDistance = (float)0;
		private float _EffectRange = (float)0;
		private float _BoomRadius = (float)0;
		
		public DictHeroSkillRelease()
		{
		}
				
		/// <summary>
		/// Field numbers, not declaration order, identify members on the wire, so changing or
		/// reusing a number breaks reading of data already stored. TwosComplement writes a varint:
		/// 0 is skipped, 300 takes two bytes and -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="HSRId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSRId
		{
			get { return _HSRId; }
			set { _HSRId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="HSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		
		/// <summary>
		/// Tag 7 sits between tags 2 and 3 in the source, but protobuf-net writes members in
		/// ascending tag order, so placement here has no effect on the bytes. False is omitted, and
		/// true is written as a one-byte varint.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="IsBreak", DataFormat = DataFormat.Default)]
		[DefaultValue((bool)false)]
		public bool IsBreak
		{
			get { return _IsBreak; }
			set { _IsBreak = value; }
		}
		
		/// <summary>
		/// Floats always take four bytes on the wire, so 1.5 and 1000.25 cost the same. A value of
		/// 0 is omitted by the default rule.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="ReleaseTime", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float ReleaseTime
		{
			get { return _ReleaseTime; }
			set { _ReleaseTime = value; }
		}

		[ProtoMember(8, IsRequired = false, Name="ProjectileARId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ProjectileARId
		{
			get { return _ProjectileARId; }
			set { _ProjectileARId = value; }
		}
		
		[ProtoMember(9, IsRequired = false, Name="TerrainARId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int TerrainARId
		{
			get { return _TerrainARId; }
			set { _TerrainARId = value; }
		}
		
		[ProtoMember(10, IsRequired = false, Name="BeHitARId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int BeHitARId
		{
			get { return _BeHitARId; }
			set { _BeHitARId = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="SelfSOId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int SelfSOId
		{
			get { return _SelfSOId; }
			set { _SelfSOId = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name="TargetSOId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int TargetSOId
		{
			get { return _TargetSOId; }
			set { _TargetSOId = value; }
		}
		
		[ProtoMember(11, IsRequired = false, Name="SBALId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int SBALId
		{
			get { return _SBALId; }
			set { _SBALId = value; }
		}
		
		[ProtoMember(12, IsRequired = false, Name="BuffHitPercent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float BuffHitPercent
		{
			get { return _BuffHitPercent; }
			set { _BuffHitPercent = value; }
		}
		
		[ProtoMember(13, IsRequired = false, Name="BuffHitPercentCorrect", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int BuffHitPercentCorrect
		{
			get { return _BuffHitPercentCorrect; }
			set { _BuffHitPercentCorrect = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="NeedSkillLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int NeedSkillLevel
		{
			get { return _NeedSkillLevel; }
			set { _NeedSkillLevel = value; }
		}
		
		/// <summary>
		/// An empty string matches the default and is not written. A null assigned here is also
		/// skipped, so after a round trip the property reads as empty rather than null.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name="BeHitAudio", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string BeHitAudio
		{
			get { return _BeHitAudio; }
			set { _BeHitAudio = value; }
		}
		
		[ProtoMember(18, IsRequired = false, Name="AttackAudio", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string AttackAudio
		{
			get { return _AttackAudio; }
			set { _AttackAudio = value; }
		}
		
		[ProtoMember(14, IsRequired = false, Name="EffectDistance", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float EffectDistance
		{
			get { return _EffectDistance; }
			set { _EffectDistance = value; }
		}

		[ProtoMember(15, IsRequired = false, Name="EffectRange", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float EffectRange
		{
			get { return _EffectRange; }
			set { _EffectRange = value; }
		}

		[ProtoMember(16, IsRequired = false, Name="BoomRadius", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float BoomRadius
		{
			get { return _BoomRadius; }
			set { _BoomRadius = value; }
		}

		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily when the deserializer meets an unknown
		/// field number. It stays null for records that carried none.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is implemented explicitly, so it is reachable only through an IExtensible
		/// reference. Passing createIfMissing as false returns the current object, possibly null,
		/// without allocating.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
