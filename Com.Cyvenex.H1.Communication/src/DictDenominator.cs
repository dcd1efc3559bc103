/*
 * Protocol Buffers message for protobuf-net with two integers, DDId and DenominatorNum, and two
 * strings, Descs and StaticName, numbered 1 to 4. Every property is a plain get and set over a
 * private field. Wire fields this type does not declare are held in the extension object for
 * re-serialization.
 */
using ProtoBuf;
using global::System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictDenominator")]
    public class DictDenominator : global::ProtoBuf.IExtensible
    {
        private int _DDId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"DDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DDId
        {
            get { return _DDId; }
            set { _DDId = value; }
        }

        private int _DenominatorNum = default(int);
        /// <summary>
        /// Any int is accepted here. Zero equals the declared default, so it is not written and
        /// reads back as zero, and a negative value costs ten bytes as a TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"DenominatorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DenominatorNum
        {
            get { return _DenominatorNum; }
            set { _DenominatorNum = value; }
        }

        private string _Descs = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Descs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Descs
        {
            get { return _Descs; }
            set { _Descs = value; }
        }

        private string _StaticName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StaticName
        {
            get { return _StaticName; }
            set { _StaticName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Filled lazily by Extensible.GetExtensionObject through the ref parameter when
        /// createIfMissing is true; it stays null until an unknown field or extension is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
