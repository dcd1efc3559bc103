/*
 * A protobuf-net reply message reporting the chat red-point state as a single int, pointType.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    
    
    /// <summary>
    /// 聊天红点
    /// </summary>
    [Serializable]
    [ProtoContract(Name="SCChatCheckRedPoint")]
    public class SCChatCheckRedPoint : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// Because 0 is also the DefaultValue, a pointType of 0 is never written, and a reader that
        /// sees no tag 1 keeps this initial 0. TwosComplement encodes it as a plain varint, so a
        /// negative value would take ten bytes.
        /// </summary>
        private int _pointType = ((int)(0));
        
        public SCChatCheckRedPoint() {
        }
        
        /// <summary>
        /// 红点状态 0 红点消失 1 红点出现
        /// </summary>
        [DefaultValue(((int)(0)))]
        [ProtoMember(1, IsRequired=false, Name="pointType", DataFormat=DataFormat.TwosComplement)]
        public int pointType {
            get {
                return this._pointType;
            }
            set {
                this._pointType = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
