/*
 * SCRefreshGoods: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRefreshGoods")]
  public class SCRefreshGoods : global::ProtoBuf.IExtensible
  {
    public SCRefreshGoods() {}

    /// <summary>
    /// The list is created here and exposed only through a getter, so protobuf-net fills it in
    /// place while reading, adding one element for each tag-1 record. Reading into an instance that
    /// already holds items appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerGoods> _playerGoods = new global::System.Collections.Generic.List<InstPlayerGoods>();
    /// <summary>
    /// There is no IsRequired or DefaultValue here; an empty list simply writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"playerGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerGoods> playerGoods
    {
      get { return _playerGoods; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
