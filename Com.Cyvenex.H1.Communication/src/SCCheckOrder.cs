/*
 * SCCheckOrder: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Returns a string at tag 1 together with up to three player records: InstPlayer at tag 2,
  /// InstPlayerEconomy at tag 3 and InstPlayerExtendsProp at tag 4. Its fields, tags and defaults
  /// match SCCheckOrderApple member for member, so the same bytes decode into either type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCheckOrder")]
  public class SCCheckOrder : global::ProtoBuf.IExtensible
  {
    public SCCheckOrder() {}

    /// <summary>
    /// The field defaults to empty rather than null, so reading a reply without tag 1 leaves the
    /// value empty.
    /// </summary>
    private string _successOrder = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"successOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string successOrder
    {
      get { return _successOrder; }
      set { _successOrder = value; }
    }
    /// <summary>
    /// Each of the three records is optional on its own, so handlers must test every one of them
    /// for null.
    /// </summary>
    private InstPlayer _player = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// This field is null until tag 3 arrives, and its key byte is (3&lt;&lt;3)|2 = 0x1A.
    /// </summary>
    private InstPlayerEconomy _playerEconomy = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerEconomy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerEconomy playerEconomy
    {
      get { return _playerEconomy; }
      set { _playerEconomy = value; }
    }
    /// <summary>
    /// It has the same type as SCAskLevGiftReward.extProp, but sits at tag 4 here instead of tag 1.
    /// </summary>
    private InstPlayerExtendsProp _ykExtProp = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ykExtProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp ykExtProp
    {
      get { return _ykExtProp; }
      set { _ykExtProp = value; }
    }
    /// <summary>
    /// Tags not declared here, such as a tag 5, are kept in this object so they can be written
    /// back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
