/*
 * Converts server-response message objects to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader, with one Write and one Read method for
 * each message type. Each Write emits the known fields in ascending field-number order, skipping
 * null, empty or zero values, then re-emits any unknown fields kept from an earlier read. Each
 * Read walks the field headers until the reader reports the end of the current message, creating
 * the target object only when it is first needed. Nested messages and list entries go through
 * StartSubItem/EndSubItem and call the matching Write/Read overload for the element type, so the
 * overloads recurse through one another by static type.
 */
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
    {
        #region Read/Write methods
        
        /// <summary>
        /// Writes every entry of obj.result as its own field-1 length-delimited record, with no
        /// count or outer wrapper. Three entries therefore produce three field-1 records back to
        /// back, and an empty or null list produces no bytes for field 1. obj must not be null,
        /// because the type check calls GetType on it first.
        /// </summary>
        private static void Write(SCExpeditionBox obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact types, so an instance of a class derived from
            // SCExpeditionBox is rejected here rather than being written with only the base
            // fields.
            if ((object)obj.GetType() != typeof(SCExpeditionBox))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCExpeditionBox), obj.GetType());
            }
            global::System.Collections.Generic.List<ExpeditionBoxResult> __result = obj.result;
            if (__result != null)
            {
                global::System.Collections.Generic.List<ExpeditionBoxResult> __result_4 = __result;
                foreach (ExpeditionBoxResult __result_iter in __result_4)
                {
                        // Field 1 with the length-delimited wire type gives the tag byte (1 << 3)
                        // | 2 = 10, that is 0x0A, in front of each entry.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // The token ties this nested record to its length prefix. EndSubItem must
                        // be called with the same token after the nested Write, or the prefix and
                        // the body bytes will not agree.
                        global::ProtoBuf.SubItemToken __result_token = global::ProtoBuf.ProtoWriter.StartSubItem(__result_iter, writer);
                        Write(__result_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__result_token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are appended after all known fields, so a
            // message read and then written again keeps field numbers this code does not handle.
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until the end of the current message or sub-item. When obj is passed in,
        /// fields are merged into that instance. When it is null, a new SCExpeditionBox is created
        /// on the first field or at the end, so the method never returns null.
        /// </summary>
        private static SCExpeditionBox Read(SCExpeditionBox obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the reader reaches the end
            // of the input or the length limit of the enclosing sub-item. That 0 is what stops the
            // loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily in every case so that an instance passed in
                        // by the caller is reused. NoteObject registers the new instance with the
                        // reader before any of its fields are filled.
                        if (obj == null)
                        {
                            SCExpeditionBox __result = new SCExpeditionBox();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<ExpeditionBoxResult> __result_4 = obj.result;
                        if (__result_4 == null) __result_4 = new global::System.Collections.Generic.List<ExpeditionBoxResult>();
                        // The field number is kept so that the loop below consumes only directly
                        // following entries with this same number.
                        int __result_4_fieldNum = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the element's end instead of
                            // running into the next field.
                            global::ProtoBuf.SubItemToken __result_4_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null target makes the element Read build a new ExpeditionBoxResult
                            // for every entry, so no two list items share an instance.
                            ExpeditionBoxResult __result_4_item = Read((ExpeditionBoxResult)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_4_token, reader);
                            __result_4.Add(__result_4_item);
                        } while (reader.TryReadFieldHeader(__result_4_fieldNum));
                        break;
                    // Any field number other than 1, whatever its wire type, is buffered into the
                    // object's extension data rather than skipped. That buffer is what the Write
                    // method later re-emits.
                    default:
                        if (obj == null)
                        {
                            SCExpeditionBox __result = new SCExpeditionBox();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length message has no fields, so the loop never runs. This block still
            // returns a fresh default instance in that case.
            if (obj == null)
            {
                SCExpeditionBox __result = new SCExpeditionBox();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes the single nested fightInfo message as field 1. When fightInfo is null the
        /// message body holds only the extension data, if any.
        /// </summary>
        private static void Write(SCExpeditionEmploy obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCExpeditionEmploy))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCExpeditionEmploy), obj.GetType());
            }
            PlayerFightingObj __fightInfo = obj.fightInfo;
            if (__fightInfo != null)
            {
                        // Tag byte 0x0A again: field 1, length-delimited. The nested
                        // PlayerFightingObj bytes follow, behind the length prefix that
                        // StartSubItem arranges.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __fightInfo_token = global::ProtoBuf.ProtoWriter.StartSubItem(__fightInfo, writer);
                        Write(__fightInfo, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__fightInfo_token, writer);
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 as one nested PlayerFightingObj. Unlike a list field, a repeated field 1
        /// does not add a second object; each occurrence is read into the object already held in
        /// fightInfo.
        /// </summary>
        private static SCExpeditionEmploy Read(SCExpeditionEmploy obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCExpeditionEmploy __result = new SCExpeditionEmploy();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        // The current fightInfo is handed to the nested Read as its target. If a
                        // message carries field 1 twice, the second occurrence merges into the
                        // object built from the first one instead of replacing it.
                        PlayerFightingObj __result_4 = obj.fightInfo;
                        global::ProtoBuf.SubItemToken __result_4_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PlayerFightingObj __result_4_obj = __result_4; __result_4 = Read((object)__result_4 == null ? (PlayerFightingObj)null : __result_4_obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__result_4_token, reader);
                        // The nested Read always returns an instance, so fightInfo is set once
                        // field 1 has been seen at least once. A message without field 1 leaves
                        // fightInfo as it was.
                        if ((object)__result_4 != null) obj.fightInfo = __result_4;
                        break;
                    default:
                        if (obj == null)
                        {
                            SCExpeditionEmploy __result = new SCExpeditionEmploy();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCExpeditionEmploy __result = new SCExpeditionEmploy();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes the playerTask entries as repeated field 1 records, then playerExpStr as field 2.
        /// Known fields therefore always appear in numeric order, ahead of any extension data.
        /// </summary>
        private static void Write(SCFinishTask obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCFinishTask))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCFinishTask), obj.GetType());
            }
            global::System.Collections.Generic.List<InstPlayerTask> __playerTask = obj.playerTask;
            if (__playerTask != null)
            {
                global::System.Collections.Generic.List<InstPlayerTask> __playerTask_5 = __playerTask;
                foreach (InstPlayerTask __playerTask_iter in __playerTask_5)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __playerTask_token = global::ProtoBuf.ProtoWriter.StartSubItem(__playerTask_iter, writer);
                        Write(__playerTask_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__playerTask_token, writer);
                }
            }
            // A null playerExpStr and an empty one both result in no field 2 at all, so a reader
            // can't tell them apart. On reading, the field simply keeps its prior value.
            string __playerExpStr = obj.playerExpStr;
            if (__playerExpStr != null)
            {
                if(__playerExpStr != "")
                {
                            // Field 2, length-delimited, gives tag (2 << 3) | 2 = 18, that is
                            // 0x12, followed by the UTF-8 byte count and the bytes themselves.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__playerExpStr, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the task entries from field 1 and the string from field 2 into one SCFinishTask.
        /// Fields may arrive in any order, and each case creates obj if it is still missing.
        /// </summary>
        private static SCFinishTask Read(SCFinishTask obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCFinishTask __result = new SCFinishTask();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<InstPlayerTask> __result_5 = obj.playerTask;
                        if (__result_5 == null) __result_5 = new global::System.Collections.Generic.List<InstPlayerTask>();
                        int __result_5_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_5_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstPlayerTask __result_5_item = Read((InstPlayerTask)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_5_token, reader);
                            __result_5.Add(__result_5_item);
                        } while (reader.TryReadFieldHeader(__result_5_fieldNum));
                        break;
                    case 2:
                        if (obj == null)
                        {
                            SCFinishTask __result = new SCFinishTask();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        // If field 2 appears more than once, each ReadString result overwrites the
                        // previous one, so the last occurrence wins.
                        string __result_6 = reader.ReadString();
                        if((object)__result_6 != null) obj.playerExpStr = __result_6;
                        break;
                    default:
                        if (obj == null)
                        {
                            SCFinishTask __result = new SCFinishTask();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFinishTask __result = new SCFinishTask();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes each GambleResult in itemList as a field-1 sub-message. The order of the list is
        /// the order on the wire, since the loop walks it from start to end.
        /// </summary>
        private static void Write(SCGamble obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGamble))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGamble), obj.GetType());
            }
            global::System.Collections.Generic.List<GambleResult> __itemList = obj.itemList;
            if (__itemList != null)
            {
                global::System.Collections.Generic.List<GambleResult> __itemList_1 = __itemList;
                foreach (GambleResult __itemList_iter in __itemList_1)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __itemList_token = global::ProtoBuf.ProtoWriter.StartSubItem(__itemList_iter, writer);
                        Write(__itemList_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__itemList_token, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads every field-1 entry as a new GambleResult, grouping directly following field-1
        /// headers through TryReadFieldHeader. All other field numbers go to extension data.
        /// </summary>
        private static SCGamble Read(SCGamble obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGamble __result = new SCGamble();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<GambleResult> __result_1 = obj.itemList;
                        if (__result_1 == null) __result_1 = new global::System.Collections.Generic.List<GambleResult>();
                        int __result_1_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_1_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GambleResult __result_1_item = Read((GambleResult)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_1_token, reader);
                            __result_1.Add(__result_1_item);
                        } while (reader.TryReadFieldHeader(__result_1_fieldNum));
                        break;
                    default:
                        if (obj == null)
                        {
                            SCGamble __result = new SCGamble();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGamble __result = new SCGamble();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes nine fields in numeric order: integer flags as varints (fields 1, 2, 4, 5 and 9),
        /// the task list as repeated field 3, and three strings (fields 6 to 8). Only values that
        /// differ from the default are written, so an all-zero, all-empty state is encoded as an
        /// empty body.
        /// </summary>
        private static void Write(SCGameState obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGameState))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGameState), obj.GetType());
            }
            int __isShowArena = obj.isShowArena;
            // A value of 0 is left out entirely. A reader that meets no field 1 leaves isShowArena
            // untouched rather than setting it to 0.
            if (__isShowArena != default(int))
            {
                        // Field 1 with the varint wire type gives tag byte 0x08. For isShowArena =
                        // 1 the encoded field is 08 01, and for 300 it is 08 AC 02.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        // WriteInt32 sign-extends negative values, so a negative flag costs ten
                        // varint bytes, while values from 0 to 127 fit in a single byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(__isShowArena, writer);
            }
            int __isShowMail = obj.isShowMail;
            if (__isShowMail != default(int))
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(__isShowMail, writer);
            }
            // Task entries use tag (3 << 3) | 2 = 26, that is 0x1A. Because they sit between the
            // varint fields 2 and 4, the wire order follows the field numbers, not the field
            // types.
            global::System.Collections.Generic.List<InstPlayerTask> __playerTask = obj.playerTask;
            if (__playerTask != null)
            {
                global::System.Collections.Generic.List<InstPlayerTask> __playerTask_3 = __playerTask;
                foreach (InstPlayerTask __playerTask_iter in __playerTask_3)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __playerTask_token = global::ProtoBuf.ProtoWriter.StartSubItem(__playerTask_iter, writer);
                        Write(__playerTask_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__playerTask_token, writer);
                }
            }
            int __isFreeGamble = obj.isFreeGamble;
            if (__isFreeGamble != default(int))
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(__isFreeGamble, writer);
            }
            int __levGiftflag = obj.levGiftflag;
            if (__levGiftflag != default(int))
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(__levGiftflag, writer);
            }
            string __levGiftStr = obj.levGiftStr;
            // Each string field follows the same rule: null and "" are both omitted, so reading
            // such a message leaves levGiftStr, worldBossState and activityState at their prior
            // values.
            if (__levGiftStr != null)
            {
                if(__levGiftStr != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__levGiftStr, writer);
                }
            }
            string __worldBossState = obj.worldBossState;
            if (__worldBossState != null)
            {
                if(__worldBossState != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__worldBossState, writer);
                }
            }
            string __activityState = obj.activityState;
            if (__activityState != null)
            {
                if(__activityState != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__activityState, writer);
                }
            }
            int __wuLin = obj.wuLin;
            if (__wuLin != default(int))
            {
                        // Field 9 with the varint wire type gives tag (9 << 3) | 0 = 72, that is
                        // 0x48. wuLin = 2 encodes as 48 02.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(__wuLin, writer);
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the nine known SCGameState fields by number, in any order, into a lazily created
        /// instance. Integer fields take the last value seen, string fields take the last non-null
        /// value, and task entries are read as new InstPlayerTask objects.
        /// </summary>
        private static SCGameState Read(SCGameState obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        // ReadInt32 decodes the varint back to a signed int, so a ten-byte
                        // negative value written by WriteInt32 comes back as the same negative
                        // number.
                        int __result_2 = reader.ReadInt32();
                        obj.isShowArena = __result_2;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        int __result_3 = reader.ReadInt32();
                        obj.isShowMail = __result_3;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        // The task list uses field 3 here, not field 1 as in SCFinishTask, so the
                        // same InstPlayerTask Read is reached through a different field number.
                        global::System.Collections.Generic.List<InstPlayerTask> __result_4 = obj.playerTask;
                        if (__result_4 == null) __result_4 = new global::System.Collections.Generic.List<InstPlayerTask>();
                        int __result_4_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_4_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstPlayerTask __result_4_item = Read((InstPlayerTask)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_4_token, reader);
                            __result_4.Add(__result_4_item);
                        } while (reader.TryReadFieldHeader(__result_4_fieldNum));
                        break;
                    case 4:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        int __result_5 = reader.ReadInt32();
                        obj.isFreeGamble = __result_5;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        int __result_6 = reader.ReadInt32();
                        obj.levGiftflag = __result_6;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_7 = reader.ReadString();
                        if((object)__result_7 != null) obj.levGiftStr = __result_7;
                        break;
                    case 7:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_8 = reader.ReadString();
                        if((object)__result_8 != null) obj.worldBossState = __result_8;
                        break;
                    case 8:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_9 = reader.ReadString();
                        if((object)__result_9 != null) obj.activityState = __result_9;
                        break;
                    case 9:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        int __result_10 = reader.ReadInt32();
                        obj.wuLin = __result_10;
                        break;
                    // Any field number from 10 upwards, or a number not listed above, is kept as
                    // extension data and written back by Write after field 9.
                    default:
                        if (obj == null)
                        {
                            SCGameState __result = new SCGameState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGameState __result = new SCGameState();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes six string fields (1 to 4, 6 and 7) and a repeated ConfigGameResourceUpdate list
        /// as field 5, in numeric order. Every string is optional on the wire: null or empty values
        /// produce no bytes.
        /// </summary>
        private static void Write(SCGameVersion obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGameVersion))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGameVersion), obj.GetType());
            }
            // For example, currentVer = "ab" is encoded as 0A 02 61 62: the tag, a length of 2,
            // then the two UTF-8 bytes.
            string __currentVer = obj.currentVer;
            if (__currentVer != null)
            {
                if(__currentVer != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__currentVer, writer);
                }
            }
            string __downloadData = obj.downloadData;
            if (__downloadData != null)
            {
                if(__downloadData != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__downloadData, writer);
                }
            }
            string __sqliteUrl = obj.sqliteUrl;
            if (__sqliteUrl != null)
            {
                if(__sqliteUrl != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__sqliteUrl, writer);
                }
            }
            string __unzipPwd = obj.unzipPwd;
            if (__unzipPwd != null)
            {
                if(__unzipPwd != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__unzipPwd, writer);
                }
            }
            // Resource entries use tag (5 << 3) | 2 = 42, that is 0x2A. Each entry is a separate
            // length-delimited record, so the list keeps its order and may also be empty.
            global::System.Collections.Generic.List<ConfigGameResourceUpdate> __resDownloadUrl = obj.resDownloadUrl;
            if (__resDownloadUrl != null)
            {
                global::System.Collections.Generic.List<ConfigGameResourceUpdate> __resDownloadUrl_6 = __resDownloadUrl;
                foreach (ConfigGameResourceUpdate __resDownloadUrl_iter in __resDownloadUrl_6)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __resDownloadUrl_token = global::ProtoBuf.ProtoWriter.StartSubItem(__resDownloadUrl_iter, writer);
                        Write(__resDownloadUrl_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__resDownloadUrl_token, writer);
                }
            }
            string __appUrl = obj.appUrl;
            if (__appUrl != null)
            {
                if(__appUrl != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__appUrl, writer);
                }
            }
            string __resXmlUrl = obj.resXmlUrl;
            if (__resXmlUrl != null)
            {
                if(__resXmlUrl != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__resXmlUrl, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the SCGameVersion fields by number into a lazily created instance. Repeated string
        /// fields resolve to the last occurrence, and each field-5 entry becomes a new
        /// ConfigGameResourceUpdate.
        /// </summary>
        private static SCGameVersion Read(SCGameVersion obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_3 = reader.ReadString();
                        if((object)__result_3 != null) obj.currentVer = __result_3;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_4 = reader.ReadString();
                        if((object)__result_4 != null) obj.downloadData = __result_4;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_5 = reader.ReadString();
                        if((object)__result_5 != null) obj.sqliteUrl = __result_5;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_6 = reader.ReadString();
                        if((object)__result_6 != null) obj.unzipPwd = __result_6;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<ConfigGameResourceUpdate> __result_7 = obj.resDownloadUrl;
                        if (__result_7 == null) __result_7 = new global::System.Collections.Generic.List<ConfigGameResourceUpdate>();
                        // Entries are grouped only while field 5 headers follow one another
                        // directly. A field-5 entry after, say, field 6 re-enters this case
                        // through the outer loop.
                        int __result_7_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_7_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ConfigGameResourceUpdate __result_7_item = Read((ConfigGameResourceUpdate)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_7_token, reader);
                            __result_7.Add(__result_7_item);
                        } while (reader.TryReadFieldHeader(__result_7_fieldNum));
                        break;
                    case 6:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_8 = reader.ReadString();
                        if((object)__result_8 != null) obj.appUrl = __result_8;
                        break;
                    case 7:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_9 = reader.ReadString();
                        if((object)__result_9 != null) obj.resXmlUrl = __result_9;
                        break;
                    // Field numbers outside 1 to 7 are buffered into extension data, so they
                    // survive a later Write of the same object.
                    default:
                        if (obj == null)
                        {
                            SCGameVersion __result = new SCGameVersion();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGameVersion __result = new SCGameVersion();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes each ActivityInfo as a field-1 sub-message, with no other known fields. A null or
        /// empty activityInfos list leaves only the extension data, if any.
        /// </summary>
        private static void Write(SCGetActivityPanel obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGetActivityPanel))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetActivityPanel), obj.GetType());
            }
            global::System.Collections.Generic.List<ActivityInfo> __activityInfos = obj.activityInfos;
            if (__activityInfos != null)
            {
                global::System.Collections.Generic.List<ActivityInfo> __activityInfos_2 = __activityInfos;
                foreach (ActivityInfo __activityInfos_iter in __activityInfos_2)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __activityInfos_token = global::ProtoBuf.ProtoWriter.StartSubItem(__activityInfos_iter, writer);
                        Write(__activityInfos_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__activityInfos_token, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads consecutive field-1 entries as new ActivityInfo objects through the nested Read.
        /// The outer loop ends when ReadFieldHeader returns 0 at the message boundary.
        /// </summary>
        private static SCGetActivityPanel Read(SCGetActivityPanel obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGetActivityPanel __result = new SCGetActivityPanel();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<ActivityInfo> __result_2 = obj.activityInfos;
                        if (__result_2 == null) __result_2 = new global::System.Collections.Generic.List<ActivityInfo>();
                        int __result_2_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_2_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ActivityInfo __result_2_item = Read((ActivityInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_2_token, reader);
                            __result_2.Add(__result_2_item);
                        } while (reader.TryReadFieldHeader(__result_2_fieldNum));
                        break;
                    default:
                        if (obj == null)
                        {
                            SCGetActivityPanel __result = new SCGetActivityPanel();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGetActivityPanel __result = new SCGetActivityPanel();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes each ArenaReportItem as its own field-1 sub-message, in list order, after the
        /// exact-type check.
        /// </summary>
        private static void Write(SCGetArenaReport obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGetArenaReport))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetArenaReport), obj.GetType());
            }
            global::System.Collections.Generic.List<ArenaReportItem> __arenaReportItems = obj.arenaReportItems;
            if (__arenaReportItems != null)
            {
                global::System.Collections.Generic.List<ArenaReportItem> __arenaReportItems_4 = __arenaReportItems;
                foreach (ArenaReportItem __arenaReportItems_iter in __arenaReportItems_4)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __arenaReportItems_token = global::ProtoBuf.ProtoWriter.StartSubItem(__arenaReportItems_iter, writer);
                        Write(__arenaReportItems_iter, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__arenaReportItems_token, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field-1 entries as new ArenaReportItem objects, one StartSubItem/EndSubItem pair
        /// per entry, so each nested Read is limited to that entry's own byte length.
        /// </summary>
        private static SCGetArenaReport Read(SCGetArenaReport obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGetArenaReport __result = new SCGetArenaReport();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        global::System.Collections.Generic.List<ArenaReportItem> __result_4 = obj.arenaReportItems;
                        if (__result_4 == null) __result_4 = new global::System.Collections.Generic.List<ArenaReportItem>();
                        int __result_4_fieldNum = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __result_4_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ArenaReportItem __result_4_item = Read((ArenaReportItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__result_4_token, reader);
                            __result_4.Add(__result_4_item);
                        } while (reader.TryReadFieldHeader(__result_4_fieldNum));
                        break;
                    default:
                        if (obj == null)
                        {
                            SCGetArenaReport __result = new SCGetArenaReport();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGetArenaReport __result = new SCGetArenaReport();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes the single string openBCId as field 1 (tag 0x0A) when it is neither null nor
        /// empty, then any extension data.
        /// </summary>
        private static void Write(SCGetCopyOpenState obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGetCopyOpenState))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetCopyOpenState), obj.GetType());
            }
            string __openBCId = obj.openBCId;
            if (__openBCId != null)
            {
                if(__openBCId != "")
                {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(__openBCId, writer);
                }
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 as openBCId and keeps every other field as extension data. An empty
        /// message yields a new instance whose openBCId is not touched by this method.
        /// </summary>
        private static SCGetCopyOpenState Read(SCGetCopyOpenState obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            SCGetCopyOpenState __result = new SCGetCopyOpenState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        string __result_1 = reader.ReadString();
                        if((object)__result_1 != null) obj.openBCId = __result_1;
                        break;
                    default:
                        if (obj == null)
                        {
                            SCGetCopyOpenState __result = new SCGetCopyOpenState();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                            obj = __result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCGetCopyOpenState __result = new SCGetCopyOpenState();
                global::ProtoBuf.ProtoReader.NoteObject(__result, reader);
                obj = __result;
            }
            return obj;
        }

        /// <summary>
        /// Writes the single integer addNum as varint field 1, so addNum = 5 encodes as 08 05. When
        /// addNum is 0 nothing is written for it, and the body holds only the extension data.
        /// </summary>
        private static void Write(SCGetDefendPower obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(SCGetDefendPower))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetDefendPower), obj.GetType());
            }
            int __addNum = obj.addNum;
            if (__addNum != default(int))
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(__addNum, writer);
            }
            if (obj != null) global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
        
    }
    
}
