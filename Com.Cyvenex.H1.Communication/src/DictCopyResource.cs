/*
 * Protocol Buffers message for protobuf-net carrying an integer CId and two strings, Icon and
 * BigIcon, under field numbers 1 to 3, with undeclared wire fields kept in the extension object.
 */
using global::System;
using ProtoBuf;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictCopyResource")]
    public class DictCopyResource : global::ProtoBuf.IExtensible
    {
        private int _CId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CId
        {
            get { return _CId; }
            set { _CId = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute must stay equal. protobuf-net skips
        /// writing a value equal to the declared default, and a reader that finds the field absent
        /// keeps the initializer value, so a mismatch would change Icon across a round trip.
        /// </summary>
        private string _Icon = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
        }

        private string _BigIcon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"BigIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BigIcon
        {
            get { return _BigIcon; }
            set { _BigIcon = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }
}
