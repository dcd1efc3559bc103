/*
 * Server reply to the game state poll, bundling several int flags, a list of player tasks and
 * three text fields into one message. Ints and strings are optional, so any left at 0 or empty are
 * not sent and read back as those defaults. The task list is repeated and can only be filled
 * through its getter. Tags 1 to 9 fix each member's position on the wire and must stay stable for
 * both sides to agree.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGameState")]
  public class SCGameState : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Though named like a flag, this is an int, so the wire carries any value. A receiver sees 0
    /// both when the server sent 0 and when it sent nothing.
    /// </summary>
    private int _isShowArena = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isShowArena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isShowArena {
      get { return _isShowArena; }
      set { _isShowArena = value; }
    }

    private int _isShowMail = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isShowMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isShowMail {
      get { return _isShowMail; }
      set { _isShowMail = value; }
    }

    /// <summary>
    /// Tag 3 sits between scalar fields. Protobuf readers accept fields in any order, so the list's
    /// place in the class does not affect decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerTask> _playerTask = new global::System.Collections.Generic.List<InstPlayerTask>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"playerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerTask> playerTask {
      get { return _playerTask; }
    }

    private int _isFreeGamble = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isFreeGamble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isFreeGamble {
      get { return _isFreeGamble; }
      set { _isFreeGamble = value; }
    }

    private int _levGiftflag = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"levGiftflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levGiftflag {
      get { return _levGiftflag; }
      set { _levGiftflag = value; }
    }

    /// <summary>
    /// Kept separately from levGiftflag at tag 5; nothing in this type keeps the two consistent
    /// with each other.
    /// </summary>
    private string _levGiftStr = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"levGiftStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string levGiftStr {
      get { return _levGiftStr; }
      set { _levGiftStr = value; }
    }

    /// <summary>
    /// This field and activityState are plain strings with no enforced format, so any parsing is
    /// left to the caller.
    /// </summary>
    private string _worldBossState = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"worldBossState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string worldBossState {
      get { return _worldBossState; }
      set { _worldBossState = value; }
    }

    private string _activityState = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"activityState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityState {
      get { return _activityState; }
      set { _activityState = value; }
    }

    /// <summary>
    /// Like the other ints, this is omitted when 0, and with TwosComplement a negative value costs
    /// ten bytes on the wire.
    /// </summary>
    private int _wuLin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"wuLin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wuLin {
      get { return _wuLin; }
      set { _wuLin = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
