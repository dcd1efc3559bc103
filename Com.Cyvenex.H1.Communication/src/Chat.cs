/*
 * Holds the protobuf-net messages for sending and fetching chat, a world-times query and an
 * invitation-reward claim, grouped as four requests and three responses. Each class only stores
 * values. A serializer maps its properties to wire fields by the ProtoMember tag numbers, skips
 * scalars equal to their DefaultValue and null references, and fills getter-only lists by
 * appending. Every class also keeps its own extension buffer, so fields it does not declare
 * survive a decode and re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication {
    #region Request

    [ProtoContract(Name = @"CSChatSend")]
    [System.Serializable]
    public class CSChatSend : IExtensible {
		/// <summary>
		/// Buffer for wire fields this class does not declare. It stays null until the library asks
		/// GetExtensionObject to create it, which happens when an unknown tag is read.
		/// </summary>
		private IExtension extensionObject;
		
		private ChatBaseInfo _baseInfo = default(ChatBaseInfo);

		public CSChatSend() {
		}

        /// <summary>
        /// Only tag 1 identifies this field on the wire. A null baseInfo is not written, and a
        /// payload without it leaves the property null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatBaseInfo baseInfo {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }

        /// <summary>
        /// Passes the field by ref so the library helper can create the buffer on first need and
        /// store it here. With createIfMissing false it returns the current value, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSChatGet")]
    [System.Serializable]
    public class CSChatGet : IExtensible {
		private IExtension extensionObject;
		
		private int _chatType = default(int);

		public CSChatGet() {
		}

        /// <summary>
        /// TwosComplement writes a varint of the value: chatType 3 takes one byte, while -1 is
        /// sign-extended to 64 bits and takes ten. Zero matches DefaultValue and is skipped, so 0
        /// and an absent field read back alike.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"chatType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatType {
            get { return _chatType; }
            set { _chatType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSChatGetWorldTimes")]
    [System.Serializable]
    public class CSChatGetWorldTimes : IExtensible {
        private IExtension extensionObject;

        public CSChatGetWorldTimes() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSGetInvitationReward")]
    [System.Serializable]
    public class CSGetInvitationReward : IExtensible {
		private IExtension extensionObject;
		
		private string _codeNum = "";

		public CSGetInvitationReward() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"codeNum", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string codeNum {
            get { return _codeNum; }
            set { _codeNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion Request

    #region Response

    [ProtoContract(Name = @"SCChatGet")]
    [System.Serializable]
    public class SCChatGet : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and created up front, so chatList is never null. With no setter, the
        /// deserializer adds decoded items to it. On a fresh instance that yields the wire items in
        /// order, but on a reused instance it appends to the old ones.
        /// </summary>
        private readonly List<ChatListItem> _chatList = new List<ChatListItem>();

		public SCChatGet() {
		}

        [ProtoMember(1, Name = @"chatList", DataFormat = DataFormat.Default)]
        public List<ChatListItem> chatList {
            get { return _chatList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCChatGetWorldTimes")]
    [System.Serializable]
    public class SCChatGetWorldTimes : IExtensible {
		private IExtension extensionObject;
		
		private int _sendWorldTimes = default(int);

		public SCChatGetWorldTimes() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"sendWorldTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendWorldTimes {
            get { return _sendWorldTimes; }
            set { _sendWorldTimes = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCGetInvitationReward")]
    [System.Serializable]
    public class SCGetInvitationReward : IExtensible {
        private IExtension extensionObject;

        private readonly List<CodeResult> _itemList = new List<CodeResult>();

		public SCGetInvitationReward() {
		}

        [ProtoMember(1, Name = @"itemList", DataFormat = DataFormat.Default)]
        public List<CodeResult> itemList {
            get { return _itemList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion Response
}
