/*
 * A protobuf-net reply message for a store purchase check, with the same layout as SCNaverCheck:
 * player (tag 1), playerEconomy (tag 2) and ykExtProp (tag 3) nested messages. Each is optional
 * and null by default. Because both classes use the same tags and types, the same handling code
 * can read either reply.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    
    
    /// <summary>
    /// 通知服务器充值T商城交易成功，请求东西（同时服务器也会给客户端push T商城物品信息）
    /// </summary>
    [Serializable]
    [ProtoContract(Name="SCTStoreCheck")]
    public class SCTStoreCheck : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// A null field is skipped on serialization, and a missing tag leaves it null after
        /// deserialization. Handlers must therefore null-check each of the three fields before
        /// reading it.
        /// </summary>
        private InstPlayer _player = null;
        
        private InstPlayerEconomy _playerEconomy = null;
        
        private InstPlayerExtendsProp _ykExtProp = null;
        
        public SCTStoreCheck() {
        }
        
        /// <summary>
        /// 角色信息,地图服无用
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name="player", DataFormat=DataFormat.Default)]
        public InstPlayer player {
            get {
                return this._player;
            }
            // The setter keeps the caller's object reference rather than a copy, so edits made to
            // it before serialization are included.
            set {
                this._player = value;
            }
        }
        
        /// <summary>
        /// 角色货币信息
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired=false, Name="playerEconomy", DataFormat=DataFormat.Default)]
        public InstPlayerEconomy playerEconomy {
            get {
                return this._playerEconomy;
            }
            set {
                this._playerEconomy = value;
            }
        }
        
        /// <summary>
        /// 渔翁值
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired=false, Name="ykExtProp", DataFormat=DataFormat.Default)]
        public InstPlayerExtendsProp ykExtProp {
            get {
                return this._ykExtProp;
            }
            set {
                this._ykExtProp = value;
            }
        }
        
        /// <summary>
        /// Unknown tags read from the wire are stored in extensionObject, which is created on
        /// demand when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
