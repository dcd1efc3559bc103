/*
 * Converts the DictUnion*, DictUserGuide* and DictVIPAuth records to and from the protocol buffers
 * wire format, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel. A Write emits
 * one record's fields in ascending field number and skips zero, null and empty values. It then
 * writes back any unknown fields stored on the object. A Read loops over field headers until the
 * reader has no more, merging into the instance it was given or into one it creates and registers
 * when first needed, so it never returns null. The field numbers and wire types in a Write must
 * match the cases in the Read of the same type, because a number with no case goes into extension
 * data instead of a property.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a DictUnionApply from the reader: field 1 is read as a varint int into UAId, fields 2
    /// and 3 as strings into ApplyName and StaticName, and anything else is kept as extension data.
    /// Passing an existing instance merges the wire data into it, and passing null makes the method
    /// create one.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionApply Read(global::Com.Cyvenex.H1.Communication.DictUnionApply value, ProtoBuf.ProtoReader source)
    {
      // Holds the field number of the header just read; it is reassigned on every pass of the
      // loop.
      int field;
      // ReadFieldHeader returns 0 once the current message has no more fields, and that ends the
      // loop. A field number that appears twice is simply assigned again, so the last occurrence
      // wins.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              // The instance is created lazily inside each case so that a merge target passed in
              // is used as it is. NoteObject registers the new object with the reader right after
              // it is built, before any of its fields are assigned.
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionApply tmp = new global::Com.Cyvenex.H1.Communication.DictUnionApply();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // Field 1 arrives as a varint. For example, the bytes 0x08 0x96 0x01 are header 0x08
              // (field 1, wire type 0) followed by 0x96 0x01, which decodes to 150.
              int val = source.ReadInt32();
              value.UAId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionApply _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionApply();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // ApplyName is overwritten only by a non-null result, so a merge target keeps its
              // earlier value when null comes back.
              if (_Key != null)
              {
                value.ApplyName = _Key;
              }
            }
            break;

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionApply _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionApply();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // Same rule as for ApplyName: StaticName changes only when the reader hands back a
              // non-null string.
              if (_Key != null)
              {
                value.StaticName = _Key;
              }
            }
            break;

          // Any field number other than 1 to 3 arrives here. AppendExtensionData stores the raw
          // field on the object through IExtensible, so the cast needs DictUnionApply to implement
          // that interface. A later write can then emit those bytes again.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionApply _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionApply();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Reached only when no field created an instance and none was passed in, as with an empty
      // message. The method still returns a fresh, registered object rather than null, with every
      // property at its constructor default.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionApply _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionApply();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUnionManager as field 1 (UMId, varint), field 2 (ManagerName, string) and field
    /// 3 (StaticName, string), the layout the Read below expects. value must not be null, since
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionManager value, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype raise an exception before any byte is written, since fields of a
      // derived class would not be written here.
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionManager))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionManager), value.GetType());

      int _Temp = value.UMId;
      // A UMId of 0 is not written at all. A reader then sees the field as absent and leaves the
      // property at whatever its target instance already holds.
      if (_Temp != default(int))
      {
        // The header is (field number << 3) | wire type, so field 1 with Variant (0) becomes the
        // single byte 0x08. WriteInt32 then writes the value as a varint, in which a negative int
        // takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp2 = value.ManagerName;
      // Both null and the empty string are skipped, so the two cannot be told apart after a round
      // trip.
      if (_Temp2 != null
        && _Temp2 != "")
      {
        // Field 2 with wire type String (2) gives header 0x12. WriteString follows it with a
        // length prefix and the UTF-8 bytes, so "ab" goes out as 0x12 0x02 0x61 0x62.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp3 = value.StaticName;
      if (_Temp3 != null
        && _Temp3 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      // Extension data collected by Read is written last, after the known fields, so fields this
      // code has no case for survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the three DictUnionManager fields written above and merges them into value, or into a
    /// new instance if value is null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionManager Read(global::Com.Cyvenex.H1.Communication.DictUnionManager value, ProtoBuf.ProtoReader source)
    {
      int field;
      // A zero header ends the message. Fields may arrive in any order because each one is
      // dispatched by its number.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              // The first field read, whichever it is, creates and registers the instance when
              // none was supplied. Later cases find value set and skip this block.
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionManager tmp = new global::Com.Cyvenex.H1.Communication.DictUnionManager();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // The varint is decoded into a 32-bit int. A UMId of 0 never appears here from the
              // Write above, because zero is left out.
              int val = source.ReadInt32();
              value.UMId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionManager();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // ManagerName is replaced only by a non-null string, so a merge target keeps its old
              // name otherwise.
              if (_Key != null)
              {
                value.ManagerName = _Key;
              }
            }
            break;

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionManager();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              if (_Key != null)
              {
                value.StaticName = _Key;
              }
            }
            break;

          // Unknown field numbers are stored as extension data on the object, which needs
          // DictUnionManager to implement IExtensible for the cast to succeed.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionManager();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // An empty message with no instance passed in still produces a registered object with
      // constructor defaults, never null.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionManager();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUnionRole as field 1 (URId, varint), field 2 (RoleName, string) and field 3
    /// (StaticName, string); a null value fails at GetType.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionRole value, ProtoBuf.ProtoWriter dest)
    {
      // A derived-class instance is rejected with an exception before any output is produced.
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionRole))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionRole), value.GetType());

      int _Temp = value.URId;
      // URId 0 is omitted, so an all-default role writes only its extension data, which may be no
      // bytes at all.
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp2 = value.RoleName;
      // A null or empty RoleName is not written; the reader leaves RoleName at its existing value.
      if (_Temp2 != null
        && _Temp2 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp3 = value.StaticName;
      if (_Temp3 != null
        && _Temp3 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      // Any stored unknown fields are written after field 3, so their original position relative
      // to the known fields is not kept.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads DictUnionRole fields 1 to 3 into value, creating and registering an instance on the
    /// first field if value is null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionRole Read(global::Com.Cyvenex.H1.Communication.DictUnionRole value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              // The null check repeats in every case because any field number, known or not, may
              // be the first to arrive.
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRole tmp = new global::Com.Cyvenex.H1.Communication.DictUnionRole();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.URId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRole _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRole();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // A non-null string replaces RoleName; otherwise the existing value is kept.
              if (_Key != null)
              {
                value.RoleName = _Key;
              }
            }
            break;

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRole _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRole();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              if (_Key != null)
              {
                value.StaticName = _Key;
              }
            }
            break;

          // Field numbers beyond 3 go to extension storage and not to any property.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRole _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRole();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Guarantees a non-null result when the message held no fields and no instance was given.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionRole _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRole();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUnionRoleManager as three varint ints: URMId as field 1, URId as field 2 and
    /// UMId as field 3. A record whose three ids are all 0 writes nothing but its extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionRoleManager value, ProtoBuf.ProtoWriter dest)
    {
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionRoleManager))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionRoleManager), value.GetType());

      int _Temp = value.URMId;
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      // URId and UMId share the varint wire type with field 1. If their numbers were swapped here
      // but not in the Read below, the values would be exchanged silently instead of failing.
      int Temp = value.URId;
      if (Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp2 = value.UMId;
      if (Temp2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      // Unknown fields held on the object are written after the three ids.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the three id fields of a DictUnionRoleManager, merging into value or into a fresh
    /// registered instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionRoleManager Read(global::Com.Cyvenex.H1.Communication.DictUnionRoleManager value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRoleManager tmp = new global::Com.Cyvenex.H1.Communication.DictUnionRoleManager();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.URMId = val;
              break;
            }

          // Field 2 goes to URId and field 3 to UMId, matching the numbers used by the Write
          // above.
          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRoleManager tmp = new global::Com.Cyvenex.H1.Communication.DictUnionRoleManager();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.URId = val;
              break;
            }

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRoleManager tmp = new global::Com.Cyvenex.H1.Communication.DictUnionRoleManager();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UMId = val;
              break;
            }

          // Any other field number is kept as extension data, so it is not lost if the object is
          // written again.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionRoleManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRoleManager();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Returns an empty, registered instance when the stream gave no fields and value was null.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionRoleManager _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionRoleManager();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUnionWorship as field 1 (UWId, varint), field 2 (WorshipName, string) and field
    /// 3 (StaticName, string), in that order.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionWorship value, ProtoBuf.ProtoWriter dest)
    {
      // Rejects any derived type with an exception before writing, so only an exact
      // DictUnionWorship is accepted.
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionWorship))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionWorship), value.GetType());

      int _Temp = value.UWId;
      // A zero UWId is not sent; the reader keeps the target's existing UWId in that case.
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp2 = value.WorshipName;
      // WorshipName is sent only when it has at least one character.
      if (_Temp2 != null
        && _Temp2 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp3 = value.StaticName;
      if (_Temp3 != null
        && _Temp3 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      // Extension data stored by an earlier Read is written after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads DictUnionWorship fields 1 to 3, merging into value; a field repeated in the input
    /// overwrites the earlier one.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionWorship Read(global::Com.Cyvenex.H1.Communication.DictUnionWorship value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorship tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorship();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UWId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorship _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorship();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // WorshipName is only overwritten when the string read is not null.
              if (_Key != null)
              {
                value.WorshipName = _Key;
              }
            }
            break;

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorship _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorship();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              if (_Key != null)
              {
                value.StaticName = _Key;
              }
            }
            break;

          // Unrecognised field numbers are kept on the object as extension data.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorship _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorship();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Ensures an object is returned even for a message with no fields.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionWorship _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorship();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUnionWorshipNeed as seven fields: UWNId and UWId as fields 1 and 2, Type as
    /// string field 3, ClassId, ObjId and PropId as varint fields 4 to 6, and ValNum as a 4-byte
    /// float in field 7.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed value, ProtoBuf.ProtoWriter dest)
    {
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed), value.GetType());

      int _Temp = value.UWNId;
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp = value.UWId;
      if (Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp, (ProtoBuf.ProtoWriter) dest);
      }

      // Type is a string field between the int fields, so changing its field number or wire type
      // means changing case 3 of the Read below as well.
      string _Temp2 = value.Type;
      if (_Temp2 != null
        && _Temp2 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp2 = value.ClassId;
      if (Temp2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp3 = value.ObjId;
      if (Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      int _Temp3 = value.PropId;
      // PropId 0 is skipped like every other zero int in this record.
      if (_Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      float _Temp4 = value.ValNum;
      // The comparison with 0.0f skips both 0 and -0.0, since they compare equal, while NaN
      // compares unequal to everything and is therefore written.
      if (_Temp4 != default(float))
      {
        // Field 7 with wire type Fixed32 (5) gives header 0x3D, followed by the four little-endian
        // bytes of the IEEE single; 1.5f, for example, goes out as 0x3D 0x00 0x00 0xC0 0x3F.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteSingle(_Temp4, (ProtoBuf.ProtoWriter) dest);
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the seven DictUnionWorshipNeed fields, merging into value or a fresh registered
    /// instance; unknown numbers become extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed Read(global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UWNId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UWId = val;
              break;
            }

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // Type is replaced only when the string read is not null.
              if (_Key != null)
              {
                value.Type = _Key;
              }
            }
            break;

          case 4:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ClassId = val;
              break;
            }

          case 5:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ObjId = val;
              break;
            }

          case 6:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.PropId = val;
              break;
            }

          case 7:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed tmp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // ReadSingle expects the four Fixed32 bytes the Write above produces for field 7.
              float val = source.ReadSingle();
              value.ValNum = val;
              break;
            }

          // Any field number other than 1 to 7 is kept as extension data.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Returns a default, registered instance when the message had no fields and no instance was
      // passed.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed _Temp = new global::Com.Cyvenex.H1.Communication.DictUnionWorshipNeed();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUserGuide as field 1 (UGId, varint), field 2 (Name, string), field 3 (Type,
    /// string) and field 4 (OrderNum, varint).
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUserGuide value, ProtoBuf.ProtoWriter dest)
    {
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUserGuide))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUserGuide), value.GetType());

      int _Temp = value.UGId;
      // UGId 0 is not sent; a reader keeps whatever UGId its target already holds.
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp2 = value.Name;
      if (_Temp2 != null
        && _Temp2 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp3 = value.Type;
      if (_Temp3 != null
        && _Temp3 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      int _Temp4 = value.OrderNum;
      // An OrderNum of 0 is omitted, so a reader cannot tell it apart from a record that never set
      // OrderNum.
      if (_Temp4 != default(int))
      {
        // Field 4 with Variant gives header 0x20; an OrderNum of 3 goes out as 0x20 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp4, (ProtoBuf.ProtoWriter) dest);
      }

      // Unknown fields kept from an earlier Read are written after OrderNum.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the four DictUserGuide fields into value, or into a new registered instance created
    /// when the first field arrives.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUserGuide Read(global::Com.Cyvenex.H1.Communication.DictUserGuide value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuide tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UGId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuide _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              // Name is replaced only by a non-null string; Type in case 3 follows the same rule.
              string _Key = source.ReadString();
              if (_Key != null)
              {
                value.Name = _Key;
              }
            }
            break;

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuide _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              if (_Key != null)
              {
                value.Type = _Key;
              }
            }
            break;

          case 4:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuide tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // OrderNum is decoded from a varint into a 32-bit int.
              int val = source.ReadInt32();
              value.OrderNum = val;
              break;
            }

          // Field numbers above 4 are stored as extension data.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuide _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Guarantees a non-null DictUserGuide for an empty message.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUserGuide _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuide();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictUserGuideLimit as varint fields 1 to 5 (UGLId, UGId, ClassId, ObjId, PropId)
    /// and ValNum as a float in field 6.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictUserGuideLimit value, ProtoBuf.ProtoWriter dest)
    {
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUserGuideLimit))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUserGuideLimit), value.GetType());

      int _Temp = value.UGLId;
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      // UGId goes out as field 2; together with UGLId in field 1 these are the first two of five
      // varint ints, each skipped when 0.
      int Temp = value.UGId;
      if (Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp2 = value.ClassId;
      if (Temp2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp3 = value.ObjId;
      if (Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      int _Temp3 = value.PropId;
      if (_Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      float _Temp4 = value.ValNum;
      // As in DictUnionWorshipNeed, 0 and -0.0 are both left out while NaN is written.
      if (_Temp4 != default(float))
      {
        // Field 6 with Fixed32 gives header 0x35 followed by four little-endian bytes, so 2.0f
        // becomes 0x35 0x00 0x00 0x00 0x40.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteSingle(_Temp4, (ProtoBuf.ProtoWriter) dest);
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the six DictUserGuideLimit fields into value, creating and registering an instance on
    /// the first field if needed.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictUserGuideLimit Read(global::Com.Cyvenex.H1.Communication.DictUserGuideLimit value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UGLId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.UGId = val;
              break;
            }

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ClassId = val;
              break;
            }

          case 4:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ObjId = val;
              break;
            }

          case 5:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.PropId = val;
              break;
            }

          case 6:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit tmp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // Field 6 is read as a 4-byte single, matching the Fixed32 output of the Write
              // above.
              float val = source.ReadSingle();
              value.ValNum = val;
              break;
            }

          // Field numbers above 6 are stored as extension data on the object.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictUserGuideLimit _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // Returns a fresh registered instance when no field was read and no instance was given.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictUserGuideLimit _Temp = new global::Com.Cyvenex.H1.Communication.DictUserGuideLimit();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }

    /// <summary>
    /// Writes a DictVIPAuth as varint ints in fields 1 to 6 (VAId, VLId, ClassId, ObjId, PropId,
    /// ValNum) and ValType as string field 7.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictVIPAuth value, ProtoBuf.ProtoWriter dest)
    {
      if ((object) value.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictVIPAuth))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictVIPAuth), value.GetType());

      int _Temp = value.VAId;
      if (_Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp = value.VLId;
      if (Temp != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp2 = value.ClassId;
      if (Temp2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp2, (ProtoBuf.ProtoWriter) dest);
      }

      int Temp3 = value.ObjId;
      if (Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      int _Temp3 = value.PropId;
      if (_Temp3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp3, (ProtoBuf.ProtoWriter) dest);
      }

      // Here ValNum is an int sent as a varint in field 6, not a Fixed32 float as in
      // DictUserGuideLimit, so the two layouts are not interchangeable even though the field names
      // match.
      int _Temp4 = value.ValNum;
      if (_Temp4 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteInt32(_Temp4, (ProtoBuf.ProtoWriter) dest);
      }

      string _Temp5 = value.ValType;
      if (_Temp5 != null
        && _Temp5 != "")
      {
        // Field 7 with wire type String gives header 0x3A, followed by the length and the UTF-8
        // bytes of ValType.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter) dest);
        ProtoBuf.ProtoWriter.WriteString(_Temp5, (ProtoBuf.ProtoWriter) dest);
      }

      // Extension data is written last, after ValType.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads the seven DictVIPAuth fields into value, merging into a given instance or one created
    /// and registered when the first field arrives.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictVIPAuth Read(global::Com.Cyvenex.H1.Communication.DictVIPAuth value, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.VAId = val;
              break;
            }

          case 2:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.VLId = val;
              break;
            }

          case 3:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ClassId = val;
              break;
            }

          case 4:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.ObjId = val;
              break;
            }

          case 5:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              int val = source.ReadInt32();
              value.PropId = val;
              break;
            }

          case 6:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth tmp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                value = tmp;
              }
              // ValNum is read with ReadInt32 to match the varint written for field 6.
              int val = source.ReadInt32();
              value.ValNum = val;
              break;
            }

          case 7:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth _Temp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              string _Key = source.ReadString();
              // ValType is replaced only when the string read is not null.
              if (_Key != null)
              {
                value.ValType = _Key;
              }
            }
            break;

          // Field numbers above 7 are kept as extension data.
          default:
            {
              if ((object) value == null)
              {
                global::Com.Cyvenex.H1.Communication.DictVIPAuth _Temp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
                ProtoBuf.ProtoReader.NoteObject(_Temp, source);
                value = _Temp;
              }
              source.AppendExtensionData((ProtoBuf.IExtensible) value);
              break;
            }
        }
      }
      // An empty message with no instance passed still yields a default, registered DictVIPAuth.
      if ((object) value == null)
      {
        global::Com.Cyvenex.H1.Communication.DictVIPAuth _Temp = new global::Com.Cyvenex.H1.Communication.DictVIPAuth();
        ProtoBuf.ProtoReader.NoteObject(_Temp, source);
        value = _Temp;
      }

      return value;
    }
  }
}
