/*
 * An empty protobuf-net request message for the chat red-point check. It has no fields, so its
 * serialized bytes can only come from unknown fields kept in extensionObject.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using ProtoBuf;
    
    
    /// <summary>
    /// 聊天红点
    /// </summary>
    [Serializable]
    [ProtoContract(Name="CSChatCheckRedPoint")]
    public class CSChatCheckRedPoint : IExtensible {
        
        private IExtension extensionObject;
        
        public CSChatCheckRedPoint() {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
