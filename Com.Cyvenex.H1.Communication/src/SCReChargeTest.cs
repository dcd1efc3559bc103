/*
 * Carries a server reply made of up to three player records: the player, its economy and its
 * extended properties. Each is an optional nested message under tags 1 to 3. A member left null is
 * not written, so a receiver gets null for anything the server did not send and must check each
 * one before use.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCReChargeTest")]
  public class SCReChargeTest : global::ProtoBuf.IExtensible {
    private InstPlayer _player = null;
    /// <summary>
    /// Tag 1 is this member's identity on the wire; renumbering it breaks exchange with any peer
    /// still using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player {
      get { return _player; }
      set { _player = value; }
    }

    private InstPlayerEconomy _playerEconomy = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerEconomy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerEconomy playerEconomy {
      get { return _playerEconomy; }
      set { _playerEconomy = value; }
    }

    private InstPlayerExtendsProp _extProp = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"extProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp extProp {
      get { return _extProp; }
      set { _extProp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Storage for unknown fields stays null until the library calls this with createIfMissing set,
    /// so messages without unknown fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
