/*
 * Converts each of the game's request message classes to and from the protobuf binary format, with
 * one Write and one Read method per message class, all private static members of a partial
 * TypeModel subclass. Write first checks that the object is exactly the expected class. It then
 * emits every non-zero or non-empty field as a numbered tag followed by its value, and finally
 * appends any unknown fields kept from an earlier read. Read loops over tags until the reader
 * reports the end of the message, creating the target object only when it first needs one. It
 * routes known field numbers to properties and stores every other tag as extension data, so a
 * later Write sends those tags back out. The methods share no state beyond the writer or reader
 * passed into each call.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes CSEquipToHero as up to two varint fields in ascending order: heroId as field 1, then
    /// equipLocation as field 2. For heroId 5 and equipLocation 0 the body is the two bytes 0x08
    /// 0x05. The tag byte is (1 &lt;&lt; 3) | 0 = 0x08, the value 5 fits in one varint byte, and
    /// equipLocation produces nothing at all.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSEquipToHero obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact class is handled. An instance of a class derived from CSEquipToHero makes
      // ThrowUnexpectedSubtype throw, because this method writes only the fields listed below and
      // would silently drop anything a subclass adds.
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSEquipToHero))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEquipToHero), obj.GetType());
      int num1 = obj.heroId;
      // Zero is skipped rather than written, so a reader sees zero only because the field is
      // absent. A negative heroId is still written, and as an int32 varint it is sign-extended and
      // costs ten bytes.
      if (num1 != 0)
      {
        // The header has to come immediately before the value. It gives the field number and the
        // Variant wire type that WriteInt32 then encodes with.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = obj.equipLocation;
      // Same rule as heroId: an equipLocation of zero adds no bytes. A non-zero value goes out
      // under tag 0x10, which is field 2 shifted left three bits with wire type 0.
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      // Unknown fields captured by an earlier Read into this same object are written after the
      // known ones. A message that passes through therefore keeps fields this model has no case
      // for, though they end up after fields 1 and 2 whatever their original position was.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSEquipToHero fields into obj, or into a new instance if obj is null, and returns
    /// whichever instance was filled. When a caller passes an existing object, fields present in
    /// the stream overwrite its values and absent ones keep their old values. Because Write omits
    /// zeros, a reused object keeps its old heroId when the incoming message meant heroId 0.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSEquipToHero Read(global::Com.Cyvenex.H1.Communication.CSEquipToHero obj, global::ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns the next field number, or zero at the end of this message, which
      // ends the loop.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            // The instance is created at the first field of any kind and registered with the
            // reader through NoteObject before a value is stored in it. Every case repeats this
            // step, so whichever field arrives first creates the object.
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSEquipToHero csEquipToHero = new global::Com.Cyvenex.H1.Communication.CSEquipToHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) csEquipToHero, reader);
              obj = csEquipToHero;
            }
            // A repeated field 1 simply overwrites, so the last heroId in the stream wins. For the
            // bytes 0x08 0x03 0x08 0x07, heroId ends as 7.
            int num1 = reader.ReadInt32();
            obj.heroId = num1;
            continue;
          case 2:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSEquipToHero csEquipToHero = new global::Com.Cyvenex.H1.Communication.CSEquipToHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) csEquipToHero, reader);
              obj = csEquipToHero;
            }
            // equipLocation follows the same last-wins rule. Its position relative to field 1 in
            // the stream does not matter, because the switch dispatches on the number, not the
            // order.
            int num2 = reader.ReadInt32();
            obj.equipLocation = num2;
            continue;
          // Any field number other than 1 or 2 is kept on obj as raw extension data instead of
          // being discarded, and that is what lets Write re-emit it later.
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSEquipToHero csEquipToHero = new global::Com.Cyvenex.H1.Communication.CSEquipToHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) csEquipToHero, reader);
              obj = csEquipToHero;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty stream never enters the loop. This block makes sure a caller who passed null
      // still gets a new CSEquipToHero back rather than null.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSEquipToHero csEquipToHero = new global::Com.Cyvenex.H1.Communication.CSEquipToHero();
        global::ProtoBuf.ProtoReader.NoteObject((object) csEquipToHero, reader);
        obj = csEquipToHero;
      }
      return obj;
    }

    /// <summary>
    /// Writes heroId as field 1 and nothing else. For heroId 300 the body is 0x08 0xAC 0x02: 300
    /// splits into the seven-bit groups 44 and 2, and the low group carries the continuation bit,
    /// so 44 | 0x80 = 0xAC.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSEvolvementHero obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSEvolvementHero))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEvolvementHero), obj.GetType());
      int num = obj.heroId;
      // With heroId 0 the body holds nothing but whatever extension data the object carries, and
      // for a fresh object that means zero bytes.
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Extension data goes out after field 1, so any unknown fields read earlier survive a round
      // trip through this class.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSEvolvementHero by the same lazy-create and merge rules as the CSEquipToHero reader,
    /// with field 1 as the only number it recognises. A passed-in object that already holds a
    /// heroId keeps it if the stream has no field 1.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSEvolvementHero Read(global::Com.Cyvenex.H1.Communication.CSEvolvementHero obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSEvolvementHero csEvolvementHero = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) csEvolvementHero, reader);
              obj = csEvolvementHero;
            }
            // ReadInt32 decodes the varint written by WriteInt32, so the two bytes 0xAC 0x02 come
            // back as 300.
            int num = reader.ReadInt32();
            obj.heroId = num;
            continue;
          // Field numbers other than 1, including ones that other messages in this model use, are
          // stored as extension data on this object.
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSEvolvementHero csEvolvementHero = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) csEvolvementHero, reader);
              obj = csEvolvementHero;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Ensures that a zero-length body, such as the one produced when heroId is 0, still yields a
      // usable object.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSEvolvementHero csEvolvementHero = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero();
        global::ProtoBuf.ProtoReader.NoteObject((object) csEvolvementHero, reader);
        obj = csEvolvementHero;
      }
      return obj;
    }

    /// <summary>
    /// Writes copyNum as field 1. A copyNum of -1 is written as tag 0x08 followed by ten bytes,
    /// nine of 0xFF and a final 0x01, because an int32 varint is sign-extended to 64 bits before
    /// encoding.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSExpeditionBox obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionBox))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionBox), obj.GetType());
      int num = obj.copyNum;
      // Only zero is omitted. Negative values fall into the ten-byte case described above, and
      // positive values below 128 take a single byte.
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSExpeditionBox into obj, creating it on the first field if obj is null. When the
    /// stream has no field 1, copyNum keeps the value the passed-in object already had.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSExpeditionBox Read(global::Com.Cyvenex.H1.Communication.CSExpeditionBox obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionBox csExpeditionBox = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox();
              global::ProtoBuf.ProtoReader.NoteObject((object) csExpeditionBox, reader);
              obj = csExpeditionBox;
            }
            // The ten-byte encoding of -1 decodes back to -1 here, because ReadInt32 truncates the
            // 64-bit varint to its low 32 bits.
            int num = reader.ReadInt32();
            obj.copyNum = num;
            continue;
          // Unrecognised fields are kept, not skipped, so they remain on obj for a later Write.
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionBox csExpeditionBox = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox();
              global::ProtoBuf.ProtoReader.NoteObject((object) csExpeditionBox, reader);
              obj = csExpeditionBox;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Guarantees a non-null result even when the message had no fields at all.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSExpeditionBox csExpeditionBox = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox();
        global::ProtoBuf.ProtoReader.NoteObject((object) csExpeditionBox, reader);
        obj = csExpeditionBox;
      }
      return obj;
    }

    /// <summary>
    /// Writes three varint fields in number order: employPId as 1, employHeroId as 2, and
    /// employCost as 3. With employPId 2, employHeroId 0 and employCost 150 the body is 0x08 0x02
    /// 0x18 0x96 0x01. Field 2 is dropped, and 150 takes two bytes because it exceeds 127.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy), obj.GetType());
      int num1 = obj.employPId;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      // employHeroId is tested on its own, so any combination of the three fields may be missing
      // from the output.
      int num2 = obj.employHeroId;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      // Field 3 uses tag 0x18. Zero is omitted here like the others, so a cost of 0 cannot be told
      // apart from a cost that was never set.
      int num3 = obj.employCost;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      // Unknown fields follow field 3, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSExpeditionEmploy. Its three fields may arrive in any order and are matched by
    /// number, and every missing field leaves the passed-in object's old value in place.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy Read(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          // Whichever of cases 1, 2 or 3 runs first creates and registers the object, so every
          // case needs the same null check.
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy expeditionEmploy = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy();
              global::ProtoBuf.ProtoReader.NoteObject((object) expeditionEmploy, reader);
              obj = expeditionEmploy;
            }
            int num1 = reader.ReadInt32();
            obj.employPId = num1;
            continue;
          case 2:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy expeditionEmploy = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy();
              global::ProtoBuf.ProtoReader.NoteObject((object) expeditionEmploy, reader);
              obj = expeditionEmploy;
            }
            int num2 = reader.ReadInt32();
            obj.employHeroId = num2;
            continue;
          case 3:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy expeditionEmploy = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy();
              global::ProtoBuf.ProtoReader.NoteObject((object) expeditionEmploy, reader);
              obj = expeditionEmploy;
            }
            // The bytes 0x96 0x01 decode as 22 + 1 × 128 = 150.
            int num3 = reader.ReadInt32();
            obj.employCost = num3;
            continue;
          // A field 4 or higher, or any other unknown number, goes into extension data rather than
          // causing an error.
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy expeditionEmploy = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy();
              global::ProtoBuf.ProtoReader.NoteObject((object) expeditionEmploy, reader);
              obj = expeditionEmploy;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Returns a new CSExpeditionEmploy with untouched defaults when the body was empty.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy expeditionEmploy = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy();
        global::ProtoBuf.ProtoReader.NoteObject((object) expeditionEmploy, reader);
        obj = expeditionEmploy;
      }
      return obj;
    }

    /// <summary>
    /// Writes TaskId as field 1 when it is non-zero, for example 0x08 0x0C for TaskId 12.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSFinishTask obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSFinishTask))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSFinishTask), obj.GetType());
      // A TaskId of zero is never sent, so a zero task id cannot be told apart from no task id on
      // the receiving side.
      int num = obj.TaskId;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSFinishTask. Field 1 sets TaskId, and everything else is kept as extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSFinishTask Read(global::Com.Cyvenex.H1.Communication.CSFinishTask obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSFinishTask csFinishTask = new global::Com.Cyvenex.H1.Communication.CSFinishTask();
              global::ProtoBuf.ProtoReader.NoteObject((object) csFinishTask, reader);
              obj = csFinishTask;
            }
            // The last field 1 in the stream decides TaskId if it appears more than once.
            int num = reader.ReadInt32();
            obj.TaskId = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSFinishTask csFinishTask = new global::Com.Cyvenex.H1.Communication.CSFinishTask();
              global::ProtoBuf.ProtoReader.NoteObject((object) csFinishTask, reader);
              obj = csFinishTask;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Supplies a fresh instance for an empty body or a null starting object.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSFinishTask csFinishTask = new global::Com.Cyvenex.H1.Communication.CSFinishTask();
        global::ProtoBuf.ProtoReader.NoteObject((object) csFinishTask, reader);
        obj = csFinishTask;
      }
      return obj;
    }

    /// <summary>
    /// Writes times as field 1 and BTId as field 2. With times 10 and BTId 1 the body is 0x08 0x0A
    /// 0x10 0x01.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGamble obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGamble))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGamble), obj.GetType());
      int num1 = obj.times;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      // BTId is written only when non-zero, independently of times.
      int num2 = obj.BTId;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGamble by field number: 1 sets times and 2 sets BTId. An absent field keeps the
    /// value already on a passed-in object.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGamble Read(global::Com.Cyvenex.H1.Communication.CSGamble obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGamble csGamble = new global::Com.Cyvenex.H1.Communication.CSGamble();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGamble, reader);
              obj = csGamble;
            }
            int num1 = reader.ReadInt32();
            obj.times = num1;
            continue;
          case 2:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGamble csGamble = new global::Com.Cyvenex.H1.Communication.CSGamble();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGamble, reader);
              obj = csGamble;
            }
            // Values are stored as they are decoded, and nothing here checks that times or BTId
            // are positive or in range.
            int num2 = reader.ReadInt32();
            obj.BTId = num2;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGamble csGamble = new global::Com.Cyvenex.H1.Communication.CSGamble();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGamble, reader);
              obj = csGamble;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // A message with no fields still yields a CSGamble rather than null.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGamble csGamble = new global::Com.Cyvenex.H1.Communication.CSGamble();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGamble, reader);
        obj = csGamble;
      }
      return obj;
    }

    /// <summary>
    /// CSGameState has no known fields, so the only output is whatever extension data the object
    /// holds. A new instance therefore serialises to an empty body.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGameState obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGameState))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGameState), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGameState. The loop has no switch, because there are no known field numbers to
    /// dispatch.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGameState Read(global::Com.Cyvenex.H1.Communication.CSGameState obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        // The object is created at the first field, whatever its number, so a non-empty body
        // always produces an instance before the append.
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGameState csGameState = new global::Com.Cyvenex.H1.Communication.CSGameState();
          global::ProtoBuf.ProtoReader.NoteObject((object) csGameState, reader);
          obj = csGameState;
        }
        // Every field, whatever its number, goes into extension data. The loop still consumes the
        // whole message so the reader ends up positioned after it.
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      // The usual case for this message is an empty body, which reaches this block and returns a
      // new CSGameState.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGameState csGameState = new global::Com.Cyvenex.H1.Communication.CSGameState();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGameState, reader);
        obj = csGameState;
      }
      return obj;
    }

    /// <summary>
    /// Writes version as a length-delimited field 1. The value "1.0" becomes 0x0A 0x03 followed by
    /// its three UTF-8 bytes, where 0x0A is (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGameVersion obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGameVersion))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGameVersion), obj.GetType());
      string str = obj.version;
      // Both null and "" are skipped. A receiver sees the field as absent in either case and
      // leaves version as it was on its instance, so the two cannot be told apart after a round
      // trip.
      if (str != null && str != "")
      {
        // The String wire type makes WriteString emit a varint byte-length prefix before the UTF-8
        // bytes, so the prefix counts bytes, not characters.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGameVersion. Field 1 supplies version, and every other field is kept as extension
    /// data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGameVersion Read(global::Com.Cyvenex.H1.Communication.CSGameVersion obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGameVersion csGameVersion = new global::Com.Cyvenex.H1.Communication.CSGameVersion();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGameVersion, reader);
              obj = csGameVersion;
            }
            // Only a non-null result replaces version, so this step never writes null into the
            // property.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.version = str;
                continue;
            }
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGameVersion csGameVersion = new global::Com.Cyvenex.H1.Communication.CSGameVersion();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGameVersion, reader);
              obj = csGameVersion;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Returns a new CSGameVersion when nothing was read. In that case version has whatever value
      // the class itself initialises it to.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGameVersion csGameVersion = new global::Com.Cyvenex.H1.Communication.CSGameVersion();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGameVersion, reader);
        obj = csGameVersion;
      }
      return obj;
    }

    /// <summary>
    /// CSGetActivityPanel carries no known fields, so Write emits only extension data, and a fresh
    /// instance yields an empty body.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetActivityPanel by treating every field as unknown and appending it to the object's
    /// extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetActivityPanel Read(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        // The object is created on the first field, so later fields in the same loop reuse it.
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetActivityPanel getActivityPanel = new global::Com.Cyvenex.H1.Communication.CSGetActivityPanel();
          global::ProtoBuf.ProtoReader.NoteObject((object) getActivityPanel, reader);
          obj = getActivityPanel;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      // An empty body, the expected form of this request, returns a new CSGetActivityPanel.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetActivityPanel getActivityPanel = new global::Com.Cyvenex.H1.Communication.CSGetActivityPanel();
        global::ProtoBuf.ProtoReader.NoteObject((object) getActivityPanel, reader);
        obj = getActivityPanel;
      }
      return obj;
    }

    /// <summary>
    /// CSGetArenaReport has no known fields. Its encoded body is only the extension data previously
    /// captured on the object.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetArenaReport obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetArenaReport))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetArenaReport), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetArenaReport. All fields are unknown here, so each one is appended as extension
    /// data rather than dropped.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetArenaReport Read(global::Com.Cyvenex.H1.Communication.CSGetArenaReport obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetArenaReport getArenaReport = new global::Com.Cyvenex.H1.Communication.CSGetArenaReport();
          global::ProtoBuf.ProtoReader.NoteObject((object) getArenaReport, reader);
          obj = getArenaReport;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      // Returns a fresh instance when the stream held no fields or the caller passed null.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetArenaReport getArenaReport = new global::Com.Cyvenex.H1.Communication.CSGetArenaReport();
        global::ProtoBuf.ProtoReader.NoteObject((object) getArenaReport, reader);
        obj = getArenaReport;
      }
      return obj;
    }

    /// <summary>
    /// Writes mid as field 1 when it is non-zero, for example 0x08 0x07 for mid 7.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState), obj.GetType());
      int num = obj.mid;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetCopyOpenState. Field 1 sets mid, other numbers become extension data, and an
    /// absent field 1 leaves mid unchanged on a reused object.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState Read(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState csGetCopyOpenState = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetCopyOpenState, reader);
              obj = csGetCopyOpenState;
            }
            // The last occurrence wins if field 1 is repeated.
            int num = reader.ReadInt32();
            obj.mid = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState csGetCopyOpenState = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetCopyOpenState, reader);
              obj = csGetCopyOpenState;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Ensures the method never returns null, even for a zero-length body.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState csGetCopyOpenState = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetCopyOpenState, reader);
        obj = csGetCopyOpenState;
      }
      return obj;
    }

    /// <summary>
    /// Writes DHId as a 64-bit varint in field 1. A DHId of 4294967296, which is 2^32, is too large
    /// for an int32 and encodes as 0x08 0x80 0x80 0x80 0x80 0x10.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetDefendPower obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetDefendPower))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetDefendPower), obj.GetType());
      long num = obj.DHId;
      // A zero DHId is omitted. Negative long values take ten bytes, just as negative ints do.
      if (num != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetDefendPower into obj, creating the object on the first field if obj is null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetDefendPower Read(global::Com.Cyvenex.H1.Communication.CSGetDefendPower obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetDefendPower csGetDefendPower = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetDefendPower, reader);
              obj = csGetDefendPower;
            }
            // ReadInt64 keeps the full 64-bit value, so the five payload bytes above decode back
            // to 4294967296 without truncation.
            long num = reader.ReadInt64();
            obj.DHId = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetDefendPower csGetDefendPower = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetDefendPower, reader);
              obj = csGetDefendPower;
            }
            // Fields other than 1 are preserved as extension data.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Returns a new CSGetDefendPower when no field arrived.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetDefendPower csGetDefendPower = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetDefendPower, reader);
        obj = csGetDefendPower;
      }
      return obj;
    }

    /// <summary>
    /// Writes mid as field 1. This has the same layout as CSGetCopyOpenState, so both messages
    /// produce identical bytes for the same mid, and the reader has to be chosen by context, not by
    /// content.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetDiscountState obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetDiscountState))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetDiscountState), obj.GetType());
      int num = obj.mid;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetDiscountState. Field 1 goes to mid, and anything else goes to extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetDiscountState Read(global::Com.Cyvenex.H1.Communication.CSGetDiscountState obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetDiscountState csGetDiscountState = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetDiscountState, reader);
              obj = csGetDiscountState;
            }
            // The stored mid is whichever field 1 value came last in the stream.
            int num = reader.ReadInt32();
            obj.mid = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetDiscountState csGetDiscountState = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetDiscountState, reader);
              obj = csGetDiscountState;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Supplies a new instance for an empty message.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetDiscountState csGetDiscountState = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetDiscountState, reader);
        obj = csGetDiscountState;
      }
      return obj;
    }

    /// <summary>
    /// Writes heroId as an int32 varint in field 1 and PId as an int64 varint in field 2. With
    /// heroId 3 and PId 0 the body is just 0x08 0x03.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo), obj.GetType());
      int num1 = obj.heroId;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      // PId is a long, so values beyond the int32 range are written in full, and only zero is left
      // out.
      long num2 = obj.PId;
      if (num2 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetHeroInfo. Field 1 is read as int32 and field 2 as int64, matching the widths used
    /// by Write.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetHeroInfo Read(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetHeroInfo csGetHeroInfo = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetHeroInfo, reader);
              obj = csGetHeroInfo;
            }
            int num1 = reader.ReadInt32();
            obj.heroId = num1;
            continue;
          case 2:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetHeroInfo csGetHeroInfo = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetHeroInfo, reader);
              obj = csGetHeroInfo;
            }
            // PId comes from field 2 here, but in CSGetPlayerInfo it is field 1. Field numbers are
            // fixed per message, not per property name.
            long num2 = reader.ReadInt64();
            obj.PId = num2;
            continue;
          // Unknown numbers are kept on the object as extension data.
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetHeroInfo csGetHeroInfo = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetHeroInfo, reader);
              obj = csGetHeroInfo;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Ensures a non-null result for an empty body.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetHeroInfo csGetHeroInfo = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetHeroInfo, reader);
        obj = csGetHeroInfo;
      }
      return obj;
    }

    /// <summary>
    /// Writes codeNum as a length-delimited field 1 when it is neither null nor empty. A code "AB"
    /// becomes 0x0A 0x02 followed by its two bytes.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward), obj.GetType());
      string str = obj.codeNum;
      // An empty codeNum is not sent, so on the receiving side an empty code and a missing code
      // look the same.
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetInvitationReward. Field 1 is read as a string into codeNum, and all other fields
    /// go into extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetInvitationReward Read(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetInvitationReward invitationReward = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) invitationReward, reader);
              obj = invitationReward;
            }
            // Only a non-null string overwrites codeNum. With a repeated field 1, the last one
            // read is kept.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.codeNum = str;
                continue;
            }
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetInvitationReward invitationReward = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) invitationReward, reader);
              obj = invitationReward;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Returns a fresh CSGetInvitationReward if the body was empty.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetInvitationReward invitationReward = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward();
        global::ProtoBuf.ProtoReader.NoteObject((object) invitationReward, reader);
        obj = invitationReward;
      }
      return obj;
    }

    /// <summary>
    /// Writes levId as field 1, skipping it when it is zero.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetLevReward obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetLevReward))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetLevReward), obj.GetType());
      int num = obj.levId;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetLevReward. Field 1 sets levId, and other fields are preserved as extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetLevReward Read(global::Com.Cyvenex.H1.Communication.CSGetLevReward obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetLevReward csGetLevReward = new global::Com.Cyvenex.H1.Communication.CSGetLevReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetLevReward, reader);
              obj = csGetLevReward;
            }
            // ReadInt32 takes the varint as written by WriteInt32, including the ten-byte form of
            // a negative levId.
            int num = reader.ReadInt32();
            obj.levId = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetLevReward csGetLevReward = new global::Com.Cyvenex.H1.Communication.CSGetLevReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetLevReward, reader);
              obj = csGetLevReward;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message still produces a CSGetLevReward instance.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetLevReward csGetLevReward = new global::Com.Cyvenex.H1.Communication.CSGetLevReward();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetLevReward, reader);
        obj = csGetLevReward;
      }
      return obj;
    }

    /// <summary>
    /// CSGetMail has no known fields, so Write outputs only previously captured extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetMail obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetMail))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetMail), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetMail by appending every field to extension data, since no field numbers are
    /// mapped to properties.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetMail Read(global::Com.Cyvenex.H1.Communication.CSGetMail obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetMail csGetMail = new global::Com.Cyvenex.H1.Communication.CSGetMail();
          global::ProtoBuf.ProtoReader.NoteObject((object) csGetMail, reader);
          obj = csGetMail;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      // The typical empty body ends here and returns a new CSGetMail.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetMail csGetMail = new global::Com.Cyvenex.H1.Communication.CSGetMail();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetMail, reader);
        obj = csGetMail;
      }
      return obj;
    }

    /// <summary>
    /// Writes PMId as a 64-bit varint in field 1 when it is non-zero.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory), obj.GetType());
      long num = obj.PMId;
      if (num != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetMailAccessory into obj, creating the object on the first field if obj is null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetMailAccessory Read(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetMailAccessory csGetMailAccessory = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetMailAccessory, reader);
              obj = csGetMailAccessory;
            }
            // Read as int64, so a PMId above the int32 range is kept intact.
            long num = reader.ReadInt64();
            obj.PMId = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetMailAccessory csGetMailAccessory = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetMailAccessory, reader);
              obj = csGetMailAccessory;
            }
            // Any field other than 1 is stored as extension data.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Returns a new instance when there was nothing to read.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetMailAccessory csGetMailAccessory = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetMailAccessory, reader);
        obj = csGetMailAccessory;
      }
      return obj;
    }

    /// <summary>
    /// Writes PId as field 1 using a 64-bit varint. A PId of 1 gives the body 0x08 0x01.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo), obj.GetType());
      long num = obj.PId;
      if (num != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads CSGetPlayerInfo. Field 1 fills PId, and the rest goes to extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo Read(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo csGetPlayerInfo = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetPlayerInfo, reader);
              obj = csGetPlayerInfo;
            }
            // If field 1 occurs more than once, the last PId in the stream is the one that
            // remains.
            long num = reader.ReadInt64();
            obj.PId = num;
            continue;
          default:
            if (obj == null)
            {
              global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo csGetPlayerInfo = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) csGetPlayerInfo, reader);
              obj = csGetPlayerInfo;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Ensures a non-null CSGetPlayerInfo even for an empty body.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo csGetPlayerInfo = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) csGetPlayerInfo, reader);
        obj = csGetPlayerInfo;
      }
      return obj;
    }
  }
}
