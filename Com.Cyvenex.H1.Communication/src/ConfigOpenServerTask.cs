/*
 * One open-server task made of an OSTId, an integer TaskState and the version stamp, all optional
 * protobuf-net fields under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigOpenServerTask")]
	public class ConfigOpenServerTask : IExtensible
	{
        private IExtension extensionObject;
		
		private int _OSTId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"OSTId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int OSTId
		{
			get { return _OSTId; }
			set { _OSTId = value; }
		}
		
		/// <summary>
		/// TaskState is a bare int with no enum or range check. A state of 0 looks the same on the
		/// wire as an unset field.
		/// </summary>
		private int _TaskState = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"TaskState", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int TaskState
		{
			get { return _TaskState; }
			set { _TaskState = value; }
		}
		
		private string _Version = "";
		[ProtoMember(3, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
