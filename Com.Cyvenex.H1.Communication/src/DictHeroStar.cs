/*
 * Holds one star-growth record of three int keys and three float growth values, each bound to a
 * protocol buffers field through protobuf-net. A value equal to its default, 0 in every case here,
 * is skipped on write, and a missing field reads back as 0 from the field initializer. Unknown
 * fields are retained in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictHeroStar")]
	[Serializable]
	public class DictHeroStar : IExtensible
	{
		private int _HSId = (int)0;
		private int _StarId = (int)0;
		private int _HeroId = (int)0;
		private float _GrowUpSTR = (float)0;
		private float _GrowUpAGI = (float)0;
		private float _GrowUpINT = (float)0;
		
		public DictHeroStar()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="HSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="StarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int StarId
		{
			get { return _StarId; }
			set { _StarId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="HeroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		
		/// <summary>
		/// Growth values are stored and sent as 32-bit floats, so a value such as 0.1 is kept only
		/// to single precision, about seven significant digits. The round trip itself is exact.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="GrowUpSTR", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float GrowUpSTR
		{
			get { return _GrowUpSTR; }
			set { _GrowUpSTR = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="GrowUpAGI", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float GrowUpAGI
		{
			get { return _GrowUpAGI; }
			set { _GrowUpAGI = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="GrowUpINT", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float GrowUpINT
		{
			get { return _GrowUpINT; }
			set { _GrowUpINT = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
}
