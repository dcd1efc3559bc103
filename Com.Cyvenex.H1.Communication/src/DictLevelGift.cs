/*
 * Holds one level-gift record of five int members and a float ValNum, bound to protocol buffers
 * fields 1 to 6 through protobuf-net. Members at their defaults are left off the wire and read
 * back as those defaults. Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictLevelGift")]
	[Serializable]
	public class DictLevelGift : IExtensible
	{
		private int _LGId = (int)0;
		private int _LID = (int)0;
		private int _ClassId = (int)0;
		private int _ObjId = (int)0;
		private int _PropId = (int)0;
		private float _ValNum = (float)0;
		
		public DictLevelGift()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="LGId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LGId
		{
			get { return _LGId; }
			set { _LGId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="LID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int LID
		{
			get { return _LID; }
			set { _LID = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="ClassId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="ObjId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		
		/// <summary>
		/// PropId is tag 5 and ObjId is tag 4 here, the reverse of their order in
		/// DictInvitationReward. Each contract numbers its own fields, so this causes no clash.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="PropId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		
		/// <summary>
		/// Because ValNum is a float, fractional amounts such as 1.5 survive. It is always written
		/// as four bytes, while the int members are variable-length varints.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="ValNum", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
