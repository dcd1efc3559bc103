/*
 * Converts several record types to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one private static Write or Read overload per
 * type, picked by the static type of the object argument. Each Write rejects any runtime subtype
 * and then emits fields in ascending field-number order. It skips any int equal to 0, any float
 * equal to 0 and any string that is null or empty, and last re-emits stored extension data. Each
 * Read loops over field headers until the reader returns 0, creating and registering an instance
 * on the first field, assigning known fields and keeping unknown ones as extension data. Because
 * skipped defaults never reach the wire, reading into an existing instance leaves such a field at
 * its earlier value, and an input with no fields still yields a new, empty instance.
 */
namespace Com.Cyvenex.H1.Communication {
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges fields from source into obj, or into a new instance when obj is null, and returns
        /// that instance, so callers must use the returned reference rather than the argument.
        /// Field 1 is decoded as an int into SVId, fields 2 and 3 as strings into SVName and
        /// StaticName, and any other number is kept as extension data on the object.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictSkillVisual Read(global::Com.Cyvenex.H1.Communication.DictSkillVisual obj, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader yields the next field number, or 0 at the end of the message, which
            // ends the loop. Fields may come in any order, and a number repeated in the stream is
            // applied again, so the last occurrence wins: SVId sent as 4 and then 9 leaves 9.
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        // The instance is created only when the first field arrives, so an obj
                        // supplied by the caller is reused and filled in place. NoteObject
                        // registers a newly built instance with the reader straight after
                        // construction, before any of its fields are set.
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSkillVisual();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The value bytes follow the header that ReadFieldHeader already consumed,
                        // so a single byte 0x2A here sets SVId to 42.
                        obj.SVId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSkillVisual();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Only a non-null result is assigned, so a null leaves whatever SVName
                        // already held. A zero-length field is not null and sets SVName to an
                        // empty string.
                        str = source.ReadString();
                        if (str != null) {
                            obj.SVName = str;
                        }
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSkillVisual();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            obj.StaticName = str;
                        }
                        continue;
                    // Covers every field number other than 1 to 3, so an extra field such as
                    // number 4 does not stop the read.
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSkillVisual();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // AppendExtensionData consumes the unknown field's payload, which lets the
                        // loop continue at the next header, and stores it on obj. A Write that
                        // appends extension data can later send it back out, so unknown fields
                        // survive a read-then-write round trip.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached only when the message carries no fields and the caller passed null: an empty
            // input still returns a new DictSkillVisual with each member at its constructor
            // default, never null.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictSkillVisual();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes DictStar's five int members as varints under numbers 1 to 5, in that order,
        /// followed by any stored extension data. obj must not be null, since GetType is called on
        /// it before anything is written.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictStar obj, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact DictStar type passes. A derived instance makes ThrowUnexpectedSubtype
            // throw, because this method writes only DictStar's own five members and the subtype's
            // extra members would have no place in the output.
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictStar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictStar), obj.GetType());
            int num;
            // A zero value writes nothing at all. StarId 7 writes header byte 0x08, which is (1 <<
            // 3) | 0 for a varint, followed by 0x07. On Read, an absent field leaves the member
            // untouched.
            if ((num = obj.StarId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // As a varint, a negative int is sign-extended to ten bytes, so StarId -1 costs
                // ten bytes, while 300 costs two (0xAC 0x02).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            int num1;
            // Same zero-skip rule under number 2. A non-zero StarLevel starts with header byte
            // 0x10, which is (2 << 3) | 0.
            if ((num1 = obj.StarLevel) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num1, dest);
            }
            int num2;
            // Numbers 3 to 5 follow the same pattern, and their header bytes for StarExp, CostGold
            // and ReturnSPNum are 0x18, 0x20 and 0x28.
            if ((num2 = obj.StarExp) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, dest);
            }
            int num3;
            if ((num3 = obj.CostGold) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num3, dest);
            }
            int num4;
            if ((num4 = obj.ReturnSPNum) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num4, dest);
            }
            // Extension data goes after all known fields. Unknown fields captured by Read are
            // written after field 5 whatever their position in the input, which a reader matching
            // by field number does not notice.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes numbers 1 to 5 as ints into StarId, StarLevel, StarExp, CostGold and ReturnSPNum
        /// in whatever order they arrive. A number missing from the stream leaves that member as
        /// obj already had it, which on a new instance is the constructor's value.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictStar Read(global::Com.Cyvenex.H1.Communication.DictStar obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 reverses the varint encoding, so the ten-byte sign-extended
                        // form Write produces for -1 decodes back to -1.
                        obj.StarId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.StarLevel = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.StarExp = source.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.CostGold = source.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ReturnSPNum = source.ReadInt32();
                        continue;
                    // Any number outside 1 to 5, such as 6, is stored as extension data instead of
                    // being dropped.
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message with a null obj still produces a fresh DictStar, so this method
            // never returns null.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictStar();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes SPMId and MsgType as varints under numbers 1 and 2, then MsgName, MsgText, Days,
        /// Time and StaticName as length-delimited strings under 3 to 7, then extension data. obj
        /// must be non-null and of exactly this type.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictSystemPushMessage obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictSystemPushMessage), obj.GetType());
            int num;
            // SPMId 0 writes nothing, so a reader receiving this message keeps whatever SPMId it
            // already had.
            if ((num = obj.SPMId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            int num1;
            if ((num1 = obj.MsgType) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num1, dest);
            }
            // One local is reused for all five strings, and the cast is to obj's own declared
            // type, so it changes nothing. A string is written only if it is neither null nor
            // empty, so null and "" both produce no bytes and a reader cannot tell them apart.
            string dictSystemPushMessage = ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).MsgName;
            if (dictSystemPushMessage != null && dictSystemPushMessage != "") {
                // WireType.String marks a length-prefixed field. MsgName "ab" writes header 0x1A,
                // which is (3 << 3) | 2, then length 0x02, then the two UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictSystemPushMessage, dest);
            }
            dictSystemPushMessage = ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).MsgText;
            if (dictSystemPushMessage != null && dictSystemPushMessage != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictSystemPushMessage, dest);
            }
            // Days and Time are plain strings here, so their text is sent unchanged under numbers
            // 5 and 6, with no parsing or checking in this method.
            dictSystemPushMessage = ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).Days;
            if (dictSystemPushMessage != null && dictSystemPushMessage != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictSystemPushMessage, dest);
            }
            dictSystemPushMessage = ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).Time;
            if (dictSystemPushMessage != null && dictSystemPushMessage != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictSystemPushMessage, dest);
            }
            // StaticName is the last known field, number 7, with header byte 0x3A.
            dictSystemPushMessage = ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).StaticName;
            if (dictSystemPushMessage != null && dictSystemPushMessage != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictSystemPushMessage, dest);
            }
            // Any extension data kept on obj follows field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes numbers 1 and 2 as ints and 3 to 7 as strings into the matching members, merging
        /// into obj when it is given. A member whose field is absent keeps its prior value,
        /// including a string the writer skipped because it was empty.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictSystemPushMessage Read(global::Com.Cyvenex.H1.Communication.DictSystemPushMessage obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.SPMId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.MsgType = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadString consumes the length prefix and the bytes after it. A second
                        // MsgName in the same stream overwrites the first, because each occurrence
                        // is assigned as it comes.
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).MsgName = str;
                        }
                        continue;
                    case 4:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).MsgText = str;
                        }
                        continue;
                    case 5:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Days is taken exactly as received. A zero-length field sets it to "",
                        // while a missing field leaves the earlier value.
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).Days = str;
                        }
                        continue;
                    case 6:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).Time = str;
                        }
                        continue;
                    case 7:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictSystemPushMessage)obj).StaticName = str;
                        }
                        continue;
                    // Numbers above 7 or otherwise unknown are kept as extension data on obj, so
                    // the loop keeps going past fields this reader does not know.
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // With no fields and no supplied instance, the result is a new DictSystemPushMessage
            // rather than null.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictSystemPushMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictTask mixes types in field-number order: varint ints at 1, 2, 5, 6 and 7, and strings
        /// at 3, 4 and 8. Each is skipped at its default of 0 or null-or-empty, and extension data
        /// comes last.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictTask obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictTask), obj.GetType());
            int num;
            if ((num = obj.TaskId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            int num1;
            if ((num1 = obj.TTId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num1, dest);
            }
            string dictTask = ((global::Com.Cyvenex.H1.Communication.DictTask)obj).TaskName;
            if (dictTask != null && dictTask != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTask, dest);
            }
            // IsVIPTask is a string, not a bool, so it follows the null-or-empty rule: any
            // non-empty text is written under number 4 as it stands, whatever it says.
            dictTask = ((global::Com.Cyvenex.H1.Communication.DictTask)obj).IsVIPTask;
            if (dictTask != null && dictTask != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTask, dest);
            }
            int orderNum;
            // After the two strings, numbers 5 to 7 go back to varint ints. A non-zero OrderNum
            // begins with header byte 0x28.
            if ((orderNum = obj.OrderNum) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)orderNum, dest);
            }
            int num2;
            if ((num2 = obj.PreTaskId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, dest);
            }
            // A LimitPlayerlevel of 0 is not sent, so the receiver cannot tell 0 from an absent
            // value.
            int limitPlayerlevel;
            if ((limitPlayerlevel = obj.LimitPlayerlevel) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)limitPlayerlevel, dest);
            }
            // TaskDesc is written last as number 8, with header byte 0x42, which is (8 << 3) | 2.
            dictTask = ((global::Com.Cyvenex.H1.Communication.DictTask)obj).TaskDesc;
            if (dictTask != null && dictTask != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTask, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the DictTask Write: ints for 1, 2, 5, 6 and 7, strings for 3, 4 and 8, assigned
        /// in arrival order so that a repeated number overwrites the earlier value.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictTask Read(global::Com.Cyvenex.H1.Communication.DictTask obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TaskId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TTId = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTask)obj).TaskName = str;
                        }
                        continue;
                    case 4:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The text is stored in IsVIPTask unchanged, and nothing here turns it
                        // into a flag.
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTask)obj).IsVIPTask = str;
                        }
                        continue;
                    case 5:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.OrderNum = source.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.PreTaskId = source.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.LimitPlayerlevel = source.ReadInt32();
                        continue;
                    // TaskDesc arrives under 8, and like the other strings it is assigned only
                    // when ReadString returns non-null.
                    case 8:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTask)obj).TaskDesc = str;
                        }
                        continue;
                    // Unknown numbers, such as a 9, are kept in obj's extension data.
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Returns a new, empty DictTask for an empty message when the caller passed null.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictTask();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes six varint ints under 1 to 6, ValNum as a four-byte float under 7 and ValType as
        /// a string under 8, each skipped at its default, then extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictTaskReward obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictTaskReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictTaskReward), obj.GetType());
            int num;
            if ((num = obj.TRId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            int num1;
            if ((num1 = obj.TaskId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num1, dest);
            }
            int num2;
            if ((num2 = obj.TTarId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, dest);
            }
            int classId;
            if ((classId = obj.ClassId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)classId, dest);
            }
            int objId;
            if ((objId = obj.ObjId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)objId, dest);
            }
            int num3;
            if ((num3 = obj.PropId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num3, dest);
            }
            float valNum;
            // The float is widened to double only for the zero test: 0f and -0f both compare equal
            // to 0 and are skipped, while NaN compares unequal and is written. As Fixed32, 1.5f
            // writes header 0x3D, which is (7 << 3) | 5, then the little-endian bytes 00 00 C0 3F.
            if ((double)(valNum = obj.ValNum) != (double)0f) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(valNum, dest);
            }
            // ValType follows the usual string rule: nothing is sent for null or "".
            string dictTaskReward = ((global::Com.Cyvenex.H1.Communication.DictTaskReward)obj).ValType;
            if (dictTaskReward != null && dictTaskReward != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTaskReward, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes ints for 1 to 6, a Fixed32 float for 7 and a string for 8, merging into obj when
        /// supplied.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictTaskReward Read(global::Com.Cyvenex.H1.Communication.DictTaskReward obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TRId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TaskId = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TTarId = source.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ClassId = source.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ObjId = source.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.PropId = source.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadSingle turns the four Fixed32 bytes back into ValNum. Because Write
                        // skips -0f, a ValNum of -0f comes back as whatever obj held before.
                        obj.ValNum = source.ReadSingle();
                        continue;
                    case 8:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTaskReward)obj).ValType = str;
                        }
                        continue;
                    // Any number other than 1 to 8 goes to extension data.
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message with a null obj yields a new DictTaskReward.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictTaskReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictTaskTarget shares member names with DictTaskReward but not field numbers: TTarId is
        /// 1 here against 3 there, so the two formats cannot be read with each other's methods.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictTaskTarget obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictTaskTarget)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictTaskTarget), obj.GetType());
            int num;
            if ((num = obj.TTarId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            int num1;
            if ((num1 = obj.TaskId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num1, dest);
            }
            int classId;
            if ((classId = obj.ClassId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)classId, dest);
            }
            int objId;
            if ((objId = obj.ObjId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)objId, dest);
            }
            int num2;
            if ((num2 = obj.PropId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, dest);
            }
            int num3;
            // ValNum is an int on this type, so it is written as a varint under number 6 instead
            // of as the Fixed32 float DictTaskReward uses. ValNum 25 writes 0x30 then 0x19.
            if ((num3 = obj.ValNum) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num3, dest);
            }
            string dictTaskTarget = ((global::Com.Cyvenex.H1.Communication.DictTaskTarget)obj).ValType;
            if (dictTaskTarget != null && dictTaskTarget != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTaskTarget, dest);
            }
            // Unknown fields stored by Read are written after ValType.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes numbers 1 to 6 as ints and 7 as the ValType string, keeping unknown numbers as
        /// extension data and prior values for absent fields.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictTaskTarget Read(global::Com.Cyvenex.H1.Communication.DictTaskTarget obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TTarId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TaskId = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ClassId = source.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ObjId = source.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.PropId = source.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Here ValNum is read with ReadInt32, matching the varint form Write uses
                        // for this type.
                        obj.ValNum = source.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTaskTarget)obj).ValType = str;
                        }
                        continue;
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // With no fields and no instance supplied, a new DictTaskTarget is returned.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictTaskTarget();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes TTId as a varint under 1 and TTName and StaticName as strings under 2 and 3,
        /// skipping zero and null-or-empty values, then extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictTaskType obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictTaskType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictTaskType), obj.GetType());
            int num;
            if ((num = obj.TTId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            string dictTaskType = ((global::Com.Cyvenex.H1.Communication.DictTaskType)obj).TTName;
            if (dictTaskType != null && dictTaskType != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTaskType, dest);
            }
            // StaticName uses number 3 here, as in DictSkillVisual, but under number 7 in
            // DictSystemPushMessage, because each type numbers its fields independently.
            dictTaskType = ((global::Com.Cyvenex.H1.Communication.DictTaskType)obj).StaticName;
            if (dictTaskType != null && dictTaskType != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictTaskType, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes TTId, TTName and StaticName from 1 to 3 into obj or a new instance. Other
        /// numbers become extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictTaskType Read(global::Com.Cyvenex.H1.Communication.DictTaskType obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                string str;
                switch (num) {
                    case 1:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.TTId = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTaskType)obj).TTName = str;
                        }
                        continue;
                    case 3:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            ((global::Com.Cyvenex.H1.Communication.DictTaskType)obj).StaticName = str;
                        }
                        continue;
                    default:
                        if (obj == null) {
                            obj = new global::Com.Cyvenex.H1.Communication.DictTaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Returns a new, empty DictTaskType when the message has no fields and obj was null.
            if (obj == null) {
                obj = new global::Com.Cyvenex.H1.Communication.DictTaskType();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes UAId as a varint under 1 and ApplyName and StaticName as strings under 2 and 3.
        /// obj must be non-null and exactly DictUnionApply, or the first line throws.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictUnionApply obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictUnionApply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictUnionApply), obj.GetType());
            int num;
            if ((num = obj.UAId) != (int)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // ApplyName "x" writes 0x12, which is (2 << 3) | 2, then 0x01 and one byte, while null
            // or "" writes nothing.
            string dictUnionApply = ((global::Com.Cyvenex.H1.Communication.DictUnionApply)obj).ApplyName;
            if (dictUnionApply != null && dictUnionApply != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictUnionApply, dest);
            }
            dictUnionApply = ((global::Com.Cyvenex.H1.Communication.DictUnionApply)obj).StaticName;
            if (dictUnionApply != null && dictUnionApply != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dictUnionApply, dest);
            }
            // Extension data follows StaticName, so unknown fields previously read onto obj are
            // written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
