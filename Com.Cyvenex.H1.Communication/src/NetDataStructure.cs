/*
 * Declares protobuf-net message contracts that turn the game's request and reply objects into
 * bytes for the network and back. Types come in pairs that share a suffix, one prefixed CS and one
 * SC, such as CSRefreshShop and SCRefreshShop. Every type implements IExtensible, so fields a type
 * does not declare are kept rather than dropped. The messages hold no behavior and share no state:
 * a caller fills one in, serializes it, and reads the matching reply's properties after decoding.
 * Only the field numbers travel on the wire; the message type itself must be known from the
 * surrounding framing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication 
{
  /// <summary>
  /// Carries a hero id, a list of int locations and an isUpgrade int. All three are written as
  /// varints, and a zero scalar or an empty list writes no bytes at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSEquipsToHero")]
  public class CSEquipsToHero : IExtensible
  {
    /// <summary>
    /// Holds any fields read from a stream whose numbers this class does not declare, so they are
    /// written back out if the object is serialized again. It stays null until the serializer asks
    /// for it with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    
    
    /// <summary>
    /// Set to zero by default, and DefaultValue(0) with IsRequired false means zero is never
    /// written, so a sender's 0 and an absent field read back the same. For heroId = 5 the bytes
    /// are 08 05: the tag is (1 &lt;&lt; 3) | 0 = 8 for field 1 as a varint.
    /// </summary>
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
  
    /// <summary>
    /// Read-only and getter-only, so it is never null; callers Add to it, and the serializer fills
    /// this same list on decode. It is not packed, so every element carries its own tag: [1, 3]
    /// encodes as 10 01 10 03.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipLocation = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equipLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipLocation
    {
      get { return _equipLocation; }
    }
  
    /// <summary>
    /// Declared as an int rather than a bool, so any value round-trips; only 0 is omitted from the
    /// output.
    /// </summary>
    private int _isUpgrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isUpgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int isUpgrade
    {
      get { return _isUpgrade; }
      set { _isUpgrade = value; }
    }
    /// <summary>
    /// Passes the field by ref so the Extensible helper can create the extension object on first
    /// need and store it back here; with createIfMissing false it returns the current value, which
    /// may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Both lists hold nested messages; each element is written as its own length-delimited record
  /// under its field number, in list order.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCEquipsToHero")]
  public class SCEquipsToHero : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// When an existing instance is decoded into again, protobuf-net appends to this list rather
    /// than replacing it, so reuse needs a Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
    {
      get { return _heroSkills; }
    }
  
    private readonly global::System.Collections.Generic.List<InstHeroEquip> _instHeroEquip = new global::System.Collections.Generic.List<InstHeroEquip>();
    [global::ProtoBuf.ProtoMember(2, Name=@"instHeroEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroEquip> instHeroEquip
    {
      get { return _instHeroEquip; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Single-field request; with shopClassId 2 it encodes as 08 02, and 0 encodes as zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSAskShopItemList")]
  public class CSAskShopItemList : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _shopClassId = default(int);
    /// <summary>
    /// ProtoMemberAttribute and ProtoMember name the same attribute, so this member behaves like
    /// the ProtoMember ones elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopClassId
    {
      get { return _shopClassId; }
      set { _shopClassId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Combines two item lists, a string, a fixed-size float and an int at field numbers 1 to 5.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCAskShopItemList")]
  public class SCAskShopItemList : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// Only the number 1 identifies this list on the wire; the property name and the Name text can
    /// change without affecting decoding, but the number cannot.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstShopItem> _itmes = new global::System.Collections.Generic.List<InstShopItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itmes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstShopItem> itmes
    {
      get { return _itmes; }
    }
  
    /// <summary>
    /// Starts as "" and "" is never written, so an absent field reads back as "" rather than null.
    /// </summary>
    private string _nextAutoStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextAutoStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nextAutoStr
    {
      get { return _nextAutoStr; }
      set { _nextAutoStr = value; }
    }
  
    /// <summary>
    /// Kept separately from itmes at field 3; this class does not tie the two lists' lengths or
    /// order together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShopItem> _shopItem = new global::System.Collections.Generic.List<ShopItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"shopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopItem> shopItem
    {
      get { return _shopItem; }
    }
  
    /// <summary>
    /// FixedSize makes the float always take four bytes after tag 0x25, which is (4 &lt;&lt; 3) |
    /// 5; a value of 0.0 is left out entirely.
    /// </summary>
    private float _refreshRate = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float refreshRate
    {
      get { return _refreshRate; }
      set { _refreshRate = value; }
    }
  
    /// <summary>
    /// An int varint at field 5; the reply in SCBuyItemInShop carries refreshCost at field 1
    /// instead, so the two types cannot decode each other's bytes.
    /// </summary>
    private int _refreshCost = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCost
    {
      get { return _refreshCost; }
      set { _refreshCost = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has exactly the layout of CSAskShopItemList, so the same shopClassId produces identical bytes;
  /// only the framing tells the two requests apart.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSRefreshShop")]
  public class CSRefreshShop : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _shopClassId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopClassId
    {
      get { return _shopClassId; }
      set { _shopClassId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reuses the item-list types of SCAskShopItemList, but shopItem sits at field 2 here and at
  /// field 3 there, and there is no string or float.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCRefreshShop")]
  public class SCRefreshShop : IExtensible
  {
    private IExtension extensionObject;
    
    
    private readonly global::System.Collections.Generic.List<InstShopItem> _itmes = new global::System.Collections.Generic.List<InstShopItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itmes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstShopItem> itmes
    {
      get { return _itmes; }
    }
  
    private readonly global::System.Collections.Generic.List<ShopItem> _shopItem = new global::System.Collections.Generic.List<ShopItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopItem> shopItem
    {
      get { return _shopItem; }
    }
  
    /// <summary>
    /// A varint at field 3; zero is omitted, so a zero cost and an absent field cannot be told
    /// apart.
    /// </summary>
    private int _costPrice = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPrice
    {
      get { return _costPrice; }
      set { _costPrice = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs an int shop class with a long id, written as fields 1 and 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSBuyItemInShop")]
  public class CSBuyItemInShop : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _shopClassId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopClassId
    {
      get { return _shopClassId; }
      set { _shopClassId = value; }
    }
  
    /// <summary>
    /// A long varint under tag 0x10, so ids beyond the int range fit; a negative value always takes
    /// ten bytes.
    /// </summary>
    private long _SIId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The reply holds only refreshCost; an all-zero reply serializes to no bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCBuyItemInShop")]
  public class SCBuyItemInShop : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _refreshCost = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCost
    {
      get { return _refreshCost; }
      set { _refreshCost = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// With TaskId 7 the bytes are 08 07; TaskId 0 sends an empty body.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSFinishTask")]
  public class CSFinishTask : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _TaskId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TaskId
    {
      get { return _TaskId; }
      set { _TaskId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Returns a task list at field 1 and a string at field 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCFinishTask")]
  public class SCFinishTask : IExtensible
  {
    private IExtension extensionObject;
    
    
    private readonly global::System.Collections.Generic.List<InstPlayerTask> _playerTask = new global::System.Collections.Generic.List<InstPlayerTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerTask> playerTask
    {
      get { return _playerTask; }
    }
  
    /// <summary>
    /// A string written as length-delimited UTF-8 under tag 0x12; "" is not written.
    /// </summary>
    private string _playerExpStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerExpStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerExpStr
    {
      get { return _playerExpStr; }
      set { _playerExpStr = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Declares no fields, so it serializes to zero bytes unless extension data was kept from an
  /// earlier decode.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSAskTaskList")]
  public class CSAskTaskList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Field 1 matches SCFinishTask's, so SCFinishTask bytes decoded as this type fill playerTask and
  /// leave field 2 in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCAskTaskList")]
  public class SCAskTaskList : IExtensible
  {
    private IExtension extensionObject;
    
    
    private readonly global::System.Collections.Generic.List<InstPlayerTask> _playerTask = new global::System.Collections.Generic.List<InstPlayerTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerTask> playerTask
    {
      get { return _playerTask; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Empty request: its body is zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSRandomName")]
  public class CSRandomName : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One string at field 1; an absent name reads as "".
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCRandomName")]
  public class SCRandomName : IExtensible
  {
    private IExtension extensionObject;
    
    
    private string _randomName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"randomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string randomName
    {
      get { return _randomName; }
      set { _randomName = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Uses the same field number, type and name as SCRandomName, so both encode a given name to the
  /// same bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSChangePlayerName")]
  public class CSChangePlayerName : IExtensible
  {
    private IExtension extensionObject;
    
    
    private string _randomName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"randomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string randomName
    {
      get { return _randomName; }
      set { _randomName = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Sends a single int id at field 1; 0 is not written.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSChanageHeadPoto")]
  public class CSChanageHeadPoto : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// A varint under tag 0x08; negative values take ten bytes.
    /// </summary>
    private int _HPId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The reply declares no fields and carries no data of its own.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCChanageHeadPoto")]
  public class SCChanageHeadPoto : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Declares no fields; any fields it receives are kept only in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCChangePlayerName")]
  public class SCChangePlayerName : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Neither this request nor its reply below declares fields, so each serializes to zero bytes
  /// unless extension data is present.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSBuyPower")]
  public class CSBuyPower : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [Serializable, ProtoContract(Name=@"SCBuyPower")]
  public class SCBuyPower : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four int varints at fields 1 to 4; each is omitted when zero, so sending all zeros yields an
  /// empty body.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSAddObject")]
  public class CSAddObject : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _classId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classId
    {
      get { return _classId; }
      set { _classId = value; }
    }
  
    /// <summary>
    /// Field 2; a value of 3 encodes as 10 03.
    /// </summary>
    private int _objecId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"objecId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objecId
    {
      get { return _objecId; }
      set { _objecId = value; }
    }
  
    /// <summary>
    /// Field 3; a value of 3 encodes as 18 03, tag (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
  
    /// <summary>
    /// Field 4, tag 0x20; like the others, a negative value costs ten bytes.
    /// </summary>
    private int _valNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int valNum
    {
      get { return _valNum; }
      set { _valNum = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reply with no declared fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCAddObject")]
  public class SCAddObject : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Sends one int at field 1; curNum 0 produces an empty body.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSSignIn")]
  public class CSSignIn : IExtensible
  {
    private IExtension extensionObject;
    
    
    private int _curNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds one nested InstPlayerHero and a list of InstHeroSkill.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCSignIn")]
  public class SCSignIn : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// A nested message defaulting to null; null is not written, and if the field is absent it
    /// stays null after decoding, so readers must check for null before use.
    /// </summary>
    private InstPlayerHero _hero = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerHero hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
  
    /// <summary>
    /// Field 2, appended to on decode like the other repeated members.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
    {
      get { return _heroSkills; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Empty request; the reply below carries the data.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSAskSignInInfo")]
  public class CSAskSignInInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A single repeated DictSignInReward field at number 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCAskSignInInfo")]
  public class SCAskSignInInfo : IExtensible
  {
    private IExtension extensionObject;
    
    
    private readonly global::System.Collections.Generic.List<DictSignInReward> _rewardItem = new global::System.Collections.Generic.List<DictSignInReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DictSignInReward> rewardItem
    {
      get { return _rewardItem; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Empty request whose reply holds one nested message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSAskSignInPlayerInfo")]
  public class CSAskSignInPlayerInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [Serializable, ProtoContract(Name=@"SCAskSignInPlayerInfo")]
  public class SCAskSignInPlayerInfo : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// Null by default and left null when field 1 is absent from the reply.
    /// </summary>
    private InstPlayerExtendsProp _info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp info
    {
      get { return _info; }
      set { _info = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Empty request; zero bytes on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSUseGoldFinger")]
  public class CSUseGoldFinger : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four int varints at fields 1 to 4, each omitted when zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCUseGoldFinger")]
  public class SCUseGoldFinger : IExtensible
  {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// Field 1; a sender's 0 and an absent field both read as 0.
    /// </summary>
    private int _addGold = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"addGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addGold
    {
      get { return _addGold; }
      set { _addGold = value; }
    }
  
    /// <summary>
    /// Field 2 under tag 0x10.
    /// </summary>
    private int _delRuby = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delRuby
    {
      get { return _delRuby; }
      set { _delRuby = value; }
    }
  
    /// <summary>
    /// Field 3 under tag 0x18.
    /// </summary>
    private int _critAdd = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"critAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critAdd
    {
      get { return _critAdd; }
      set { _critAdd = value; }
    }
  
    /// <summary>
    /// Field 4 under tag 0x20.
    /// </summary>
    private int _critOdds = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"critOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critOdds
    {
      get { return _critOdds; }
      set { _critOdds = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Declares no fields; the mail data comes back in SCGetMail.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSGetMail")]
  public class CSGetMail : IExtensible
    {
	  private IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

  /// <summary>
  /// Carries two independent repeated fields at numbers 1 and 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCGetMail")]
  public class SCGetMail : IExtensible
    {
	  private IExtension extensionObject;


	  /// <summary>
	  /// Elements are nested messages written one record per element; decoding into a reused
	  /// instance appends.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<InstPlayerMailbox> _mailBoxs = new global::System.Collections.Generic.List<InstPlayerMailbox>();
	  [global::ProtoBuf.ProtoMember(1, Name = @"mailBoxs", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<InstPlayerMailbox> mailBoxs
	  {
		get { return _mailBoxs; }
	  }

      /// <summary>
      /// Kept apart from mailBoxs at field 2; nothing in this class links an accessory entry to a
      /// mailbox entry.
      /// </summary>
      private readonly global::System.Collections.Generic.List<InstPlayerMailAccessory> _accessorys = new global::System.Collections.Generic.List<InstPlayerMailAccessory>();
      [global::ProtoBuf.ProtoMember(2, Name = @"accessorys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<InstPlayerMailAccessory> accessorys
      {
          get { return _accessorys; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

  /// <summary>
  /// Sends one long id at field 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMailReadState")]
  public class CSMailReadState : IExtensible
    {
	  private IExtension extensionObject;


	  /// <summary>
	  /// A long varint under tag 0x08; 0 is not written, so PMId 0 sends an empty body.
	  /// </summary>
	  private long _PMId = default(long);
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long PMId
	  {
		get { return _PMId; }
		set { _PMId = value; }
	  }
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

  /// <summary>
  /// Reply with no declared fields; it serializes to zero bytes unless extension data is present.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMailReadState")]
  public class SCMailReadState : IExtensible
    {
	  private IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
