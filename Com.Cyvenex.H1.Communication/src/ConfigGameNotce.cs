/*
 * Holds one in-game notice with eleven optional fields. These are the integers GNId, ChanelId and
 * ZoneId, a UrlPath, an IsOpen bool, a CreateTime long, the Title, NoticeDate, NoticeContent and
 * GiveTime strings, and the version stamp. Times arrive in two forms, a raw long and free strings,
 * and nothing here converts or checks either one.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigGameNotce")]
	public class ConfigGameNotce : IExtensible
	{
        private IExtension extensionObject;
		
		private int _GNId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"GNId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int GNId
		{
			get { return _GNId; }
			set { _GNId = value; }
		}
		
		/// <summary>
		/// The spelling ChanelId is used for both the property and its wire name. Only tag 2
		/// matters on the wire, but code must use this spelling where the other records use
		/// ChannelId.
		/// </summary>
		private int _ChanelId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"ChanelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ChanelId
		{
			get { return _ChanelId; }
			set { _ChanelId = value; }
		}
		
		private int _ZoneId = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"ZoneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ZoneId
		{
			get { return _ZoneId; }
			set { _ZoneId = value; }
		}
		
		private string _UrlPath = "";
		[ProtoMember(4, IsRequired = false, Name = @"UrlPath", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string UrlPath
		{
			get { return _UrlPath; }
			set { _UrlPath = value; }
		}
		
		/// <summary>
		/// A bool is written as key byte 0x28 followed by 0x01 for true. False equals the default
		/// and is not written.
		/// </summary>
		private bool _IsOpen = default(bool);
		[ProtoMember(5, IsRequired = false, Name = @"IsOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool IsOpen
		{
			get { return _IsOpen; }
			set { _IsOpen = value; }
		}
		
		/// <summary>
		/// Stored as a raw long with no unit or epoch fixed by this class; a value of 0 is left out
		/// on write.
		/// </summary>
		private long _CreateTime = default(long);
		[ProtoMember(6, IsRequired = false, Name = @"CreateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		
		private string _Title = "";
		[ProtoMember(7, IsRequired = false, Name = @"Title", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		
		/// <summary>
		/// NoticeDate and GiveTime carry whatever format the sender used. A reader sees "" when the
		/// sender left them empty.
		/// </summary>
		private string _NoticeDate = "";
		[ProtoMember(8, IsRequired = false, Name = @"NoticeDate", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string NoticeDate
		{
			get { return _NoticeDate; }
			set { _NoticeDate = value; }
		}
		
		private string _NoticeContent = "";
		[ProtoMember(9, IsRequired = false, Name = @"NoticeContent", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string NoticeContent
		{
			get { return _NoticeContent; }
			set { _NoticeContent = value; }
		}
		
		private string _GiveTime = "";
		[ProtoMember(10, IsRequired = false, Name = @"GiveTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string GiveTime
		{
			get { return _GiveTime; }
			set { _GiveTime = value; }
		}
		
		private string _Version = "";
		[ProtoMember(11, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
