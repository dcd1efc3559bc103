/*
 * Holds one invitation-reward record of six int members, each written as a protocol buffers varint
 * by protobuf-net. Members left at 0 are omitted on write and read back as 0, so after loading, a
 * reward with ValNum 0 cannot be told apart from one missing ValNum. Unknown fields persist in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
	[ProtoContract(Name="DictInvitationReward")]
	[Serializable]
	public class DictInvitationReward : IExtensible
	{
		private int _IRID = (int)0;
		private int _RewardType = (int)0;
		private int _ClassId = (int)0;
		private int _PropId = (int)0;
		private int _ObjId = (int)0;
		private int _ValNum = (int)0;
		
		public DictInvitationReward()
		{
		}
				
		[ProtoMember(1, IsRequired = false, Name="IRID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int IRID
		{
			get { return _IRID; }
			set { _IRID = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="RewardType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="ClassId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="PropId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="ObjId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		
		/// <summary>
		/// ValNum here is an int, while DictLevelGift stores a member of the same name as a float.
		/// Code treating both alike must convert, because a value such as 2.5 cannot be held here.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="ValNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
