/*
 * Holds the protobuf-net messages for the WuLin exchange: three requests and two responses. Two of
 * the requests have no fields, and one carries a round number. SCGetWuLinInfo bundles a single
 * info object with nine repeated lists, each under its own tag; myBattle and six battleN lists are
 * all of WuLinBattleInfo. SCGetWuLinBattleByRound returns one such list. Repeated fields are
 * readonly lists filled by appending, so they are never null and keep wire order, and every class
 * keeps an extension buffer for undeclared fields.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication {
    #region Request

    [ProtoContract(Name = @"CSGetWuLinInfo")]
    [System.Serializable]
    public class CSGetWuLinInfo : IExtensible {
        private IExtension extensionObject;

        public CSGetWuLinInfo() {
        }

        /// <summary>
        /// Lazily creates or returns the unknown-field buffer through the library helper. It is
        /// reachable only via IExtensible.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion //Request

    #region Response

    [ProtoContract(Name = @"SCGetWuLinInfo")]
    [System.Serializable]
    public class SCGetWuLinInfo : IExtensible {
		private IExtension extensionObject;
		
		private WuLinCurInfo _baseInfo = default(WuLinCurInfo);
		/// <summary>
		/// Only tag 2 is written to the wire, so renaming this property leaves the binary format
		/// unchanged. The Name string matters only where the contract name is used, such as schema
		/// output.
		/// </summary>
		private readonly List<WuLinHeroStr> _heriList = new List<WuLinHeroStr>();
		private readonly List<WuLinGroupInfo> _groupInfo = new List<WuLinGroupInfo>();
		private readonly List<WuLinBattleInfo> _myBattle = new List<WuLinBattleInfo>();
		/// <summary>
		/// myBattle and battle32 through battle2 share the WuLinBattleInfo type at tags 4 to 10, so
		/// a receiver can tell them apart only by tag. Changing their numbers would route battles
		/// into the wrong list.
		/// </summary>
		private readonly List<WuLinBattleInfo> _battle32 = new List<WuLinBattleInfo>();
		private readonly List<WuLinBattleInfo> _battle16 = new List<WuLinBattleInfo>();
		private readonly List<WuLinBattleInfo> _battle8 = new List<WuLinBattleInfo>();
		private readonly List<WuLinBattleInfo> _battle4 = new List<WuLinBattleInfo>();
		private readonly List<WuLinBattleInfo> _battle3 = new List<WuLinBattleInfo>();
		private readonly List<WuLinBattleInfo> _battle2 = new List<WuLinBattleInfo>();

		public SCGetWuLinInfo() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WuLinCurInfo baseInfo {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }

        [ProtoMember(2, Name = @"heriList", DataFormat = DataFormat.Default)]
        public List<WuLinHeroStr> heriList {
            get { return _heriList; }
        }

        [ProtoMember(3, Name = @"groupInfo", DataFormat = DataFormat.Default)]
        public List<WuLinGroupInfo> groupInfo {
            get { return _groupInfo; }
        }

        [ProtoMember(4, Name = @"myBattle", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> myBattle {
            get { return _myBattle; }
        }

        [ProtoMember(5, Name = @"battle32", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle32 {
            get { return _battle32; }
        }

        [ProtoMember(6, Name = @"battle16", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle16 {
            get { return _battle16; }
        }

        [ProtoMember(7, Name = @"battle8", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle8 {
            get { return _battle8; }
        }

        [ProtoMember(8, Name = @"battle4", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle4 {
            get { return _battle4; }
        }

        [ProtoMember(9, Name = @"battle3", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle3 {
            get { return _battle3; }
        }

        [ProtoMember(10, Name = @"battle2", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle2 {
            get { return _battle2; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [ProtoContract(Name = @"CSGetWuLinBattleByRound")]
    [System.Serializable]
    public class CSGetWuLinBattleByRound : IExtensible {
		private IExtension extensionObject;
		
		private int _round = default(int);

		public CSGetWuLinBattleByRound() {
		}

        /// <summary>
        /// Zero is the default and is not sent, so round 0 and an absent field read the same. This
        /// class does not check which rounds are valid.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCGetWuLinBattleByRound")]
    [System.Serializable]
    public class SCGetWuLinBattleByRound : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Never null. Decoding appends each battle at tag 1 in wire order, and an empty result
        /// arrives as an empty list.
        /// </summary>
        private readonly List<WuLinBattleInfo> _battle = new List<WuLinBattleInfo>();

		public SCGetWuLinBattleByRound() {
		}

        [ProtoMember(1, Name = @"battle", DataFormat = DataFormat.Default)]
        public List<WuLinBattleInfo> battle {
            get { return _battle; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSRefreshWuLinInfo")]
    [System.Serializable]
    public class CSRefreshWuLinInfo : IExtensible {
        private IExtension extensionObject;
        public CSRefreshWuLinInfo() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
}
