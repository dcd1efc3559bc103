/*
 * An empty protobuf-net request message asking for activity information. With no members of its
 * own, any bytes it carries come only from unknown fields that protobuf-net keeps in
 * extensionObject.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using ProtoBuf;
    
    
    /// <summary>
    /// 取得活动信息
    /// </summary>
    [Serializable]
    [ProtoContract(Name="CSGetActivityPanel")]
    public class CSGetActivityPanel : IExtensible {
        
        private IExtension extensionObject;
        
        public CSGetActivityPanel() {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
