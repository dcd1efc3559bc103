/*
 * A protobuf-net reply message listing ActivityInfo entries under repeated tag 1.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    /// <summary>
    /// 取得活动信息
    /// </summary>
    [Serializable]
    [ProtoContract(Name="SCGetActivityPanel")]
    public class SCGetActivityPanel : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it by adding items to this
        /// same instance. Deserializing into an existing object appends to what the list already
        /// holds, and an empty list writes nothing.
        /// </summary>
        private readonly List<ActivityInfo> _activityInfos = new List<ActivityInfo>();
        
        public SCGetActivityPanel() {
        }
        
        /// <summary>
        /// 活动信息
        /// </summary>
        [ProtoMember(1, Name="activityInfos", DataFormat=DataFormat.Default)]
        public List<ActivityInfo> activityInfos {
            get {
                return this._activityInfos;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
