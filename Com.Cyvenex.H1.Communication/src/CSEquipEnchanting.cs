/*
 * CSEquipEnchanting: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with a long identifier and a repeated EquipEnchantingItem list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSEquipEnchanting")]
  public class CSEquipEnchanting : global::ProtoBuf.IExtensible
  {
    public CSEquipEnchanting() {}

    private long _equipId = default(long);
    /// <summary>
    /// Field 1 as a 64-bit varint; 0 is omitted, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipId
    {
      get { return _equipId; }
      set { _equipId = value; }
    }
    /// <summary>
    /// Readonly and never null; the list is filled in place, and reading appends items rather than
    /// replacing the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipEnchantingItem> _item = new global::System.Collections.Generic.List<EquipEnchantingItem>();
    /// <summary>
    /// Each item is its own length-delimited field 2 entry; an empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipEnchantingItem> item
    {
      get { return _item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates storage for unknown fields only when it is requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
