/*
 * Converts eight dictionary record types to and from the protobuf wire format for the partial
 * CommunicationSerializer type model; seven of them also get a Read here. Each Write checks that
 * the object's runtime type matches exactly, then writes the known fields in ascending
 * field-number order. Fields holding zero, or a null or empty string, are skipped. Last, it writes
 * back any unknown fields stored on the object. Each Read loops over field headers until the
 * message ends and switches on the field number, creating the target object only when one is first
 * needed. Unknown fields are kept as extension data so a later Write sends them on unchanged; Read
 * and Write for a type must agree on every field number and wire type.
 */
using System;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    sealed public partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a DictGoldFingerOdds as up to four int32 fields numbered 1 to 4. obj must not
        /// be null, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoldFingerOdds obj, ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance fails this exact-type comparison and makes
            // ThrowUnexpectedSubtype throw, since this method only knows how to write the four
            // fields of this one type.
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoldFingerOdds))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoldFingerOdds), obj.GetType());
            }
            // These locals hold each property value so its getter is read once per field. They
            // start at zero, and each one is assigned inside its if condition before it is used.
            int num = default(int);
            int num2 = default(int);
            int num3 = default(int);
            int num4 = default(int);
            // A zero value writes nothing, so a GFOId of 0 and an absent field look the same to
            // the reader. For GFOId = 5 the output is the tag byte 0x08, which is (1 << 3) | 0 for
            // Variant, followed by 0x05.
            if ((num4 = obj.GFOId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Variant int32 uses seven payload bits per byte: a value of 300 is written as
                // 0xAC 0x02 after the tag. A negative value is sign-extended to 64 bits and takes
                // ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            // MinMolecule goes out as field 2 with tag byte 0x10, and is skipped when it is zero.
            if ((num3 = obj.MinMolecule) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // MaxMolecule is field 3, tag byte 0x18. No check ties it to MinMolecule, so any pair
            // of values is written as given.
            if ((num2 = obj.MaxMolecule) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // Multiple is field 4, tag byte 0x20. It is written last among the known fields, which
            // keeps the output in ascending field order.
            if ((num = obj.Multiple) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Writes back, after the known fields, any unknown fields that an earlier Read stored
            // on this object. The explicit cast throws InvalidCastException if the type does not
            // implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoldFingerOdds. When obj is passed in, the fields are merged into it;
        /// otherwise a new instance is created. The instance that received the fields is returned,
        /// and the result is never null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoldFingerOdds Read(Com.Cyvenex.H1.Communication.DictGoldFingerOdds obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero when the current message has no more fields, which ends
            // the loop. Fields may come in any order, and a repeated field number overwrites the
            // earlier value: for the bytes 08 02 08 07, GFOId ends as 7.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    // Any field number other than 1 to 4 is kept, not dropped: the raw field is
                    // copied into the object's extension storage so Write can send it again later.
                    default:
                        {
                            // Every branch creates the instance before touching it, so reading
                            // into an object the caller passed in allocates nothing. NoteObject
                            // registers a newly created instance with the reader as soon as it
                            // exists.
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
                            }
                            // The value is stored exactly as read, with no range check, so a zero
                            // or negative GFOId from the wire is accepted.
                            num = (int)reader.ReadInt32();
                            obj.GFOId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
                            }
                            // A MinMolecule sent on the wire replaces any value already in a
                            // caller-supplied obj. If the field is absent, the existing value
                            // stays.
                            num = (int)reader.ReadInt32();
                            obj.MinMolecule = num;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.MaxMolecule = num;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.Multiple = num;
                        }
                        break;
                }
            }
            // An empty message has no field headers, so in that case this is the only place an
            // instance is created, and the caller still gets a DictGoldFingerOdds rather than
            // null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoldFingerOdds()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoods as up to twelve fields. Nine are int32 values written as Variant;
        /// GoodsName, Voiceover and ResourceName (fields 3, 6 and 11) are strings written
        /// length-delimited.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoods obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoods))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoods), obj.GetType());
            }
            // Three of these locals are strings and nine are ints, one for each field. They are
            // declared in a different order from the one they are used in, but each is assigned in
            // its condition before it is read.
            int num = default(int);
            int num2 = default(int);
            string text = default(string);
            int num3 = default(int);
            int num4 = default(int);
            string text2 = default(string);
            int num5 = default(int);
            int num6 = default(int);
            int num7 = default(int);
            int num8 = default(int);
            string text3 = default(string);
            int num9 = default(int);
            // GoodsId is field 1, tag byte 0x08. A goods record whose id is 0 writes no id field
            // at all.
            if ((num9 = obj.GoodsId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
            }
            // GTId is field 2, tag byte 0x10.
            if ((num8 = obj.GTId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            }
            // Both null and the empty string are skipped. Using != between two string operands
            // compares contents, so any zero-length GoodsName counts as empty. For "abc" the bytes
            // are 0x1A, which is (3 << 3) | 2, then the length 0x03, then the three UTF-8
            // characters.
            if (null != (text3 = obj.GoodsName) && ("" != text3))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text3, writer);
            }
            // StackNum is field 4, tag byte 0x20. A value of 0 is left out, so a reader keeps its
            // own existing StackNum.
            if ((num7 = obj.StackNum) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // SellPrice is field 5, tag byte 0x28. A negative price still fits, but it takes the
            // ten-byte varint form.
            if ((num6 = obj.SellPrice) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            // Voiceover is field 6, tag byte 0x32. Because an empty string is not written, an
            // empty Voiceover reads back as whatever the target object already held.
            if (null != (text2 = obj.Voiceover) && ("" != text2))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
            // CompoundPrice is field 7, tag byte 0x38.
            if ((num5 = obj.CompoundPrice) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // NeedHeroLevel is field 8, tag byte 0x40.
            if ((num4 = obj.NeedHeroLevel) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            // GQId is field 9, tag byte 0x48.
            if ((num3 = obj.GQId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // ViewLev is field 10, tag byte 0x50.
            if ((num2 = obj.ViewLev) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // ResourceName is field 11. Its tag byte is (11 << 3) | 2 = 90, or 0x5A.
            if (null != (text = obj.ResourceName) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // EnchantingExp is field 12, tag byte 0x60. Field numbers up to 15 still fit in a
            // one-byte tag.
            if ((num = obj.EnchantingExp) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Unknown fields are appended after field 12, so they always follow the known fields
            // in the output, whatever their own field numbers are.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoods field by field. Int fields are assigned directly; string fields are
        /// assigned only when the reader returns a non-null string.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoods Read(Com.Cyvenex.H1.Communication.DictGoods obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Nothing checks which fields arrived. A message holding only field 3 gives a
            // DictGoods with GoodsName set and every int field left at the value the instance
            // already had.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                string text;
                switch (field)
                {
                    // An unexpected field number such as 13 lands here and is kept as extension
                    // data on the object.
                    default:
                        {
                            if (obj == null)
                            {
                                // The instance is created on the first field of any kind,
                                // including an unknown one, so extension data always has an object
                                // to attach to.
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GoodsId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GTId = num;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            // ReadString decodes the length-delimited bytes of field 3 as UTF-8.
                            text = reader.ReadString();
                            // The null check keeps a null result from overwriting an existing
                            // GoodsName. An empty string on the wire does assign "".
                            if (text != null) obj.GoodsName = text;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // StackNum is assigned whatever int the wire carries, including 0 sent
                            // explicitly by another writer.
                            obj.StackNum = num;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.SellPrice = num;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            text = reader.ReadString();
                            // Voiceover follows the same rule as GoodsName: it is set only when
                            // ReadString returns a non-null value.
                            if (text != null) obj.Voiceover = text;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.CompoundPrice = num;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.NeedHeroLevel = num;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // GQId is copied as read; nothing here checks it against any other
                            // record.
                            obj.GQId = num;
                        }
                        break;
                    case 10:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.ViewLev = num;
                        }
                        break;
                    case 11:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            text = reader.ReadString();
                            // ResourceName, field 11, is assigned only for a non-null string,
                            // matching the other two string fields.
                            if (text != null) obj.ResourceName = text;
                        }
                        break;
                    case 12:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // EnchantingExp is the last known field. Any higher field number goes
                            // to the default branch.
                            obj.EnchantingExp = num;
                        }
                        break;
                }
            }
            // If the message held no fields and no obj was passed in, an empty DictGoods is
            // created here so the result is never null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoods()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoodsCompoundRule as four int32 fields: GCRId, GoodsId, NeedGoodsId and
        /// NeedNum, numbered 1 to 4.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule), obj.GetType());
            }
            int num = default(int);
            int num2 = default(int);
            int num3 = default(int);
            int num4 = default(int);
            // A rule with GCRId 0 writes no field 1, so the reader cannot tell an id of zero from
            // a missing id.
            if ((num4 = obj.GCRId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            // GoodsId is field 2 here, tag byte 0x10, unlike DictGoods, where GoodsId is field 1.
            if ((num3 = obj.GoodsId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // NeedGoodsId is field 3, tag byte 0x18.
            if ((num2 = obj.NeedGoodsId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // A NeedNum of 0 is left out like the other zeros, so the rule reads back with the
            // target object's existing NeedNum.
            if ((num = obj.NeedNum) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Stored unknown fields are written after NeedNum.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoodsCompoundRule, merging into obj when one is given. It returns a non-null
        /// instance in every case.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoodsCompoundRule Read(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Four field numbers are known. Any other number goes to the default branch instead of
            // ending the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
                            }
                            // Copies the raw unknown field into the object's extension storage, so
                            // a later Write of this rule sends it out again.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GCRId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // Field 2 fills GoodsId. A repeated field 2 overwrites the earlier
                            // value, so the last one wins.
                            obj.GoodsId = num;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.NeedGoodsId = num;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // NeedNum is assigned without any check for a positive value.
                            obj.NeedNum = num;
                        }
                        break;
                }
            }
            // This handles an empty message when no obj was passed in, so the result is still a
            // fresh instance.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsCompoundRule()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoodsDesc as three int32 fields (GDId, GoodsId, EQLId) and the
        /// GoodsDesc string as field 4.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoodsDesc obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoodsDesc))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoodsDesc), obj.GetType());
            }
            int num = default(int);
            int num2 = default(int);
            int num3 = default(int);
            string text = default(string);
            int num4 = default(int);
            // GDId is field 1, tag byte 0x08, and is omitted when it is zero.
            if ((num4 = obj.GDId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            if ((num3 = obj.GoodsId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // EQLId is field 3, tag byte 0x18.
            if ((num2 = obj.EQLId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // GoodsDesc is field 4 with tag byte 0x22, which is (4 << 3) | 2. A null or empty
            // description is not written.
            if (null != (text = obj.GoodsDesc) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields follow field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoodsDesc. Fields 1 to 3 are ints; field 4 is a string set only when
        /// non-null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoodsDesc Read(Com.Cyvenex.H1.Communication.DictGoodsDesc obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns zero at the end of the message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                string text;
                switch (field)
                {
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
                            }
                            // Any field number above 4, or otherwise unknown, is stored as
                            // extension data.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GDId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GoodsId = num;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.EQLId = num;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
                            }
                            // ReadString decodes the description text. An empty payload gives "",
                            // which is then assigned.
                            text = reader.ReadString();
                            // A non-null description replaces any GoodsDesc already held by a
                            // caller-supplied obj.
                            if (text != null) obj.GoodsDesc = text;
                        }
                        break;
                }
            }
            // If no field was read and no obj was given, the method still returns a new
            // DictGoodsDesc.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsDesc()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoodsProp as five int32 fields, two float fields and one string. Of the
        /// types in this file, it is the only one with floating-point fields.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoodsProp obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoodsProp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoodsProp), obj.GetType());
            }
            int num = default(int);
            int num2 = default(int);
            int num3 = default(int);
            int num4 = default(int);
            string text = default(string);
            int num5 = default(int);
            int num6 = default(int);
            // GPId is field 1, tag byte 0x08.
            if ((num6 = obj.GPId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            if ((num5 = obj.GoodsId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // ClassId is field 3, tag byte 0x18.
            if ((num4 = obj.ClassId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            if ((num3 = obj.ObjId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // PropId is field 5, tag byte 0x28.
            if ((num2 = obj.PropId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // Floats are written as Fixed32, four little-endian bytes after the tag 0x35, which is
            // (6 << 3) | 5. A ValNum of 1.5f becomes 35 00 00 C0 3F. The != 0f test skips both 0f
            // and -0f, since they compare equal, while NaN compares unequal and is written.
            float num7;
            if ((num7 = obj.ValNum) != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
            }
            float num8;
            // LevelProp is field 7, tag byte 0x3D. It follows the same zero-skip rule as ValNum.
            if ((num8 = obj.LevelProp) != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
            }
            // ValType is field 8, tag byte 0x42. It is omitted when null or empty.
            if (null != (text = obj.ValType) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields are appended after ValType.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoodsProp. Int fields use ReadInt32, the two float fields use ReadSingle,
        /// and ValType uses ReadString.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoodsProp Read(Com.Cyvenex.H1.Communication.DictGoodsProp obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Fields are handled in whatever order they arrive, and later duplicates overwrite
            // earlier ones.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            // Unknown field numbers are kept on the object through its IExtensible
                            // storage.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GPId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GoodsId = num;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.ClassId = num;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.ObjId = num;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.PropId = num;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            // ReadSingle returns the four-byte float. The cast to float changes
                            // nothing, so NaN and infinities are kept as sent.
                            float num2 = (float)reader.ReadSingle();
                            obj.ValNum = num2;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            float num2 = (float)reader.ReadSingle();
                            // LevelProp is set from field 7 in the same way as ValNum.
                            obj.LevelProp = num2;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
                            }
                            string text = reader.ReadString();
                            // ValType is assigned only when the string is non-null.
                            if (text != null) obj.ValType = text;
                        }
                        break;
                }
            }
            // An empty message with no obj still yields a new DictGoodsProp.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsProp()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoodsQuality as GQId (field 1), GQName (field 2, a string) and GQLevel
        /// (field 3).
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoodsQuality obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoodsQuality))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoodsQuality), obj.GetType());
            }
            int num = default(int);
            int num2 = default(int);
            string text = default(string);
            int num3 = default(int);
            // GQId uses tag byte 0x08, and a zero id is omitted.
            if ((num3 = obj.GQId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // GQName is field 2, tag byte 0x12, which is (2 << 3) | 2. A null or empty name is
            // skipped.
            if (null != (text = obj.GQName) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // GQLevel is field 3, tag byte 0x18.
            if ((num2 = obj.GQLevel) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // Unknown fields are written after GQLevel.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoodsQuality, filling obj or a lazily created instance, and returns that
        /// instance.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoodsQuality Read(Com.Cyvenex.H1.Communication.DictGoodsQuality obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                string text;
                switch (field)
                {
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsQuality()), reader);
                            }
                            // Fields other than 1 to 3 are stored as extension data.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsQuality()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GQId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsQuality()), reader);
                            }
                            text = reader.ReadString();
                            // A null result from ReadString leaves any existing GQName in place.
                            if (text != null) obj.GQName = text;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsQuality()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            // GQLevel is assigned as read, with no range check.
                            obj.GQLevel = num;
                        }
                        break;
                }
            }
            // An empty message still returns a new DictGoodsQuality when no obj was passed in.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsQuality()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictGoodsType as GTId (field 1) and two strings: GTName (field 2) and
        /// StaticName (field 3).
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictGoodsType obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictGoodsType))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictGoodsType), obj.GetType());
            }
            int num = default(int);
            string text = default(string);
            string text2 = default(string);
            int num2 = default(int);
            // GTId uses tag byte 0x08, and a zero value is omitted.
            if ((num2 = obj.GTId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // GTName is field 2, tag byte 0x12. It is skipped when null or empty.
            if (null != (text2 = obj.GTName) && ("" != text2))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
            // StaticName is field 3, tag byte 0x1A. It follows the same empty-string rule as
            // GTName.
            if (null != (text = obj.StaticName) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields are written after StaticName.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a DictGoodsType. The int id comes from field 1 and the two names from fields 2 and
        /// 3.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictGoodsType Read(Com.Cyvenex.H1.Communication.DictGoodsType obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                string text;
                switch (field)
                {
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsType()), reader);
                            }
                            // Any other field number is stored as extension data on the object.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        }
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsType()), reader);
                            }
                            num = (int)reader.ReadInt32();
                            obj.GTId = num;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsType()), reader);
                            }
                            text = reader.ReadString();
                            // GTName is assigned only for a non-null string. An empty string on
                            // the wire sets "".
                            if (text != null) obj.GTName = text;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsType()), reader);
                            }
                            text = reader.ReadString();
                            // StaticName is assigned the same way as GTName.
                            if (text != null) obj.StaticName = text;
                        }
                        break;
                }
            }
            // If the message has no fields and no obj was passed in, a new DictGoodsType is
            // returned rather than null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new Com.Cyvenex.H1.Communication.DictGoodsType()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a DictHeadPoto as four int32 fields (HPId, HPTId, HeroId, ShowOrder) and the
        /// ResourceName string as field 4.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHeadPoto obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHeadPoto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHeadPoto), obj.GetType());
            }
            int num = default(int);
            int num2 = default(int);
            string text = default(string);
            int num3 = default(int);
            int num4 = default(int);
            // HPId is field 1, tag byte 0x08, and is omitted when zero.
            if ((num4 = obj.HPId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            // HPTId is field 2, tag byte 0x10.
            if ((num3 = obj.HPTId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // HeroId is field 3, tag byte 0x18.
            if ((num2 = obj.HeroId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // ResourceName is field 4, tag byte 0x22, which differs from the field 11 that
            // DictGoods uses for its ResourceName. It is skipped when null or empty.
            if (null != (text = obj.ResourceName) && ("" != text))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // ShowOrder is field 5, tag byte 0x28. A ShowOrder of 0 is not written, so a reader
            // keeps its own current value.
            if ((num = obj.ShowOrder) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Unknown fields stored on the object are written after ShowOrder.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
    }
}
