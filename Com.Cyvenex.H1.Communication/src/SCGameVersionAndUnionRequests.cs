/*
 * Defines protobuf-net message contracts: one version and download descriptor, plus union and
 * worship messages that come in CS/SC pairs sharing a suffix. Each class only holds data. Fields
 * travel on the wire under their ProtoMember tag numbers, not their property names, so renaming a
 * property is harmless but changing a tag breaks compatibility with peers. A value equal to its
 * DefaultValue is not written, so the reader keeps its own field initializer. Every class keeps a
 * private extensionObject that protobuf-net fills with any tags it does not declare, which lets
 * unknown data survive a read-then-write round trip.
 */
namespace Com.Cyvenex.H1.Communication {
  #region Messages

  /// <summary>
  /// Carries a version string, several URL and text fields and a list of resource entries. Every
  /// string starts as "" and is skipped when it is still empty. An absent field therefore reads
  /// back as an empty string rather than null, and a check for empty is what detects that the
  /// sender left it out.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCGameVersion")]
  public class SCGameVersion : global::ProtoBuf.IExtensible {
    public SCGameVersion() {}

    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare, or until
    /// GetExtensionObject is called with createIfMissing true. It then holds those raw fields so
    /// they can be written back out unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    private string _currentVer = "";
    /// <summary>
    /// A string is written length-delimited under tag 1: the key byte is (1 &lt;&lt; 3) | 2 = 0x0A,
    /// then a varint byte count, then the UTF-8 bytes. For example "1.2" becomes 0x0A 0x03 followed
    /// by three bytes, five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="currentVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currentVer {
      get { return _currentVer; }
      set {
        _currentVer = value;
      }
    }

    private string _downloadData = "";
    /// <summary>
    /// The tag is 2, so the key byte is (2 &lt;&lt; 3) | 2 = 0x12. The empty default is not sent,
    /// so a receiver cannot tell an explicit "" from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="downloadData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string downloadData {
      get { return _downloadData; }
      set {
        _downloadData = value;
      }
    }

    private string _sqliteUrl = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="sqliteUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sqliteUrl {
      get { return _sqliteUrl; }
      set {
        _sqliteUrl = value;
      }
    }

    /// <summary>
    /// Like the other strings here, it is written only when non-empty, and a reader given no tag 4
    /// keeps "".
    /// </summary>
    private string _unzipPwd = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="unzipPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unzipPwd {
      get { return _unzipPwd; }
      set {
        _unzipPwd = value;
      }
    }

    /// <summary>
    /// The list is readonly and has no setter. protobuf-net fills it through the getter by adding
    /// each decoded ConfigGameResourceUpdate, and callers build it the same way with Add. Each
    /// element goes out as its own length-delimited entry under tag 5, so an empty list writes
    /// nothing. Merging data into an existing instance appends to the current entries instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate> _resDownloadUrl = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="resDownloadUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate> resDownloadUrl {
      get { return _resDownloadUrl; }
    }

    private string _appUrl = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="appUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appUrl {
      get { return _appUrl; }
      set {
        _appUrl = value;
      }
    }

    private string _resXmlUrl = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="resXmlUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resXmlUrl {
      get { return _resXmlUrl; }
      set {
        _resXmlUrl = value;
      }
    }

    #region IExtensible

    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. The field is passed by ref so the helper can store a newly created
    /// extension back into extensionObject when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Has no declared fields. With no extension data it serializes to zero bytes, and any bytes it
  /// receives land in extensionObject.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSAskUnionInfo")]
  public class CSAskUnionInfo : global::ProtoBuf.IExtensible {
    public CSAskUnionInfo() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCAskUnionInfo")]
  public class SCAskUnionInfo : global::ProtoBuf.IExtensible {
    public SCAskUnionInfo() {}

    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The int is encoded as a plain varint under tag 1 and is skipped when it is 0. For example, 1
    /// is sent as the two bytes 0x08 0x01. A negative value is sign-extended to 64 bits and takes
    /// ten bytes after the key.
    /// </summary>
    private int _isHaveUion = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="isHaveUion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isHaveUion {
      get { return _isHaveUion; }
      set {
        _isHaveUion = value;
      }
    }

    /// <summary>
    /// Nested messages default to null and are not written while null, so any of myUnionPlayer,
    /// noUnionShow and unionShow may come back null after a read. Each one must be checked before
    /// it is dereferenced.
    /// </summary>
    private global::Com.Cyvenex.H1.Communication.InstUnionPlayer _myUnionPlayer = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="myUnionPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Com.Cyvenex.H1.Communication.InstUnionPlayer myUnionPlayer {
      get { return _myUnionPlayer; }
      set {
        _myUnionPlayer = value;
      }
    }

    private global::Com.Cyvenex.H1.Communication.NoUnionShow _noUnionShow = null;
    /// <summary>
    /// Tag 3 carries a NoUnionShow, written as a length-delimited sub-message keyed 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="noUnionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.NoUnionShow noUnionShow {
      get { return _noUnionShow; }
      set {
        _noUnionShow = value;
      }
    }

    private global::Com.Cyvenex.H1.Communication.UnionShow _unionShow = null;
    /// <summary>
    /// Tag 4 carries a UnionShow. The same type sits at tag 1 in SCCreateUnion, SCConfirmApply and
    /// SCUnionManage, because tag numbers are local to each message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="unionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.UnionShow unionShow {
      get { return _unionShow; }
      set {
        _unionShow = value;
      }
    }

    private string _worshipStr = "";
    /// <summary>
    /// Tag 5 exists only in this class. Bytes built from SCAskUnionInfo and read as SCApplyUnion
    /// would therefore put this string into SCApplyUnion's extension data instead of any property.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="worshipStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string worshipStr {
      get { return _worshipStr; }
      set {
        _worshipStr = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Holds five fields at tags 1 to 5. Numeric fields left at 0 and strings left at "" are not sent
  /// at all.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSCreateUnion")]
  public class CSCreateUnion : global::ProtoBuf.IExtensible {
    public CSCreateUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private string _unionName = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionName {
      get { return _unionName; }
      set {
        _unionName = value;
      }
    }

    private string _unionNotice = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="unionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionNotice {
      get { return _unionNotice; }
      set {
        _unionNotice = value;
      }
    }

    private int _unionLevLimit = 0;
    /// <summary>
    /// Written as a TwosComplement varint under key 0x18. For example, a limit of 30 costs two
    /// bytes, 0x18 0x1E, while 0 costs nothing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="unionLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionLevLimit {
      get { return _unionLevLimit; }
      set {
        _unionLevLimit = value;
      }
    }

    private int _unionApplyType = 0;
    /// <summary>
    /// The int values are carried as they are under tag 4. This code gives them no meaning and does
    /// no range checks.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="unionApplyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionApplyType {
      get { return _unionApplyType; }
      set {
        _unionApplyType = value;
      }
    }

    private int _unionIcon = 0;
    /// <summary>
    /// The icon value travels under tag 5, key 0x28, and an icon of 0 is indistinguishable from an
    /// absent one on the receiving side.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="unionIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionIcon {
      get { return _unionIcon; }
      set {
        _unionIcon = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Holds a single UnionShow under tag 1, which stays null if the sender omitted it.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCCreateUnion")]
  public class SCCreateUnion : global::ProtoBuf.IExtensible {
    public SCCreateUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private global::Com.Cyvenex.H1.Communication.UnionShow _unionShow = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Com.Cyvenex.H1.Communication.UnionShow unionShow {
      get { return _unionShow; }
      set {
        _unionShow = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Both fields are optional and skipped at their defaults. A message with unionId 0 and an empty
  /// unionName serializes to zero bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSSearchUnion")]
  public class CSSearchUnion : global::ProtoBuf.IExtensible {
    public CSSearchUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    /// <summary>
    /// For example, an id of 300 encodes as 0x08 0xAC 0x02: the key byte, then the low seven bits
    /// 0x2C with the continuation bit set, then the remaining 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    private string _unionName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionName {
      get { return _unionName; }
      set {
        _unionName = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCSearchUnion")]
  public class SCSearchUnion : global::ProtoBuf.IExtensible {
    public SCSearchUnion() {}

    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// A reader gets null here whenever the tag is absent, so code that reads union has to handle
    /// null.
    /// </summary>
    private global::Com.Cyvenex.H1.Communication.InstUnion _union = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.InstUnion union {
      get { return _union; }
      set {
        _union = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Carries only a union id at tag 1. An id of 0 is omitted from the encoding entirely.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSAskUnionApply")]
  public class CSAskUnionApply : global::ProtoBuf.IExtensible {
    public CSAskUnionApply() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCAskUnionApply")]
  public class SCAskUnionApply : global::ProtoBuf.IExtensible {
    public SCAskUnionApply() {}

    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This repeated field is filled and read like resDownloadUrl: it has no setter, elements are
    /// added through the getter, and an empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionApplyInfo> _info = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionApplyInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionApplyInfo> info {
      get { return _info; }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Has the same single-field layout as CSAskUnionApply, CSDissolveUnion and CSLeaveUnion, with an
  /// int unionId at tag 1. The encoded bytes of these messages are therefore interchangeable.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSApplyUnion")]
  public class CSApplyUnion : global::ProtoBuf.IExtensible {
    public CSApplyUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Tags 1 to 4 match SCAskUnionInfo in number, format and type. Bytes from this message parse as
  /// an SCAskUnionInfo whose worshipStr stays "".
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCApplyUnion")]
  public class SCApplyUnion : global::ProtoBuf.IExtensible {
    public SCApplyUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _isHaveUion = 0;
    /// <summary>
    /// The layout matches SCAskUnionInfo's tag 1: a varint int that is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="isHaveUion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isHaveUion {
      get { return _isHaveUion; }
      set {
        _isHaveUion = value;
      }
    }

    private global::Com.Cyvenex.H1.Communication.InstUnionPlayer _myUnionPlayer = null;
    /// <summary>
    /// It stays null when absent, as do noUnionShow and unionShow below, so all three need null
    /// checks after deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="myUnionPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.InstUnionPlayer myUnionPlayer {
      get { return _myUnionPlayer; }
      set {
        _myUnionPlayer = value;
      }
    }

    private global::Com.Cyvenex.H1.Communication.NoUnionShow _noUnionShow = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="noUnionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.NoUnionShow noUnionShow {
      get { return _noUnionShow; }
      set {
        _noUnionShow = value;
      }
    }

    private global::Com.Cyvenex.H1.Communication.UnionShow _unionShow = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="unionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Com.Cyvenex.H1.Communication.UnionShow unionShow {
      get { return _unionShow; }
      set {
        _unionShow = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Carries three ints at tags 1 to 3. Any of them left at 0 is not sent, so a receiver sees 0
  /// either way.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSConfirmApply")]
  public class CSConfirmApply : global::ProtoBuf.IExtensible {
    public CSConfirmApply() {}

    private ProtoBuf.IExtension extensionObject;

    private int _applyId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="applyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int applyId {
      get { return _applyId; }
      set {
        _applyId = value;
      }
    }

    private int _yesOrno = 0;
    /// <summary>
    /// The value is carried as a raw int under key 0x10. This code assigns no meaning to particular
    /// values.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="yesOrno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yesOrno {
      get { return _yesOrno; }
      set {
        _yesOrno = value;
      }
    }

    private int _unionId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// The int flag here sits at tag 2 under the name isHaveUnion, while SCAskUnionInfo and
  /// SCApplyUnion put isHaveUion at tag 1. Their layouts therefore differ and cannot be read as one
  /// another.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCConfirmApply")]
  public class SCConfirmApply : global::ProtoBuf.IExtensible {
    public SCConfirmApply() {}

    private ProtoBuf.IExtension extensionObject;

    private global::Com.Cyvenex.H1.Communication.UnionShow _unionShow = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Com.Cyvenex.H1.Communication.UnionShow unionShow {
      get { return _unionShow; }
      set {
        _unionShow = value;
      }
    }

    private int _isHaveUnion = 0;
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="isHaveUnion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isHaveUnion {
      get { return _isHaveUnion; }
      set {
        _isHaveUnion = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// An int id at tag 1 and a string at tag 2. A notice set to "" is not sent, so the receiver
  /// cannot tell an empty notice from one that was left out.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSModifyUnionNotice")]
  public class CSModifyUnionNotice : global::ProtoBuf.IExtensible {
    public CSModifyUnionNotice() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    private string _unionNotice = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="unionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionNotice {
      get { return _unionNotice; }
      set {
        _unionNotice = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Has no declared fields, so it is empty on the wire unless extension data is attached.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCModifyUnionNotice")]
  public class SCModifyUnionNotice : global::ProtoBuf.IExtensible {
    public SCModifyUnionNotice() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Repeats CSCreateUnion's fields but inserts unionId at tag 1, shifting name, notice, limit,
  /// apply type and icon to tags 2 to 6. Bytes from one of the two therefore misparse as the other.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSModifyUnion")]
  public class CSModifyUnion : global::ProtoBuf.IExtensible {
    public CSModifyUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    private string _unionName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionName {
      get { return _unionName; }
      set {
        _unionName = value;
      }
    }

    private string _unionNotice = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="unionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionNotice {
      get { return _unionNotice; }
      set {
        _unionNotice = value;
      }
    }

    private int _unionLevLimit = 0;
    /// <summary>
    /// Here the limit is tag 4, key 0x20. In CSCreateUnion the same field is tag 3.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="unionLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionLevLimit {
      get { return _unionLevLimit; }
      set {
        _unionLevLimit = value;
      }
    }

    private int _unionApplyType = 0;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="unionApplyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionApplyType {
      get { return _unionApplyType; }
      set {
        _unionApplyType = value;
      }
    }

    private int _unionIcon = 0;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="unionIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionIcon {
      get { return _unionIcon; }
      set {
        _unionIcon = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Returns a whole InstUnion at tag 1, the same contract SCSearchUnion uses, and it reads back as
  /// null when omitted.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCModifyUnion")]
  public class SCModifyUnion : global::ProtoBuf.IExtensible {
    public SCModifyUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private global::Com.Cyvenex.H1.Communication.InstUnion _union = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Com.Cyvenex.H1.Communication.InstUnion union {
      get { return _union; }
      set {
        _union = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Its only field is an int unionId at tag 1, encoded like the other single-id requests.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSDissolveUnion")]
  public class CSDissolveUnion : global::ProtoBuf.IExtensible {
    public CSDissolveUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Declares nothing, so an instance with no extension data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCDissolveUnion")]
  public class SCDissolveUnion : global::ProtoBuf.IExtensible {
    public SCDissolveUnion() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Combines a 32-bit union id, a 64-bit PId and an int type. The type values carry no meaning in
  /// this code.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSUnionManage")]
  public class CSUnionManage : global::ProtoBuf.IExtensible {
    public CSUnionManage() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    private long _PId = 0L;
    /// <summary>
    /// A long is written as a TwosComplement varint under key 0x10. For example, 150 encodes as
    /// 0x10 0x96 0x01, and a negative PId takes ten bytes after the key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0L)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PId {
      get { return _PId; }
      set {
        _PId = value;
      }
    }

    private int _type = 0;
    /// <summary>
    /// Tag 3, key 0x18. A type of 0 is not sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set {
        _type = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Returns a UnionShow at tag 1, which may be null after a read.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCUnionManage")]
  public class SCUnionManage : global::ProtoBuf.IExtensible {
    public SCUnionManage() {}

    private ProtoBuf.IExtension extensionObject;

    private global::Com.Cyvenex.H1.Communication.UnionShow _unionShow = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Com.Cyvenex.H1.Communication.UnionShow unionShow {
      get { return _unionShow; }
      set {
        _unionShow = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Another single-id request with an int unionId at tag 1, skipped when 0.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSLeaveUnion")]
  public class CSLeaveUnion : global::ProtoBuf.IExtensible {
    public CSLeaveUnion() {}

    private ProtoBuf.IExtension extensionObject;

    private int _unionId = 0;
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId {
      get { return _unionId; }
      set {
        _unionId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Empty apart from any extension data.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCLeaveUnion")]
  public class SCLeaveUnion : global::ProtoBuf.IExtensible {
    public SCLeaveUnion() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Pairs an int UWId at tag 1 with a long PId at tag 2. Both are varints skipped at 0, so a
  /// message with both at their defaults encodes as zero bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSWorshipGive")]
  public class CSWorshipGive : global::ProtoBuf.IExtensible {
    public CSWorshipGive() {}

    private ProtoBuf.IExtension extensionObject;

    private int _UWId = 0;
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="UWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UWId {
      get { return _UWId; }
      set {
        _UWId = value;
      }
    }

    private long _PId = 0L;
    /// <summary>
    /// The tag 2 key is 0x10, the same as CSUnionManage's PId. That message has unionId rather than
    /// UWId at tag 1, so the two layouts match only in field numbers and types, not in field
    /// meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set {
        _PId = value;
      }
    }

    #region IExtensible

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Declares no fields, so on the wire it is empty unless extensions are present.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCWorshipGive")]
  public class SCWorshipGive : global::ProtoBuf.IExtensible {
    public SCWorshipGive() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Has no fields, and any bytes it receives are kept only in extensionObject.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="CSWorshipGet")]
  public class CSWorshipGet : global::ProtoBuf.IExtensible {
    public CSWorshipGet() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// Also declares nothing, and decoding any input simply routes unknown tags into extensionObject.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="SCWorshipGet")]
  public class SCWorshipGet : global::ProtoBuf.IExtensible {
    public SCWorshipGet() {}

    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  #endregion

}
