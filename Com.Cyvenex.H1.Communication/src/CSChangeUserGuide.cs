/*
 * Client request reporting tutorial progress as two ints, a type and a num, under tags 1 and 2.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChangeUserGuide")]
  public class CSChangeUserGuide : global::ProtoBuf.IExtensible {
    private int _type = default(int);
    /// <summary>
    /// Both fields default to 0 and are omitted when 0, so a type of 0 arrives the same as no type
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _num = default(int);
    /// <summary>
    /// TwosComplement encodes a negative num as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num {
      get { return _num; }
      set { _num = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
