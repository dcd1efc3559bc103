/*
 * SCArenaShowRedPoint: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCArenaShowRedPoint")]
  public class SCArenaShowRedPoint : global::ProtoBuf.IExtensible
  {
    public SCArenaShowRedPoint() {}

    private int _isShow = default(int);
    /// <summary>
    /// isShow is an int, not a bool, so any value passes through unchanged. Only 0, the
    /// DefaultValue, is left off the wire, and 0 therefore means the same as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isShow
    {
      get { return _isShow; }
      set { _isShow = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire are held here and written again. The object exists only
    /// after a call with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
