/*
 * Reads and writes several message classes in the Protocol Buffers binary format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of a partial TypeModel. Each Write here
 * first checks the exact runtime type, then emits known fields in ascending field-number order,
 * skipping zero, false, null and empty-string values, and finally writes back any unknown fields
 * kept as extension data. Each Read loops over field headers until the reader reports no more,
 * routes each number to its property and stores unrecognised numbers as extension data. Each Read
 * builds the target object only when it is first needed, so a caller may pass null or an existing
 * object to merge into. Field numbers are set per type (UId is 1 in one class and 3 or 4 in
 * others), so they cannot be copied from one method to another.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one InstShopItem from the reader's current message. Fields 1 and 2 are read as
        /// 64-bit integers, fields 3 to 6 as 32-bit integers and field 7 as a string. Any other
        /// number goes to extension data. A field absent from the input leaves the property as it
        /// was on the passed instance, so passing a non-null instance merges the input into it
        /// rather than resetting it.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstShopItem Read(Com.Cyvenex.H1.Communication.InstShopItem instance, global::ProtoBuf.ProtoReader source)
        {
            {
// Holds the field number of the header just read. The wire type in the header is checked by the
// reader, not here.
int num;
// ReadFieldHeader returns a positive field number while fields remain and zero at the end of the
// message, which ends the loop. Every branch below must consume the field's value, or the next
// header read would start in the middle of that value.
while ((num = source.ReadFieldHeader()) > 0) 
{
    // Field 1 is handled in the outer else branch, field 2 in the inner else branch, and numbers 3
    // to 7 in the switch. Only numbers outside 1 to 7 reach the default case.
    if (num != 1)
    {
        if (num != 2)
        {
            switch(num) {
                case 3: {
                    // The instance is created lazily, on the first field that needs a target, so a
                    // null argument never produces an object until there is data for it. The same
                    // guard repeats in every branch because any field may arrive first.
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        // Registers the new object with the reader right after construction and
                        // before any field is assigned, so the reader knows about the object that
                        // is being filled.
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    // Reads a varint as a signed 32-bit value. If field 3 appears twice in the
                    // input, the second value overwrites the first, because each occurrence is a
                    // plain assignment.
                    Int32 tmp = source.ReadInt32();
                    instance.SId = tmp;
                    break;
                    }
                case 4: {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    Int32 tmp = source.ReadInt32();
                    instance.GoodsId = tmp;
                    break;
                    }
                case 5: {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    Int32 tmp = source.ReadInt32();
                    instance.GoodsNum = tmp;
                    break;
                    }
                case 6: {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    Int32 tmp = source.ReadInt32();
                    // IsSelled is an Int32 rather than a Boolean, so it is read as a full integer.
                    // A value of 2 in the input stays 2 and is not folded to true.
                    instance.IsSelled = tmp;
                    break;
                    }
                case 7: {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    }
                    // A null result is not assigned, so the property keeps its previous value in
                    // that case. An empty string read from the wire is assigned as an empty
                    // string.
                    string s = source.ReadString();
                    if (s != null)
                    { instance.Version = s; };
                    break;
                    }
                default: {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    // Unknown field numbers are copied, value and all, into the instance's
                    // extension store instead of being skipped. Those bytes can then be written
                    // out again by a Write call's AppendExtensionData, which keeps fields this
                    // code does not recognise.
                    source.AppendExtensionData(instance);
                    break;
                    }
            }
        }
        else
        {
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            // Field 2 is decoded as a 64-bit varint. Reading it with ReadInt32 instead would
            // reject or cut off values above the 32-bit range.
            Int64 tmp = source.ReadInt64();
            instance.PId = tmp;
        }
    }
    else
    {
        if (instance == null)
        {
            Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
            instance = createdInstance;
        };
        // Field 1 is likewise a 64-bit value. With fields 1 and 2 both Int64 here, swapping them
        // would make both IDs read without error yet land in the wrong properties.
        Int64 tmp = source.ReadInt64();
        instance.SIId = tmp;
    }
}
}
            // Reached when the message held no fields at all, for example a zero-length body.
            // Creating the object here means the method never returns null, even for empty input.
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstShopItem createdInstance = new Com.Cyvenex.H1.Communication.InstShopItem();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            // Returns either the caller's instance, updated in place, or the object created above.
            // Callers should use the return value, since a null argument cannot be filled in
            // place.
            return instance;
        }
        
        /// <summary>
        /// Encodes an InstUnion into fields 1 to 9, followed by any extension data. Integer fields
        /// use varint encoding and the three string fields use length-delimited encoding.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstUnion instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact InstUnion type is accepted. A derived object is rejected through
            // ThrowUnexpectedSubtype instead of being written with this layout. A null instance
            // fails earlier, because GetType cannot be called on null.
            if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.InstUnion)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstUnion), ((object)instance).GetType());
  }
  {
          // A zero UId writes nothing. Because Read leaves absent fields untouched, 0 and "not
          // sent" look the same to the receiver, which then sees the type's default.
          Int32 tmp = instance.UId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          string s = instance.UnionName;
          // Both null and the empty string are skipped, and only a non-empty string is written. A
          // receiver therefore cannot tell "" from an unset name, because the two produce the same
          // bytes.
          if (s != null && s == "") {} else if (s != null)
          {
            // The header is the field number shifted left by three and combined with the wire
            // type. For field 2, length-delimited (type 2), that gives (2<<3)|2 = 18. The string's
            // byte length then follows before the text itself.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          {
          string s = instance.UnionNotice;
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          {
          Int32 tmp = instance.UnionIcon;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.UAId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // Worked example: for an InstUnion whose only non-default value is LimitLev = 30, this
          // block is the only one that writes anything. It emits the header (6<<3)|0 = 48, then
          // the single varint byte 30, so the whole message is two bytes.
          Int32 tmp = instance.LimitLev;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // CreateTime is written as a 64-bit varint, so values beyond the Int32 range survive.
          // For example 1,000,000,000,000 takes six varint bytes because each byte carries seven
          // bits.
          Int64 tmp = instance.CreateTime;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          // Under the Protocol Buffers int32 rules, a negative CurUnionNum such as -1 is
          // sign-extended and takes ten varint bytes, while non-negative values under 128 take
          // one.
          Int32 tmp = instance.CurUnionNum;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // Version follows the same rule as the other strings: an empty or null value writes
          // nothing.
          string s = instance.Version;
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          // Unknown fields that were kept when the object was read are written after all the known
          // ones. A read-then-write round trip therefore keeps fields this code does not know
          // about, though they end up after field 9.
          ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an InstUnion using the nested if-chain. Each test peels off one field number
        /// from 1 to 9, and the innermost branch handles everything else. Field-to-property
        /// mapping, the lazy creation and the merge behaviour match InstShopItem's Read.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstUnion Read(Com.Cyvenex.H1.Communication.InstUnion instance, global::ProtoBuf.ProtoReader source)
        {
            {
int num;
// The loop ends when the reader returns zero for the end of the message. Fields may come in any
// order, since each one is dispatched by its number alone.
while ((num = source.ReadFieldHeader()) > 0) 
{
    if (num != 1)
    {
        if (num != 2)
        {
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 5)
                    {
                        if (num != 6)
                        {
                            if (num != 7)
                            {
                                if (num != 8)
                                {
                                    if (num != 9)
                                    {
                                        // Reached only when num is none of 1 to 9. The field is
                                        // then kept as extension data rather than dropped, so it
                                        // can be written out again later.
                                        if (instance == null)
                                        {
                                            Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                            instance = createdInstance;
                                        };
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                            instance = createdInstance;
                                        }
                                        // Field 9 fills Version. A null read result leaves any
                                        // existing Version in place instead of clearing it.
                                        string s = source.ReadString();
                                        if (s != null)
                                        { instance.Version = s; };
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                        instance = createdInstance;
                                    };
                                    // Field 8 is CurUnionNum. If it appears more than once, the
                                    // last occurrence is the one kept.
                                    Int32 tmp = source.ReadInt32();
                                    instance.CurUnionNum = tmp;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                    instance = createdInstance;
                                };
                                // Field 7 must be read with ReadInt64 to match the 64-bit value
                                // Write emits for CreateTime.
                                Int64 tmp = source.ReadInt64();
                                instance.CreateTime = tmp;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                instance = createdInstance;
                            };
                            Int32 tmp = source.ReadInt32();
                            instance.LimitLev = tmp;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                            instance = createdInstance;
                        };
                        // Field 5 is UAId in this type, while InstUnionApply uses field 1 for a
                        // property of the same name. The numbers are per type and cannot be
                        // assumed to match.
                        Int32 tmp = source.ReadInt32();
                        instance.UAId = tmp;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    Int32 tmp = source.ReadInt32();
                    instance.UnionIcon = tmp;
                }
            }
            else
            {
                if (instance == null)
                {
                    Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                    instance = createdInstance;
                }
                // Field 3 fills UnionNotice and field 2 below fills UnionName. Both are strings,
                // so mixing up the two numbers would still decode without error while swapping the
                // texts.
                string s = source.ReadString();
                if (s != null)
                { instance.UnionNotice = s; };
            }
        }
        else
        {
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            }
            string s = source.ReadString();
            if (s != null)
            { instance.UnionName = s; };
        }
    }
    else
    {
        if (instance == null)
        {
            Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
            instance = createdInstance;
        };
        // Field 1, UId, is tested first in the chain. It is handled in the outermost else branch.
        Int32 tmp = source.ReadInt32();
        instance.UId = tmp;
    }
}
}
            // For an empty message the loop never ran, so the object is created here and the
            // result is never null.
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnion createdInstance = new Com.Cyvenex.H1.Communication.InstUnion();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            return instance;
        }
        
        /// <summary>
        /// Encodes an InstUnionApply into six fields: two 32-bit IDs, two 64-bit values, one
        /// Boolean and the Version string, followed by extension data.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstUnionApply instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than InstUnionApply itself, so a derived object is
            // never written with this base layout.
            if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.InstUnionApply)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstUnionApply), ((object)instance).GetType());
  }
  {
          Int32 tmp = instance.UAId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // PId is a 64-bit value at field 2 here. The header byte is (2<<3)|0 = 16, followed by
          // the varint.
          Int64 tmp = instance.PId;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.UId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // ApplyTime is skipped when it is exactly 0. Any other value, negative ones included, is
          // written.
          Int64 tmp = instance.ApplyTime;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Boolean tmp = instance.ApplyFlag;
          // A false ApplyFlag writes nothing, so the receiver sees false either way. True writes
          // header (5<<3)|0 = 40 followed by the single byte 1.
          if(tmp != false) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)tmp, dest);
          }}
          
          {
          string s = instance.Version;
          // Version is skipped when null or empty, which matches the other string fields in this
          // file.
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          // Any unknown fields kept on the object come last, after field 6.
          ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an InstUnionApply from fields 1 to 6. Field 5 is read as a Boolean and fields 2
        /// and 4 as 64-bit integers. Absent fields keep the values of the passed instance.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstUnionApply Read(Com.Cyvenex.H1.Communication.InstUnionApply instance, global::ProtoBuf.ProtoReader source)
        {
            {
int num;
// The loop repeats until the reader returns zero, the end-of-message marker.
while ((num = source.ReadFieldHeader()) > 0) 
{
    if (num != 1)
    {
        if (num != 2)
        {
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 5)
                    {
                        if (num != 6)
                        {
                            // Numbers outside 1 to 6 fall through to here and are kept as
                            // extension data.
                            if (instance == null)
                            {
                                Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                instance = createdInstance;
                            };
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                instance = createdInstance;
                            }
                            string s = source.ReadString();
                            if (s != null)
                            { instance.Version = s; };
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                            instance = createdInstance;
                        };
                        // Field 5 is read as a Boolean, the counterpart of WriteBoolean. A missing
                        // field leaves ApplyFlag as it was, which for a new object is the type's
                        // default.
                        Boolean tmp = source.ReadBoolean();
                        instance.ApplyFlag = tmp;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    // Field 4 is ApplyTime, a 64-bit value, which matches the 64-bit write for
                    // field 4.
                    Int64 tmp = source.ReadInt64();
                    instance.ApplyTime = tmp;
                }
            }
            else
            {
                if (instance == null)
                {
                    Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                    instance = createdInstance;
                };
                Int32 tmp = source.ReadInt32();
                instance.UId = tmp;
            }
        }
        else
        {
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            // Field 2 is PId, read as 64-bit to keep values wider than 32 bits.
            Int64 tmp = source.ReadInt64();
            instance.PId = tmp;
        }
    }
    else
    {
        if (instance == null)
        {
            Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
            instance = createdInstance;
        };
        Int32 tmp = source.ReadInt32();
        instance.UAId = tmp;
    }
}
}
            // An empty message still yields a new InstUnionApply, so callers never receive null.
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionApply createdInstance = new Com.Cyvenex.H1.Communication.InstUnionApply();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            return instance;
        }
        
        /// <summary>
        /// Encodes an InstUnionEmploy into fields 1 to 7. The 32-bit and 64-bit IDs are mixed:
        /// fields 3, 5 and 6 are 64-bit and the rest are 32-bit, apart from the Version string.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstUnionEmploy instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type guard means only InstUnionEmploy itself is written. A derived type is
            // rejected through ThrowUnexpectedSubtype.
            if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.InstUnionEmploy)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstUnionEmploy), ((object)instance).GetType());
  }
  {
          Int32 tmp = instance.UEId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.UHId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int64 tmp = instance.PId;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.UId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // EmployPId is a second 64-bit ID at field 5, separate from PId at field 3. Both are
          // skipped when zero.
          Int64 tmp = instance.EmployPId;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          // EmployTime is written only when it is non-zero, as a 64-bit varint at field 6.
          Int64 tmp = instance.EmployTime;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          string s = instance.Version;
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          // Extension data collected when the object was read is written back here, after field 7.
          ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an InstUnionEmploy. It follows the same field table as its Write: fields 3, 5
        /// and 6 are read as Int64, fields 1, 2 and 4 as Int32, field 7 as a string, and anything
        /// else goes to extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstUnionEmploy Read(Com.Cyvenex.H1.Communication.InstUnionEmploy instance, global::ProtoBuf.ProtoReader source)
        {
            {
int num;
// Runs until the reader reports no further field headers.
while ((num = source.ReadFieldHeader()) > 0) 
{
    if (num != 1)
    {
        if (num != 2)
        {
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 5)
                    {
                        if (num != 6)
                        {
                            if (num != 7)
                            {
                                // Any number outside 1 to 7 is kept as extension data, so it is
                                // not lost when this object is written again.
                                if (instance == null)
                                {
                                    Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                    instance = createdInstance;
                                };
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                    instance = createdInstance;
                                }
                                string s = source.ReadString();
                                if (s != null)
                                { instance.Version = s; };
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                instance = createdInstance;
                            };
                            // Field 6 is EmployTime, read as 64-bit.
                            Int64 tmp = source.ReadInt64();
                            instance.EmployTime = tmp;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                            instance = createdInstance;
                        };
                        // Field 5 is EmployPId. Reading it as Int32 would not match the 64-bit
                        // value written.
                        Int64 tmp = source.ReadInt64();
                        instance.EmployPId = tmp;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    };
                    Int32 tmp = source.ReadInt32();
                    instance.UId = tmp;
                }
            }
            else
            {
                if (instance == null)
                {
                    Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                    instance = createdInstance;
                };
                Int64 tmp = source.ReadInt64();
                instance.PId = tmp;
            }
        }
        else
        {
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            Int32 tmp = source.ReadInt32();
            // Field 2 is UHId. It lands in the else branch of the num != 2 test, inside the num !=
            // 1 branch.
            instance.UHId = tmp;
        }
    }
    else
    {
        if (instance == null)
        {
            Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
            instance = createdInstance;
        };
        Int32 tmp = source.ReadInt32();
        instance.UEId = tmp;
    }
}
}
            // If the message carried no fields, a fresh InstUnionEmploy is built here so the
            // return value is never null.
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionEmploy createdInstance = new Com.Cyvenex.H1.Communication.InstUnionEmploy();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            return instance;
        }
        
        /// <summary>
        /// Encodes an InstUnionHeroCamp into fourteen numbered fields: mostly 32-bit integers, two
        /// 64-bit values (PId and CreateTime), a nickname string, a raw byte array and the Version
        /// string. Extension data follows.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstUnionHeroCamp instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact InstUnionHeroCamp type passes. A subclass is rejected before any byte
            // is written.
            if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.InstUnionHeroCamp)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstUnionHeroCamp), ((object)instance).GetType());
  }
  {
          Int32 tmp = instance.UHId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int64 tmp = instance.PId;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.UId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // NickName is skipped when null or empty. Otherwise it is written length-delimited with
          // header (4<<3)|2 = 34.
          string s = instance.NickName;
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          {
          Int32 tmp = instance.HeroId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int64 tmp = instance.CreateTime;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.GetMoney;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          // Pos is omitted when 0, so a receiver reading into a fresh object also ends with 0.
          // When merging into an existing object, that object's old Pos is kept instead.
          Int32 tmp = instance.Pos;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.HeroLev;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.HeroStar;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.HeroQua;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.HeroPower;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          byte[] s = instance.HeroInfo;
          // Unlike strings, a byte array is skipped only when it is null. An empty array is still
          // written, as header (13<<3)|2 = 106 followed by a length byte of 0, so on the wire it
          // differs from an absent field.
          if (s == null) {} else 
          {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            // WriteBytes writes the length and then the raw bytes unchanged. The contents are
            // opaque here and are not parsed as a nested message.
            ProtoWriter.WriteBytes(s, dest);
          }}
          
          {
          string s = instance.Version;
          if (s != null && s == "") {} else if (s != null)
          {
            // Version sits at field 14 in this type, with header (14<<3)|2 = 114, which still fits
            // in one byte.
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          // Unknown fields kept from an earlier read are appended last.
          ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an InstUnionHeroCamp from fields 1 to 14 through a fourteen-level if-chain. The
        /// only field that does more than a plain assignment is the byte array at field 13, which
        /// can grow across repeated occurrences.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstUnionHeroCamp Read(Com.Cyvenex.H1.Communication.InstUnionHeroCamp instance, global::ProtoBuf.ProtoReader source)
        {
            {
int num;
// Loops until the reader signals the end of the message by returning zero.
while ((num = source.ReadFieldHeader()) > 0) 
{
    if (num != 1)
    {
        if (num != 2)
        {
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 5)
                    {
                        if (num != 6)
                        {
                            if (num != 7)
                            {
                                if (num != 8)
                                {
                                    if (num != 9)
                                    {
                                        if (num != 10)
                                        {
                                            if (num != 11)
                                            {
                                                if (num != 12)
                                                {
                                                    if (num != 13)
                                                    {
                                                        if (num != 14)
                                                        {
                                                            // Any number outside 1 to 14 is routed here and kept
                                                            // as extension data.
                                                            if (instance == null)
                                                            {
                                                                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                                instance = createdInstance;
                                                            };
                                                            source.AppendExtensionData(instance);
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                                instance = createdInstance;
                                                            }
                                                            string s = source.ReadString();
                                                            if (s != null)
                                                            { instance.Version = s; };
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                            instance = createdInstance;
                                                        }
                                                        // AppendBytes is given the current HeroInfo so that
                                                        // protobuf-net can extend it rather than replace it.
                                                        // If field 13 appears twice with 3 and then 2 bytes,
                                                        // the result is expected to hold all 5 bytes. An
                                                        // instance passed in with HeroInfo already set can
                                                        // likewise end up with the new bytes added after the
                                                        // old ones.
                                                        byte[] s = global::ProtoBuf.ProtoReader.AppendBytes(instance.HeroInfo, source);
                                                        // Assigns only a non-null result, so a null return
                                                        // leaves the existing array in place.
                                                        if (s != null)
                                                        { instance.HeroInfo = s; };
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                        instance = createdInstance;
                                                    };
                                                    // Field 12 is HeroPower. Like the other Int32
                                                    // fields, the last occurrence wins.
                                                    Int32 tmp = source.ReadInt32();
                                                    instance.HeroPower = tmp;
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                    instance = createdInstance;
                                                };
                                                Int32 tmp = source.ReadInt32();
                                                instance.HeroQua = tmp;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                                instance = createdInstance;
                                            };
                                            Int32 tmp = source.ReadInt32();
                                            instance.HeroStar = tmp;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                            instance = createdInstance;
                                        };
                                        Int32 tmp = source.ReadInt32();
                                        instance.HeroLev = tmp;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                        instance = createdInstance;
                                    };
                                    Int32 tmp = source.ReadInt32();
                                    instance.Pos = tmp;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                    instance = createdInstance;
                                };
                                Int32 tmp = source.ReadInt32();
                                instance.GetMoney = tmp;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                                instance = createdInstance;
                            };
                            // Field 6 is CreateTime, read as 64-bit to match its write.
                            Int64 tmp = source.ReadInt64();
                            instance.CreateTime = tmp;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                            instance = createdInstance;
                        };
                        Int32 tmp = source.ReadInt32();
                        instance.HeroId = tmp;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                        global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                        instance = createdInstance;
                    }
                    // Field 4 is the NickName string. A null result does not overwrite the current
                    // name.
                    string s = source.ReadString();
                    if (s != null)
                    { instance.NickName = s; };
                }
            }
            else
            {
                if (instance == null)
                {
                    Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                    global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                    instance = createdInstance;
                };
                Int32 tmp = source.ReadInt32();
                instance.UId = tmp;
            }
        }
        else
        {
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            Int64 tmp = source.ReadInt64();
            instance.PId = tmp;
        }
    }
    else
    {
        if (instance == null)
        {
            Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
            global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
            instance = createdInstance;
        };
        Int32 tmp = source.ReadInt32();
        // Field 1 fills UHId. It is the outermost else branch of the chain.
        instance.UHId = tmp;
    }
}
}
            // An input with no fields still produces a new InstUnionHeroCamp, so the method never
            // returns null.
            if (instance == null)
            {
                Com.Cyvenex.H1.Communication.InstUnionHeroCamp createdInstance = new Com.Cyvenex.H1.Communication.InstUnionHeroCamp();
                global::ProtoBuf.ProtoReader.NoteObject(createdInstance, source);
                instance = createdInstance;
            };
            return instance;
        }
        
        /// <summary>
        /// Encodes an InstUnionHeroInfo into eight fields: four 32-bit integers, two 64-bit values,
        /// a byte array and the Version string, followed by extension data. The layout overlaps
        /// InstUnionHeroCamp in property names only, because the field numbers differ (HeroInfo is
        /// 7 here but 13 there).
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstUnionHeroInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than InstUnionHeroInfo, so a subclass cannot be
            // written with this layout.
            if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.InstUnionHeroInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstUnionHeroInfo), ((object)instance).GetType());
  }
  {
          Int32 tmp = instance.UHId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int64 tmp = instance.PId;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.HeroId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int64 tmp = instance.CreateTime;
          if((long)tmp != (long)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64((long)tmp, dest);
          }}
          
          {
          // Type is a plain Int32 skipped when 0, so a zero Type and a missing Type read back the
          // same.
          Int32 tmp = instance.Type;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          Int32 tmp = instance.EmpId;
          if((int)tmp != (int)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp, dest);
          }}
          
          {
          byte[] s = instance.HeroInfo;
          // Only a null HeroInfo is skipped. An empty array is written as header (7<<3)|2 = 58
          // followed by a zero length.
          if (s == null) {} else 
          {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(s, dest);
          }}
          
          {
          string s = instance.Version;
          // Version at field 8 is written only when it is non-empty.
          if (s != null && s == "") {} else if (s != null)
          {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
          }}
          
          // Any fields kept from an earlier read are written after field 8.
          ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
