/*
 * A protobuf-net message holding an int id (tag 1) and two strings (tags 2 and 3), all optional.
 * Unknown fields read from the wire are kept through IExtensible.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable, ProtoContract(Name = @"DictBuffAnimationLocation")]
    public class DictBuffAnimationLocation : IExtensible
    {
        /// <summary>
        /// Created lazily on request, so a message without unknown fields never allocates one.
        /// </summary>
        private IExtension extensionObject;
        private int _BALId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"BALId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int BALId
        {
            get { return _BALId; }
            set { _BALId = value; }
        }
        /// <summary>
        /// Starts at its DefaultValue, so a message without tag 2 leaves the two in agreement.
        /// </summary>
        private string _BALName = "";
        [ProtoMember(2, IsRequired = false, Name = @"BALName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string BALName
        {
            get { return _BALName; }
            set { _BALName = value; }
        }
        private string _StaticName = "";
        [ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string StaticName
        {
            get { return _StaticName; }
            set { _StaticName = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
