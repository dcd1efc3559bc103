/*
 * A protobuf-net push message carrying the rolling notice texts as repeated string tag 1, kept in
 * list order.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    /// <summary>
    /// 服务器定时刷新 滚动通告
    /// </summary>
    [Serializable]
    [ProtoContract(Name="SCRefreshRollNotice")]
    public class SCRefreshRollNotice : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// A readonly list without a setter, so senders add to it directly and protobuf-net appends
        /// decoded strings here. An empty list puts nothing on the wire and decodes back to an
        /// empty list.
        /// </summary>
        private readonly List<string> _notice = new List<string>();
        
        public SCRefreshRollNotice() {
        }
        
        /// <summary>
        /// 消息推送通知
        /// </summary>
        [ProtoMember(1, Name="notice", DataFormat=DataFormat.Default)]
        public List<string> notice {
            get {
                return this._notice;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
