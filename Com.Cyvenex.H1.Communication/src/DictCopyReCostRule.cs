/*
 * Plain Protocol Buffers message read and written by protobuf-net, holding four integers under
 * field numbers 1 to 4. Each property wraps a private field that starts at zero. Wire fields this
 * type does not declare are kept in the extension object, so they survive a read and rewrite.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictCopyReCostRule")]
    public class DictCopyReCostRule : global::ProtoBuf.IExtensible
    {
        private int _CRRId = default(int);
        /// <summary>
        /// The number 1, not the property name, identifies CRRId on the wire, so changing it breaks
        /// existing data. TwosComplement writes a plain varint: 300 becomes tag byte 0x08 then 0xAC
        /// 0x02, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CRRId
        {
            get { return _CRRId; }
            set { _CRRId = value; }
        }

        private int _ReCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ReCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReCount
        {
            get { return _ReCount; }
            set { _ReCount = value; }
        }

        private int _ReCostType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ReCostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReCostType
        {
            get { return _ReCostType; }
            set { _ReCostType = value; }
        }

        private int _ReCostNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ReCostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReCostNum
        {
            get { return _ReCostNum; }
            set { _ReCostNum = value; }
        }
        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store; with createIfMissing false it
        /// can return null when nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }
}
