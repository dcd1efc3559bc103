/*
 * Describes one check-server entry as a protobuf-net message with five optional fields under tags
 * 1 to 5: an id, a logic version, a server path, a weight and the version stamp. A field equal to
 * its declared default is not written, so the reader falls back to the field initializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigCheckServer")]
	public class ConfigCheckServer : IExtensible
	{
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so a record that is read and then
        /// written again still carries them. It stays null until protobuf-net requests it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
		
		private int _CSId = default(int);
		/// <summary>
		/// Only the tag number identifies the field on the wire. For example, CSId 300 is written
		/// as key byte 0x08 followed by the varint bytes 0xAC 0x02, while CSId 0 writes nothing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"CSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CSId
		{
			get { return _CSId; }
			set { _CSId = value; }
		}
		
		private string _LogicVersion = "";
		[ProtoMember(2, IsRequired = false, Name = @"LogicVersion", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string LogicVersion
		{
			get { return _LogicVersion; }
			set { _LogicVersion = value; }
		}
		
		private string _ServerPath = "";
		[ProtoMember(3, IsRequired = false, Name = @"ServerPath", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ServerPath
		{
			get { return _ServerPath; }
			set { _ServerPath = value; }
		}
		
		private int _Weight = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"Weight", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Weight
		{
			get { return _Weight; }
			set { _Weight = value; }
		}
		
		private string _Version = "";
		[ProtoMember(5, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
