/*
 * A protobuf-net request message for a store purchase check, carrying signdata, txid and orderId
 * as optional strings that start as "". The class neither builds nor checks the signature
 * described on signdata. Callers must fill all three strings, and any left at "" are omitted from
 * the wire.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    
    
    /// <summary>
    /// 通知服务器充值T商城交易成功，请求东西
    /// </summary>
    [Serializable]
    [ProtoContract(Name="CSTStoreCheck")]
    public class CSTStoreCheck : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// Tags 1 to 3 below identify these strings on the wire, not the property names. Changing a
        /// ProtoMember number breaks decoding on the other side, while renaming a property does
        /// not.
        /// </summary>
        private string _signdata = "";
        
        private string _txid = "";
        
        private string _orderId = "";
        
        public CSTStoreCheck() {
        }
        
        /// <summary>
        /// 签名:
        ///  signdata = signdata+ session_id + opacket
        ///  其中opacket = "{"txid":"...","orderId":"..."}"
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(1, IsRequired=false, Name="signdata", DataFormat=DataFormat.Default)]
        public string signdata {
            get {
                return this._signdata;
            }
            set {
                this._signdata = value;
            }
        }
        
        /// <summary>
        /// 流水号
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired=false, Name="txid", DataFormat=DataFormat.Default)]
        public string txid {
            get {
                return this._txid;
            }
            set {
                this._txid = value;
            }
        }
        
        /// <summary>
        /// 订单号
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired=false, Name="orderId", DataFormat=DataFormat.Default)]
        public string orderId {
            get {
                return this._orderId;
            }
            set {
                this._orderId = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown tags from a received message so that reserializing it does not drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
