/*
 * Converts client request messages to and from the protocol-buffers wire format. Each message type
 * has its own pair of Write and Read overloads, and the static type of the argument picks the
 * overload. Write rejects any object whose runtime type is not exactly the declared type. It then
 * emits known fields in ascending field-number order, skipping zero numbers, null or empty strings
 * and null lists, and ends with unknown fields kept from an earlier read. Read loops over field
 * headers until the reader reports 0, keeps unrecognised fields as extension data, and always
 * returns an instance. Nested messages and packed lists use sub-item tokens whose start and end
 * calls must pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Com.Cyvenex.H1.Communication;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// No field number is recognised here, so every incoming field goes to AppendExtensionData.
        /// That call consumes the field's payload and keeps its raw bytes on the object, so the
        /// loop always advances and no data is lost. With a supplied obj, the new unknown fields
        /// are added to what it already holds.
        /// </summary>
        private static CSAskUnionInfo Read(CSAskUnionInfo obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // the only way the loop ends; the value in num is not otherwise used here.
            while((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created only once a field actually arrives, so a caller-supplied
                // obj is kept and merged into rather than replaced.
                if(obj == null)
                {
                    CSAskUnionInfo tmp = new CSAskUnionInfo();
                    // NoteObject registers the new instance with the reader before anything is
                    // stored in it, so that reference tracking in the reader can point at this
                    // object.
                    global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    obj = tmp;
                }
                    source.AppendExtensionData((IExtensible)obj);
            }
            // On a zero-length payload the loop never runs, and this branch still returns a fresh
            // instance instead of null.
            if(obj == null)
            {
                CSAskUnionInfo tmp = new CSAskUnionInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes four varint fields and skips any that hold 0. Example: BattleId 300, attPid 0,
        /// defPid 0, round 2 gives the bytes 08 AC 02 20 02. That is header 0x08 for field 1, the
        /// two-byte varint AC 02 for 300, nothing for fields 2 and 3, then header 0x20 for field 4
        /// and value 02.
        /// </summary>
        private static void Write(CSAskWuLinBattleInfo obj, ProtoWriter dest)
        {
            // An instance of a derived type throws here. This method writes only the fields of
            // CSAskWuLinBattleInfo and would otherwise drop the extra state of a subclass without
            // notice.
            if(((object)(obj)).GetType() != typeof(CSAskWuLinBattleInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSAskWuLinBattleInfo), ((object)(obj)).GetType());
            }
            // Zero is the wire default and is not written, so the reader leaves the field at
            // whatever value a new instance starts with. A negative value is still written, as a
            // sign-extended varint of 10 bytes.
            int num1 = obj.BattleId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            // attPid and defPid are 64-bit varints, so small ids stay small on the wire: values
            // below 128 take one byte, while values up to 2^63-1 take at most nine.
            long num2 = obj.attPid;
            if(num2 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            else
            {
            }
            long num3 = obj.defPid;
            if(num3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            else
            {
            }
            int num4 = obj.round;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            else
            {
            }
            // Raw fields captured by an earlier Read are emitted after the known ones. A message
            // that is read and then written again therefore keeps field numbers this code does not
            // know, though they move after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Fills a CSAskWuLinBattleInfo field by field. A scalar field that appears more than once
        /// simply overwrites: if field 4 arrives with 2 and later with 5, round ends as 5. Fields
        /// absent from the input keep the values of a supplied obj.
        /// </summary>
        private static CSAskWuLinBattleInfo Read(CSAskWuLinBattleInfo obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                // Only the field number picks the branch; the order of fields on the wire does not
                // matter, so field 4 before field 1 gives the same result.
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // The decoded varint is assigned straight to the field with no range
                        // check, so any int value the sender wrote, including negatives, is
                        // accepted.
                        int num4 = source.ReadInt32();
                        obj.BattleId = num4;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        long num3 = source.ReadInt64();
                        obj.attPid = num3;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null)
                        {
                            CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        long num3 = source.ReadInt64();
                        obj.defPid = num3;
                        continue;
                    }
                    case 4:
                    {
                        if(obj == null)
                        {
                            CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.round = num4;
                        continue;
                    }
                    // Any other number, such as a field 5 from a sender with a wider message, is
                    // stored as extension data, and Write will send it on unchanged.
                    default:
                    {
                        if(obj == null)
                        {
                            CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // When the input holds no fields, a default instance is returned, so callers never
            // receive null from Read.
            if(obj == null)
            {
                CSAskWuLinBattleInfo tmp = new CSAskWuLinBattleInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a single varint field. Example: platformId 3 becomes 08 03, while platformId 0
        /// writes no bytes at all unless extension data is held.
        /// </summary>
        private static void Write(CSAskZoneList obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSAskZoneList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSAskZoneList), ((object)(obj)).GetType());
            }
            // A platformId of 0 cannot be told apart on the wire from an absent field; both leave
            // the reader's initial value in place.
            int num1 = obj.platformId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Same field loop as the other readers, with field 1 as the only known number; every other
        /// number lands in extension data.
        /// </summary>
        private static CSAskZoneList Read(CSAskZoneList obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    // Field 1 is decoded as a 32-bit varint into platformId, replacing any earlier
                    // value of a supplied obj.
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSAskZoneList tmp = new CSAskZoneList();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.platformId = num4;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSAskZoneList tmp = new CSAskZoneList();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload still yields a new CSAskZoneList with default values.
            if(obj == null)
            {
                CSAskZoneList tmp = new CSAskZoneList();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes equipId as a 64-bit varint in field 1. Example: equipId 1 gives 08 01, and
        /// equipId 0 gives no field bytes.
        /// </summary>
        private static void Write(CSAutoEquipEnchanting obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSAutoEquipEnchanting))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSAutoEquipEnchanting), ((object)(obj)).GetType());
            }
            long num1 = obj.equipId;
            if(num1 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads field 1 into equipId as a 64-bit varint and keeps all other fields as extension
        /// data; the last occurrence of field 1 wins.
        /// </summary>
        private static CSAutoEquipEnchanting Read(CSAutoEquipEnchanting obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSAutoEquipEnchanting tmp = new CSAutoEquipEnchanting();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        long num3 = source.ReadInt64();
                        obj.equipId = num3;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSAutoEquipEnchanting tmp = new CSAutoEquipEnchanting();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // With no fields on the wire, a new default instance is built and returned.
            if(obj == null)
            {
                CSAutoEquipEnchanting tmp = new CSAutoEquipEnchanting();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes each HeroCheckInfo as its own length-delimited entry under field 1, in list
        /// order. A null list and an empty list both produce no entries, so the reader cannot tell
        /// them apart.
        /// </summary>
        private static void Write(CSBeginAttackMineral obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBeginAttackMineral))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBeginAttackMineral), ((object)(obj)).GetType());
            }
            List<HeroCheckInfo> list = obj.heroCheckInfos;
            if(list != null)
            {
                List<HeroCheckInfo>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
                    // Wire type String gives header 0x0A for field 1 and marks the entry as a
                    // length-prefixed nested message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the nested message, and EndSubItem closes it and settles
                    // its length prefix. Every start must be matched by exactly one end on the
                    // same writer, in nesting order, or the length prefixes come out wrong.
                    global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem((object)en.Current, dest);
                    Write(en.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st1, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads repeated HeroCheckInfo entries from field 1 and keeps every other field as
        /// extension data.
        /// </summary>
        private static CSBeginAttackMineral Read(CSBeginAttackMineral obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBeginAttackMineral tmp = new CSBeginAttackMineral();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // Items are appended to whatever obj.heroCheckInfos already holds, so
                        // reading into a supplied obj adds to its list rather than replacing it.
                        List<HeroCheckInfo> list = obj.heroCheckInfos;
                        if(list == null)
                        {
                            list = new List<HeroCheckInfo>();
                        }
                        // The current field number is kept so the do-while below can take a run of
                        // adjacent field-1 entries in one pass.
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number. Any other header is left for the outer switch, and field-1
                        // entries separated by other fields are picked up again when the outer
                        // loop returns to case 1.
                        do
                        {
                            // StartSubItem limits the reader to the nested message's length, so
                            // the nested Read's header loop returns 0 at that boundary instead of
                            // running on into outer fields.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a new HeroCheckInfo for
                            // each entry, so entries never share an instance.
                            HeroCheckInfo item = Read((HeroCheckInfo)null, source);
                            // EndSubItem must come after the nested Read and before the next
                            // header is read, because it moves the reader back to the enclosing
                            // message.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBeginAttackMineral tmp = new CSBeginAttackMineral();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload returns a new CSBeginAttackMineral rather than null.
            if(obj == null)
            {
                CSBeginAttackMineral tmp = new CSBeginAttackMineral();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes copyId as field 1, then each hero id as a separate field-2 varint in unpacked
        /// form. Example: copyId 5 and heroIds [3, 7] give 08 05 10 03 10 07.
        /// </summary>
        private static void Write(CSBeginBattle obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBeginBattle))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBeginBattle), ((object)(obj)).GetType());
            }
            int num1 = obj.copyId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            // List elements are not filtered by value, so a hero id of 0 is still written, as 10
            // 00, unlike the zero-skipping scalar fields.
            List<int> list = obj.heroIds;
            if(list != null)
            {
                List<int>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
                    int curr = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(curr, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads copyId and the repeated heroIds field and keeps every other field as extension
        /// data.
        /// </summary>
        private static CSBeginBattle Read(CSBeginBattle obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBeginBattle tmp = new CSBeginBattle();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.copyId = num4;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            CSBeginBattle tmp = new CSBeginBattle();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // Hero ids are added to the existing obj.heroIds contents, so repeated
                        // field-2 entries and earlier list values accumulate.
                        List<int> list = obj.heroIds;
                        if(list == null)
                        {
                            list = new List<int>();
                        }
                        // Both encodings of a repeated number are accepted: wire type String means
                        // a packed block, and any other wire type means one varint element per
                        // header.
                        WireType wt = source.WireType;
                        if(wt != global::ProtoBuf.WireType.String)
                        {
                            // In the unpacked path, adjacent field-2 headers are consumed in a
                            // loop, for example 10 03 10 07 adds 3 and then 7.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed path, the payload is one length-delimited block. For
                            // example, 12 02 03 07 has length 2 and adds 3 and 7; HasSubValue
                            // stays true while bytes of the block remain.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // EndSubItem returns the reader to the enclosing message after the
                            // packed block and must pair with the StartSubItem above.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBeginBattle tmp = new CSBeginBattle();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // With no fields read, a default CSBeginBattle is created and returned.
            if(obj == null)
            {
                CSBeginBattle tmp = new CSBeginBattle();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as CSBeginBattle except that field 1 carries buffId. Example: buffId 4 and
        /// heroIds [9] give 08 04 10 09.
        /// </summary>
        private static void Write(CSBeginBattleWorldBoss obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBeginBattleWorldBoss))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBeginBattleWorldBoss), ((object)(obj)).GetType());
            }
            int num1 = obj.buffId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            // Each element gets its own header in unpacked form, so n hero ids cost n headers plus
            // their varints.
            List<int> list = obj.heroIds;
            if(list != null)
            {
                List<int>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
                    int curr = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(curr, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Mirrors the CSBeginBattle reader: buffId comes from field 1, heroIds from field 2 in
        /// either packed or unpacked form, and every other field goes to extension data.
        /// </summary>
        private static CSBeginBattleWorldBoss Read(CSBeginBattleWorldBoss obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBeginBattleWorldBoss tmp = new CSBeginBattleWorldBoss();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.buffId = num4;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            CSBeginBattleWorldBoss tmp = new CSBeginBattleWorldBoss();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        List<int> list = obj.heroIds;
                        if(list == null)
                        {
                            list = new List<int>();
                        }
                        // Because each arrival of field 2 appends, a payload that mixes a packed
                        // block and separate entries yields all values, in wire order.
                        WireType wt = source.WireType;
                        if(wt != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed block is bounded by its length prefix, so a truncated
                            // block is detected by the reader rather than running into the next
                            // field.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBeginBattleWorldBoss tmp = new CSBeginBattleWorldBoss();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload still produces a new instance.
            if(obj == null)
            {
                CSBeginBattleWorldBoss tmp = new CSBeginBattleWorldBoss();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes up to ten fields: the strings deviceKey, accountKey, platformLoginStr and
        /// versionNum as length-delimited fields 1, 3, 5 and 9, and the rest as varints. Any field
        /// that is 0, null or empty is left out.
        /// </summary>
        private static void Write(CSBeginGame obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBeginGame))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBeginGame), ((object)(obj)).GetType());
            }
            string str1 = obj.deviceKey;
            // A null string and an empty string are both skipped, so either one reads back as the
            // receiving instance's initial value rather than as an empty string.
            if(str1 != null && str1 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // WriteString sends the UTF-8 byte count, then the bytes, so the length prefix
                // counts encoded bytes, not characters: a two-character string of non-ASCII
                // letters may need more than two bytes.
                global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
            }
            else
            {
            }
            // platformUserId is a 64-bit varint, while platformId, zoneId, PCId and channelId
            // below are 32-bit varints.
            long num1 = obj.platformUserId;
            if(num1 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            else
            {
            }
            string str2 = obj.accountKey;
            if(str2 != null && str2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
            else
            {
            }
            int num2 = obj.platformId;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            else
            {
            }
            string str3 = obj.platformLoginStr;
            if(str3 != null && str3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
            }
            else
            {
            }
            int num3 = obj.zoneId;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            else
            {
            }
            int num4 = obj.PCId;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            else
            {
            }
            int num5 = obj.channelId;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            else
            {
            }
            string str4 = obj.versionNum;
            if(str4 != null && str4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
            }
            else
            {
            }
            // isMoMoVistor is an int, not a bool, so any nonzero value is sent as-is; for example
            // 1 is written as header 0x50 for field 10 followed by 01.
            int num6 = obj.isMoMoVistor;
            if(num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            else
            {
            }
            // Unknown fields kept from an earlier read follow field 10.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads the ten fields of CSBeginGame by number, and the last occurrence of any field
        /// wins. Fields missing from the payload keep the values of a supplied obj or of a new
        /// instance.
        /// </summary>
        private static CSBeginGame Read(CSBeginGame obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // Only a non-null result replaces deviceKey; a zero-length string on the
                        // wire sets it to an empty string.
                        string str1 = source.ReadString();
                        if(str1 != null)
                        {
                            obj.deviceKey = str1;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // The 64-bit varint is assigned without a check, so any long the sender
                        // wrote is accepted.
                        long num4 = source.ReadInt64();
                        obj.platformUserId = num4;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        string str1 = source.ReadString();
                        if(str1 != null)
                        {
                            obj.accountKey = str1;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num5 = source.ReadInt32();
                        obj.platformId = num5;
                        continue;
                    }
                    case 5:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        string str1 = source.ReadString();
                        if(str1 != null)
                        {
                            obj.platformLoginStr = str1;
                        }
                        continue;
                    }
                    case 6:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num5 = source.ReadInt32();
                        obj.zoneId = num5;
                        continue;
                    }
                    case 7:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num5 = source.ReadInt32();
                        obj.PCId = num5;
                        continue;
                    }
                    case 8:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num5 = source.ReadInt32();
                        obj.channelId = num5;
                        continue;
                    }
                    case 9:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        string str1 = source.ReadString();
                        if(str1 != null)
                        {
                            obj.versionNum = str1;
                        }
                        continue;
                    }
                    case 10:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num5 = source.ReadInt32();
                        obj.isMoMoVistor = num5;
                        continue;
                    }
                    // Unrecognised field numbers, such as an 11 from a sender with a wider
                    // message, are kept as extension data.
                    default:
                    {
                        if(obj == null)
                        {
                            CSBeginGame tmp = new CSBeginGame();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload returns a new CSBeginGame with its initial values.
            if(obj == null)
            {
                CSBeginGame tmp = new CSBeginGame();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// CSBuyArenaTimes has no known fields, so its output is only its extension data; a new
        /// instance serialises to zero bytes.
        /// </summary>
        private static void Write(CSBuyArenaTimes obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBuyArenaTimes))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyArenaTimes), ((object)(obj)).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Every incoming field is unknown to this type and is kept as raw extension data, so it
        /// can be written out again unchanged.
        /// </summary>
        private static CSBuyArenaTimes Read(CSBuyArenaTimes obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(obj == null)
                {
                    CSBuyArenaTimes tmp = new CSBuyArenaTimes();
                    global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    obj = tmp;
                }
                    source.AppendExtensionData((IExtensible)obj);
            }
            // With no fields on the wire, a new default CSBuyArenaTimes is returned.
            if(obj == null)
            {
                CSBuyArenaTimes tmp = new CSBuyArenaTimes();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes buffId as a varint in field 1. Example: buffId 12 gives 08 0C, and 0 is omitted.
        /// </summary>
        private static void Write(CSBuyBattleBuff obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBuyBattleBuff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyBattleBuff), ((object)(obj)).GetType());
            }
            int num1 = obj.buffId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads field 1 into buffId, keeps all other fields as extension data, and returns a new
        /// instance for an empty payload.
        /// </summary>
        private static CSBuyBattleBuff Read(CSBuyBattleBuff obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBuyBattleBuff tmp = new CSBuyBattleBuff();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.buffId = num4;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBuyBattleBuff tmp = new CSBuyBattleBuff();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            if(obj == null)
            {
                CSBuyBattleBuff tmp = new CSBuyBattleBuff();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes shopClassId as a 32-bit varint in field 1 and SIId as a 64-bit varint in field 2.
        /// Example: shopClassId 2 and SIId 1000 give 08 02 10 E8 07, where E8 07 is the two-byte
        /// varint for 1000.
        /// </summary>
        private static void Write(CSBuyItemInShop obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBuyItemInShop))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyItemInShop), ((object)(obj)).GetType());
            }
            int num1 = obj.shopClassId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            // An SIId of 0 is not written and reads back as the initial value, the same as if
            // field 2 were absent.
            long num2 = obj.SIId;
            if(num2 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Fields 1 and 2 are read in whatever order they arrive, and a repeated number overwrites
        /// the earlier value.
        /// </summary>
        private static CSBuyItemInShop Read(CSBuyItemInShop obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBuyItemInShop tmp = new CSBuyItemInShop();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        int num4 = source.ReadInt32();
                        obj.shopClassId = num4;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            CSBuyItemInShop tmp = new CSBuyItemInShop();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        long num3 = source.ReadInt64();
                        obj.SIId = num3;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBuyItemInShop tmp = new CSBuyItemInShop();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload yields a new CSBuyItemInShop.
            if(obj == null)
            {
                CSBuyItemInShop tmp = new CSBuyItemInShop();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// CSBuyPower has no known fields, so only extension data is written, and a new instance
        /// gives zero bytes.
        /// </summary>
        private static void Write(CSBuyPower obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBuyPower))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyPower), ((object)(obj)).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// All fields are kept as extension data, and an empty payload still returns a new
        /// instance.
        /// </summary>
        private static CSBuyPower Read(CSBuyPower obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(obj == null)
                {
                    CSBuyPower tmp = new CSBuyPower();
                    global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    obj = tmp;
                }
                    source.AppendExtensionData((IExtensible)obj);
            }
            if(obj == null)
            {
                CSBuyPower tmp = new CSBuyPower();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes discount as a four-byte little-endian IEEE float under wire type Fixed32.
        /// Example: 0.5 gives header 0x0D and then 00 00 00 3F.
        /// </summary>
        private static void Write(CSBuySkillPoint obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSBuySkillPoint))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuySkillPoint), ((object)(obj)).GetType());
            }
            float num1 = obj.discount;
            // The test uses float equality, so negative zero equals 0 and is skipped, while NaN is
            // unequal to 0 and is written.
            if(num1 != 0F)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num1, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads field 1 as a four-byte float into discount and keeps every other field as
        /// extension data.
        /// </summary>
        private static CSBuySkillPoint Read(CSBuySkillPoint obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            CSBuySkillPoint tmp = new CSBuySkillPoint();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                        // ReadSingle takes exactly four bytes, so the value is restored bit for
                        // bit, including NaN payloads and infinities.
                        float num4 = source.ReadSingle();
                        obj.discount = num4;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            CSBuySkillPoint tmp = new CSBuySkillPoint();
                            global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                            obj = tmp;
                        }
                            source.AppendExtensionData((IExtensible)obj);
                        continue; 
                    }
                }
            }
            // An empty payload returns a new CSBuySkillPoint.
            if(obj == null)
            {
                CSBuySkillPoint tmp = new CSBuySkillPoint();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes HPId as a varint in field 1 and then any kept extension data. Example: HPId 7
        /// gives 08 07, and 0 writes no field bytes.
        /// </summary>
        private static void Write(CSChanageHeadPoto obj, ProtoWriter dest)
        {
            if(((object)(obj)).GetType() != typeof(CSChanageHeadPoto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChanageHeadPoto), ((object)(obj)).GetType());
            }
            int num1 = obj.HPId;
            if(num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            else
            {
            }
            // Extension data from an earlier read follows HPId, so unknown fields make the round
            // trip unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    }
}
