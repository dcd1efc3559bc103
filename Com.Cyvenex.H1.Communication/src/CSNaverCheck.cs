/*
 * A protobuf-net request message for a purchase check, carrying two string identifiers: paymentSeq
 * under tag 1 and orderId under tag 2. Both start as "" and are optional with DefaultValue("").
 * Protobuf-net therefore leaves a field off the wire while it still equals "", so to the receiver
 * an unset value and an empty one look the same.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    
    
    /// <summary>
    /// 通知服务器充值pNaver交易成功，请求东西
    /// </summary>
    [Serializable]
    [ProtoContract(Name="CSNaverCheck")]
    public class CSNaverCheck : IExtensible {
        
        private IExtension extensionObject;
        
        private string _paymentSeq = "";
        
        private string _orderId = "";
        
        public CSNaverCheck() {
        }
        
        /// <summary>
        /// pNaver 的支付序列流水号
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(1, IsRequired=false, Name="paymentSeq", DataFormat=DataFormat.Default)]
        public string paymentSeq {
            get {
                return this._paymentSeq;
            }
            set {
                this._paymentSeq = value;
            }
        }
        
        /// <summary>
        /// 订单号
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired=false, Name="orderId", DataFormat=DataFormat.Default)]
        public string orderId {
            get {
                return this._orderId;
            }
            set {
                this._orderId = value;
            }
        }
        
        /// <summary>
        /// Holds fields with unknown tags read during deserialization, so they are written back out
        /// if this object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
