/*
 * Converts client request messages to and from the protobuf wire format, with one static Write and
 * one static Read per message type on a partial TypeModel subclass. Write first rejects any object
 * whose runtime type is not exactly the message type. It then emits each field whose value is not
 * zero, null or empty, under that field's number, and finally re-emits any unknown fields kept
 * from earlier reads. Read walks field headers until the reader reports none left, creating the
 * target object on first need, assigning known fields and storing unknown ones. It returns a
 * non-null object even for an empty stream, and when given an existing object it only overwrites
 * the fields that actually arrive.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : TypeModel
  {
    /// <summary>
    /// CSGetRankInfo declares no fields of its own, so its encoded body holds only the extension
    /// data it carries; a fresh instance with nothing stored encodes to zero bytes.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetRankInfo obj, ProtoWriter writer)
    {
      // The exact-type comparison makes a subclass instance throw instead of being silently
      // written as the base message, since only the base message's fields would reach the wire.
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetRankInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetRankInfo), obj.GetType());
      // Writes back, unchanged, any unknown fields that Read stored on this object, so an object
      // that was read and then re-sent does not lose fields this code has no case for. The cast
      // requires the message type to implement IExtensible; if it did not, the cast would throw
      // InvalidCastException.
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// obj is either null, meaning build a new instance, or an existing instance to merge into.
    /// Because this message has no known fields, every header that arrives goes to extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetRankInfo Read(global::Com.Cyvenex.H1.Communication.CSGetRankInfo obj, ProtoReader reader)
    {
      int field = 0;
      // ReadFieldHeader returns 0 once the message (or the current length-limited region) is used
      // up, which ends the loop; field numbers are always positive, so any real field keeps it
      // running.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          // The instance is created only when the first field arrives. A caller-supplied obj is
          // therefore never replaced, and an empty stream falls through to the creation after the
          // loop.
          global::Com.Cyvenex.H1.Communication.CSGetRankInfo created = new global::Com.Cyvenex.H1.Communication.CSGetRankInfo();
          // NoteObject registers the new instance with the reader as soon as it exists, before any
          // of its content is read, so the reader's object tracking sees the same instance the
          // method returns.
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // Copies the whole current field, header and payload, into obj's extension store. This
        // also moves the reader past the field, so the loop's next ReadFieldHeader starts at the
        // following field.
        reader.AppendExtensionData(obj);
      }
      // An input with no fields at all still yields a new empty instance here, so callers never
      // receive null from this method.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetRankInfo created = new global::Com.Cyvenex.H1.Communication.CSGetRankInfo();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// CSGetServerTime carries no declared fields either; its Write and Read behave exactly like
    /// the rank request's, with everything on the wire kept as extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetServerTime obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetServerTime)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetServerTime), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Every field header read here is treated as unknown and stored on obj, so a round trip
    /// through Read and Write reproduces the input fields.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetServerTime Read(global::Com.Cyvenex.H1.Communication.CSGetServerTime obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetServerTime created = new global::Com.Cyvenex.H1.Communication.CSGetServerTime();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetServerTime created = new global::Com.Cyvenex.H1.Communication.CSGetServerTime();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// CSGetWorshipInfo is another field-less request: only the type check and the pass-through of
    /// stored extension data happen on write.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Same shape as the other field-less readers; an empty stream produces a fresh instance after
    /// the loop.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo Read(global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo created = new global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo created = new global::Com.Cyvenex.H1.Communication.CSGetWorshipInfo();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// round is written as field 1 with varint wire type, and only when nonzero. For example, round
    /// = 3 produces the bytes 08 03: header byte 08 is field number 1 shifted left by three with
    /// wire type 0, followed by the varint 3. With round = 0 nothing is written for it.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound), obj.GetType());
      int val = obj.round;
      // Because 0 is never sent, a reader cannot tell round = 0 from an absent field; both leave
      // round at whatever the target object already held, which is 0 for a new instance.
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 uses plain varint encoding, so a negative round is sign-extended and takes
        // ten bytes on the wire rather than one or two.
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Known field numbers are dispatched by the switch; they must match the numbers used in Write,
    /// or values written on one side land in extension data on the other.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound Read(global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Fields may arrive in any order. If field 1 appears twice, each assignment overwrites the
        // last, so the final occurrence wins.
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound created = new global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // ReadInt32 decodes the varint written by WriteInt32, including the ten-byte form
              // used for negative values.
              int val = reader.ReadInt32();
              obj.round = val;
              break;
            }
          // Any other field number, for example a field 2 added by a newer peer, is stored whole
          // on obj instead of being dropped, and Write appends it again on the way out.
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound created = new global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // Reached when the stream contained no fields; the result then has round = 0 unless a
      // caller-supplied object already held another value.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound created = new global::Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// CSGetWuLinInfo has no declared fields; the write consists only of the type check and the
    /// stored extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Like the other field-less readers, every incoming field becomes extension data on the
    /// returned object.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo Read(global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo created = new global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo created = new global::Com.Cyvenex.H1.Communication.CSGetWuLinInfo();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// goodsID goes out as field 1 and needGoodsID as field 2, each skipped independently when 0.
    /// For example, goodsID = 5 with needGoodsID = 0 encodes as just 08 05, while needGoodsID = 4
    /// would add 10 04, since field 2 with wire type 0 gives header byte 16, which is 0x10.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGoodsCompound obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGoodsCompound)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGoodsCompound), obj.GetType());
      int val = obj.goodsID;
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      // The second field is written after the first, but the reader does not depend on that order.
      int val2 = obj.needGoodsID;
      if (val2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Each of the two known cases creates obj lazily and assigns one property, so a stream holding
    /// only field 2 leaves goodsID at its prior value, or 0 on a new object.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGoodsCompound Read(global::Com.Cyvenex.H1.Communication.CSGoodsCompound obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGoodsCompound created = new global::Com.Cyvenex.H1.Communication.CSGoodsCompound();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // Plain assignment: a repeated field 1 replaces the earlier value rather than being
              // combined with it.
              obj.goodsID = val;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGoodsCompound created = new global::Com.Cyvenex.H1.Communication.CSGoodsCompound();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // needGoodsID is filled independently of goodsID; the reader never checks that both
              // are present.
              obj.needGoodsID = val;
              break;
            }
          // Unknown field numbers here are kept as extension data and written back after fields 1
          // and 2 on the next Write, so their original position relative to known fields is not
          // preserved.
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGoodsCompound created = new global::Com.Cyvenex.H1.Communication.CSGoodsCompound();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGoodsCompound created = new global::Com.Cyvenex.H1.Communication.CSGoodsCompound();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// guessPId is a 64-bit field 1 and cost a 32-bit field 2, both varint encoded and both omitted
    /// at 0. For example, guessPId = 300 encodes as 08 AC 02: 300 splits into low seven bits 44
    /// (0x2C, with the continuation bit set giving 0xAC) and a remaining 2.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSGuessConfirm obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGuessConfirm)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGuessConfirm), obj.GetType());
      long val = obj.guessPId;
      if (val != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt64 covers the full long range; a value that fits in 32 bits still uses only as
        // many varint bytes as its magnitude needs.
        ProtoWriter.WriteInt64(val, writer);
      }
      // cost is checked separately, so a confirm with cost 0 sends only the id.
      int val2 = obj.cost;
      if (val2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 1 is read as Int64 and field 2 as Int32, mirroring Write. A peer that sends field 1
    /// with a value above the int range still fits because the property is a long.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSGuessConfirm Read(global::Com.Cyvenex.H1.Communication.CSGuessConfirm obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGuessConfirm created = new global::Com.Cyvenex.H1.Communication.CSGuessConfirm();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // ReadInt64 decodes the same varint layout WriteInt64 produced, so negative ids
              // survive the round trip in their ten-byte form.
              long val = reader.ReadInt64();
              obj.guessPId = val;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGuessConfirm created = new global::Com.Cyvenex.H1.Communication.CSGuessConfirm();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              obj.cost = val;
              break;
            }
          // Fields other than 1 and 2 are preserved on obj rather than discarded.
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSGuessConfirm created = new global::Com.Cyvenex.H1.Communication.CSGuessConfirm();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSGuessConfirm created = new global::Com.Cyvenex.H1.Communication.CSGuessConfirm();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// heroIds is written as a repeated field 1 in unpacked form: each element gets its own header.
    /// For example, [7, 9] encodes as 08 07 08 09.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSInitArena obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSInitArena)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSInitArena), obj.GetType());
      List<int> heroIds = obj.heroIds;
      // A null list and an empty list both produce no bytes, so the receiving side cannot tell
      // them apart.
      if (heroIds != null)
      {
        // Elements are written in list order, and a zero element is still written here; the
        // skip-at-zero rule applies only to single fields, not to list items.
        foreach (var val in heroIds)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// The reader accepts heroIds in either unpacked or packed form, so it can read both what this
    /// Write emits and a packed stream from another encoder.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSInitArena Read(global::Com.Cyvenex.H1.Communication.CSInitArena obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSInitArena created = new global::Com.Cyvenex.H1.Communication.CSInitArena();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // When obj already holds a list, new values are appended to it rather than replacing
              // it, so merging into an existing object adds to its current ids.
              List<int> list = obj.heroIds;
              if (list == null) list = new List<int>();
              // A length-delimited wire type on field 1 means packed encoding: one header and a
              // byte length, followed by consecutive varints. For example, [7, 9] packed is 0A 02
              // 07 09, where 0A is field 1 with wire type 2. Any other wire type is taken as one
              // unpacked element per header.
              if (reader.WireType != WireType.String)
              {
                // The field number is captured before the loop so that TryReadFieldHeader can
                // compare the next header against it.
                int num = reader.FieldNumber;
                // The do-while reads the value the reader is already positioned on, then consumes
                // the next header only if it carries the same field number. A run such as 08 07 08
                // 09 is read in one pass, while an element interleaved after another field is
                // picked up on a later pass of the outer loop.
                do {list.Add(reader.ReadInt32());} while (reader.TryReadFieldHeader(num));
              }
              else
              {
                // StartSubItem reads the length prefix and limits reading to that many bytes.
                // HasSubValue stays true while bytes remain in that region, and EndSubItem must
                // receive the same token to restore the outer limit; skipping it would leave the
                // reader confined to the packed region.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                ProtoReader.EndSubItem(token, reader);
              }
              break;
            }
          // Unknown fields on the arena init request are kept on obj alongside whatever ids were
          // read.
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSInitArena created = new global::Com.Cyvenex.H1.Communication.CSInitArena();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // For an empty stream the returned object's heroIds is whatever the constructor set, since
      // no field case ran.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSInitArena created = new global::Com.Cyvenex.H1.Communication.CSInitArena();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// copyNum is a single int field 1, written only when nonzero; for example, copyNum = 2 encodes
    /// as 08 02.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy), obj.GetType());
      int val = obj.copyNum;
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Follows the one-int-field pattern: field 1 sets copyNum, and everything else becomes
    /// extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy Read(global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy created = new global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // A repeated field 1 overwrites, so the last copyNum in the stream is the one kept.
              obj.copyNum = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy created = new global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy created = new global::Com.Cyvenex.H1.Communication.CSInitExpeditionCopy();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// CSInitPlayerExtends has no declared fields; Write only checks the type and replays stored
    /// extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field-less reader: every header goes to extension data, and an empty stream yields a fresh
    /// instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends Read(global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends created = new global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends created = new global::Com.Cyvenex.H1.Communication.CSInitPlayerExtends();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// CSIntoArena also carries no declared fields, so an instance without stored data encodes to
    /// zero bytes.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSIntoArena obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSIntoArena)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSIntoArena), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Same field-less pattern; the returned object carries any incoming fields only as extension
    /// data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSIntoArena Read(global::Com.Cyvenex.H1.Communication.CSIntoArena obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          global::Com.Cyvenex.H1.Communication.CSIntoArena created = new global::Com.Cyvenex.H1.Communication.CSIntoArena();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSIntoArena created = new global::Com.Cyvenex.H1.Communication.CSIntoArena();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// copyId is field 1 and battleNum field 2, both ints omitted at 0. For example, copyId = 1
    /// with battleNum = 3 encodes as 08 01 10 03.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSJumpBattle obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSJumpBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSJumpBattle), obj.GetType());
      int val = obj.copyId;
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      int val2 = obj.battleNum;
      if (val2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Each known case fills one property, so a stream with only battleNum leaves copyId at its
    /// prior value.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSJumpBattle Read(global::Com.Cyvenex.H1.Communication.CSJumpBattle obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSJumpBattle created = new global::Com.Cyvenex.H1.Communication.CSJumpBattle();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // Overwrites any earlier copyId, including one already on a caller-supplied object.
              obj.copyId = val;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSJumpBattle created = new global::Com.Cyvenex.H1.Communication.CSJumpBattle();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // battleNum is read with the same varint rules as copyId.
              obj.battleNum = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSJumpBattle created = new global::Com.Cyvenex.H1.Communication.CSJumpBattle();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSJumpBattle created = new global::Com.Cyvenex.H1.Communication.CSJumpBattle();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// MCId is the only declared field, written as varint field 1 when nonzero.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSKillCoolingTime obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSKillCoolingTime)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSKillCoolingTime), obj.GetType());
      int val = obj.MCId;
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 1 sets MCId; other numbers are stored as extension data for later re-emission.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSKillCoolingTime Read(global::Com.Cyvenex.H1.Communication.CSKillCoolingTime obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSKillCoolingTime created = new global::Com.Cyvenex.H1.Communication.CSKillCoolingTime();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // A zero MCId is never written, so after a round trip an absent field and 0 give the
              // same result.
              obj.MCId = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSKillCoolingTime created = new global::Com.Cyvenex.H1.Communication.CSKillCoolingTime();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSKillCoolingTime created = new global::Com.Cyvenex.H1.Communication.CSKillCoolingTime();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// PMId is a 64-bit field 1, omitted when 0. The byte layout is identical to CSMailReadState's
    /// for the same id, so the message type must be known from context and cannot be told from the
    /// bytes.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSLeaveMineral obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSLeaveMineral)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSLeaveMineral), obj.GetType());
      long val = obj.PMId;
      if (val != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 1 is read as Int64 into PMId; other fields are kept as extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSLeaveMineral Read(global::Com.Cyvenex.H1.Communication.CSLeaveMineral obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLeaveMineral created = new global::Com.Cyvenex.H1.Communication.CSLeaveMineral();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              long val = reader.ReadInt64();
              // The last occurrence of field 1 wins if the stream repeats it.
              obj.PMId = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLeaveMineral created = new global::Com.Cyvenex.H1.Communication.CSLeaveMineral();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSLeaveMineral created = new global::Com.Cyvenex.H1.Communication.CSLeaveMineral();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// unionId is a 32-bit field 1, omitted when 0; for example, unionId = 12 encodes as 08 0C.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSLeaveUnion obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSLeaveUnion)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSLeaveUnion), obj.GetType());
      int val = obj.unionId;
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Mirrors Write: field 1 sets unionId, and any other number is stored on obj.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSLeaveUnion Read(global::Com.Cyvenex.H1.Communication.CSLeaveUnion obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLeaveUnion created = new global::Com.Cyvenex.H1.Communication.CSLeaveUnion();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int val = reader.ReadInt32();
              // Assignment overwrites, so merging into an existing object replaces its unionId
              // only when field 1 is present.
              obj.unionId = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLeaveUnion created = new global::Com.Cyvenex.H1.Communication.CSLeaveUnion();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSLeaveUnion created = new global::Com.Cyvenex.H1.Communication.CSLeaveUnion();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// username, password and deviceKey go out as fields 1, 2 and 3 with length-delimited wire
    /// type: header, byte length, then UTF-8 bytes. For example, username "ab" encodes as 0A 02 61
    /// 62.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSLogin obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSLogin)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSLogin), obj.GetType());
      string val = obj.username;
      // C# string != compares by value, so both null and any empty string skip the field; the
      // receiving side cannot distinguish those two cases from an unset field.
      if (val != null && val != "")
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      // Each string is checked independently, so a login with only a deviceKey sends just field 3.
      string val2 = obj.password;
      if (val2 != null && val2 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(val2, writer);
      }
      string val3 = obj.deviceKey;
      if (val3 != null && val3 != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(val3, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Each string field is read into its property only when ReadString returns non-null;
    /// otherwise, and when the field is absent, the object's existing value is kept.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSLogin Read(global::Com.Cyvenex.H1.Communication.CSLogin obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLogin created = new global::Com.Cyvenex.H1.Communication.CSLogin();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // ReadString consumes the length prefix and that many bytes, leaving the reader at
              // the next header.
              string val = reader.ReadString();
              if (val != null) obj.username = val;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLogin created = new global::Com.Cyvenex.H1.Communication.CSLogin();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              string val = reader.ReadString();
              // Same rule as username: a null result leaves the current password untouched.
              if (val != null) obj.password = val;
              break;
            }
          case 3:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLogin created = new global::Com.Cyvenex.H1.Communication.CSLogin();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              string val = reader.ReadString();
              // deviceKey follows the same keep-on-null rule as the other two strings.
              if (val != null) obj.deviceKey = val;
              break;
            }
          // Unknown fields on the login request are stored as extension data and are sent again,
          // after the three strings, on the next Write.
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLogin created = new global::Com.Cyvenex.H1.Communication.CSLogin();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // An empty stream returns an object whose strings hold their constructor values, since no
      // case assigned them.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSLogin created = new global::Com.Cyvenex.H1.Communication.CSLogin();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// pARId is a 64-bit field 1, written only when nonzero, with varint encoding identical to the
    /// other long id fields.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport), obj.GetType());
      long val = obj.pARId;
      if (val != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 1 sets pARId and other numbers go to extension data; an empty stream returns a new
    /// instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport Read(global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport created = new global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              long val = reader.ReadInt64();
              // The final occurrence of field 1 determines pARId.
              obj.pARId = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport created = new global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport created = new global::Com.Cyvenex.H1.Communication.CSLookArenaAttackReport();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// PMId is written exactly as in CSLeaveMineral: varint field 1, skipped at 0, followed by
    /// stored extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.CSMailReadState obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSMailReadState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSMailReadState), obj.GetType());
      long val = obj.PMId;
      if (val != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 as Int64 into PMId and keeps all other fields as extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.CSMailReadState Read(global::Com.Cyvenex.H1.Communication.CSMailReadState obj, ProtoReader reader)
    {
      int field = 0;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSMailReadState created = new global::Com.Cyvenex.H1.Communication.CSMailReadState();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              long val = reader.ReadInt64();
              // Overwrites any PMId already held by a caller-supplied object.
              obj.PMId = val;
              break;
            }
          default:
            {
              if (obj == null)
              {
                global::Com.Cyvenex.H1.Communication.CSMailReadState created = new global::Com.Cyvenex.H1.Communication.CSMailReadState();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // Reached for an empty stream, giving a fresh instance whose PMId is 0 unless the
      // constructor sets otherwise.
      if (obj == null)
      {
        global::Com.Cyvenex.H1.Communication.CSMailReadState created = new global::Com.Cyvenex.H1.Communication.CSMailReadState();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }

}
