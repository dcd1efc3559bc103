/*
 * Converts a set of server reply messages to and from the protobuf wire format through paired
 * static Write and Read overloads, one pair per message type, chosen by the declared type of the
 * object argument. Write first insists on an exact runtime type match, then emits each field whose
 * value differs from its default as a field header plus payload. For a nested message it recurses
 * into that type's overload between StartSubItem and EndSubItem, and it always finishes by
 * replaying any extension data stored on the object. Read loops over field headers until the
 * reader reports 0, creates the target instance lazily so it never returns null, merges into an
 * instance passed in, and stores unrecognized field numbers as extension data. Each Read agrees
 * with its Write on field numbers and wire types, which is what lets a written message be read
 * back.
 */
namespace Com.Cyvenex.H1.Communication {
    /// <summary>
    /// Protobuf serializer for type model
    /// </summary>
    // NOTE: THIS TYPE IS AUTO-GENERATED DO NOT MODIFY
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Maps no field numbers, so every field that arrives is kept as extension data. An empty
        /// stream and a stream of unknown fields both yield an instance, either the one passed in
        /// or a new one, and never null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCResetCopyTimes Read(Com.Cyvenex.H1.Communication.SCResetCopyTimes obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // and that ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // The instance is built only when the first field arrives, so a caller-supplied
                // obj is filled in place rather than replaced.
                if (obj == null) {
                    Com.Cyvenex.H1.Communication.SCResetCopyTimes tmp = new Com.Cyvenex.H1.Communication.SCResetCopyTimes();
                    // NoteObject registers the new instance with the reader before any field is
                    // applied to it. This keeps the same order as every other creation point in
                    // these Read methods.
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Consumes the field just read and keeps its raw bytes on obj. The matching
                // ProtoWriter.AppendExtensionData call writes those bytes out again when the
                // object is serialized.
                reader.AppendExtensionData(obj);
            }
            // Covers a message with no fields at all. The loop body never ran, yet the method
            // still returns a new instance rather than null.
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCResetCopyTimes tmp = new Com.Cyvenex.H1.Communication.SCResetCopyTimes();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Has no declared fields, so the only output is whatever extension data is stored on obj,
        /// for instance bytes kept by an earlier Read.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCResetExpedition obj, global::ProtoBuf.ProtoWriter writer) {
            // The check is an exact type comparison, so an instance of a derived class is handed
            // to ThrowUnexpectedSubtype instead of being written as the base type.
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCResetExpedition)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCResetExpedition), obj.GetType());
            }
            // Runs after any declared fields, so retained unknown fields follow the known ones in
            // the output. It is the only step for this field-less type.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same shape as the SCResetCopyTimes reader: every field goes to extension data. An
        /// existing obj passed in with no incoming fields comes back as the same reference,
        /// unchanged.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCResetExpedition Read(Com.Cyvenex.H1.Communication.SCResetExpedition obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // Each header read here, whatever its number, goes through AppendExtensionData below.
            // That call also consumes the field's payload so the next header can be read.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    Com.Cyvenex.H1.Communication.SCResetExpedition tmp = new Com.Cyvenex.H1.Communication.SCResetExpedition();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            // Reached with obj still null only when the message was empty and no instance was
            // supplied.
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCResetExpedition tmp = new Com.Cyvenex.H1.Communication.SCResetExpedition();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes searchInfo as length-delimited field 1. A null searchInfo writes nothing, which
        /// Read treats the same as an absent field and leaves the target's searchInfo as it was.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSearchMineral obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSearchMineral)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSearchMineral), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.MineralInfo tmp_searchInfo;
            // The do/while(false) block always runs exactly once; it exists so that break can skip
            // the field when the value is the default.
            do { // switch
                tmp_searchInfo = obj.searchInfo;
                if (tmp_searchInfo == null) break;
                // WireType.String marks a length-delimited payload. For field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must pair around the nested Write. The token lets
                // the writer place the nested message's length prefix once its bytes are known, so
                // dropping either call corrupts the framing.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_searchInfo, writer);
                // Binds to the MineralInfo overload through the declared type of tmp_searchInfo.
                Write(tmp_searchInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            // Any unknown fields kept on this message, but not those of searchInfo, are appended
            // after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills searchInfo from field 1 and keeps every other field number as extension data.
        /// Example: a stream holding field 1 then field 7 sets searchInfo and stores field 7's
        /// bytes on obj.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSearchMineral Read(Com.Cyvenex.H1.Communication.SCSearchMineral obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // The switch dispatches on field number, and each case ends with continue so the next
            // header is read.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSearchMineral tmp = new Com.Cyvenex.H1.Communication.SCSearchMineral();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The current searchInfo is passed in so that a second field 1 merges into the
                    // same MineralInfo instead of replacing it, as protobuf does for a repeated
                    // singular sub-message.
                    Com.Cyvenex.H1.Communication.MineralInfo tmp_searchInfo = obj.searchInfo;
                    {
                        // StartSubItem reads the length prefix and bounds the nested Read to that
                        // many bytes, so the nested header loop stops at the sub-message boundary.
                        // EndSubItem then restores the outer bound.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Com.Cyvenex.H1.Communication.MineralInfo tmpItem = Read(tmp_searchInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.MineralInfo tmp_searchInfo_item = tmpItem;
                        // Only a non-null result is stored, so this case never clears an existing
                        // searchInfo.
                        if (tmp_searchInfo_item != null) obj.searchInfo = tmp_searchInfo_item;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSearchMineral tmp = new Com.Cyvenex.H1.Communication.SCSearchMineral();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Unknown numbers do not stop parsing. The field is kept on obj and the loop
                    // carries on with the next header.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // Guarantees a non-null return for an empty stream when no instance was supplied.
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSearchMineral tmp = new Com.Cyvenex.H1.Communication.SCSearchMineral();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes union as length-delimited field 1, skipped when null. With a value present the
        /// output starts with header 0x0A, then the InstUnion bytes with their length prefix, then
        /// any extension data.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSearchUnion obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSearchUnion)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSearchUnion), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.InstUnion tmp_union;
            do { // switch
                // Reading the member into a local once means the null test and the nested write
                // both see the same reference.
                tmp_union = obj.union;
                if (tmp_union == null) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_union, writer);
                // Binds to the InstUnion overload through the declared type of tmp_union.
                Write(tmp_union, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into union and keeps other field numbers as extension data. The result is
        /// never null, and a supplied instance is updated in place.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSearchUnion Read(Com.Cyvenex.H1.Communication.SCSearchUnion obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSearchUnion tmp = new Com.Cyvenex.H1.Communication.SCSearchUnion();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing union is handed to the nested Read so repeated field 1
                    // occurrences merge into one InstUnion.
                    Com.Cyvenex.H1.Communication.InstUnion tmp_union = obj.union;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Runs within the bounds set by StartSubItem, so its own loop ends when
                        // the nested bytes are used up.
                        Com.Cyvenex.H1.Communication.InstUnion tmpItem = Read(tmp_union, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstUnion tmp_union_item = tmpItem;
                        // A null result leaves the current union in place, never overwriting it
                        // with null.
                        if (tmp_union_item != null) obj.union = tmp_union_item;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSearchUnion tmp = new Com.Cyvenex.H1.Communication.SCSearchUnion();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Keeps the unknown field's bytes on obj so a later Write passes them through.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSearchUnion tmp = new Com.Cyvenex.H1.Communication.SCSearchUnion();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes flag as a varint on field 1, only when it is non-zero. Example: flag = 3 gives
        /// header 0x08 then 0x03; flag = 0 emits no field, so reading it back leaves flag as the
        /// target instance already had it.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSellGoods obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSellGoods)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSellGoods), obj.GetType());
            }
            int tmp_flag;
            do { // switch
                tmp_flag = obj.flag;
                // Zero is the default and is omitted, so on the wire a zero flag and a missing
                // flag look the same.
                if (tmp_flag == default(int)) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 writes a plain varint. A negative flag is sign-extended and takes ten
                // bytes, because int32 is not zig-zag encoded.
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp_flag, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into flag and keeps other fields as extension data. An absent field 1
        /// leaves flag as it was on a supplied instance.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSellGoods Read(Com.Cyvenex.H1.Communication.SCSellGoods obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSellGoods tmp = new Com.Cyvenex.H1.Communication.SCSellGoods();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Each occurrence of field 1 overwrites flag, so when the field appears twice
                    // the later value wins.
                    int tmpitem = reader.ReadInt32();
                    obj.flag = tmpitem;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSellGoods tmp = new Com.Cyvenex.H1.Communication.SCSellGoods();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // An unknown field is kept rather than skipped, so later fields in the same
                    // message are still reached.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSellGoods tmp = new Com.Cyvenex.H1.Communication.SCSellGoods();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as SCSellGoods, with one int flag on field 1 that is omitted when zero. The
        /// two types produce the same bytes, so only the type the caller asks for decides which one
        /// is built.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSellGoodsInShop obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSellGoodsInShop)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSellGoodsInShop), obj.GetType());
            }
            int tmp_flag;
            do { // switch
                tmp_flag = obj.flag;
                // Example: flag = -1 is written as header 0x08 followed by ten varint bytes; flag
                // = 0 writes nothing.
                if (tmp_flag == default(int)) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp_flag, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the SCSellGoods reader: field 1 sets flag, and anything else is stored as
        /// extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSellGoodsInShop Read(Com.Cyvenex.H1.Communication.SCSellGoodsInShop obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSellGoodsInShop tmp = new Com.Cyvenex.H1.Communication.SCSellGoodsInShop();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // A varint that does not fit in 32 bits is the reader's concern. This line
                    // only stores what ReadInt32 returns.
                    int tmpitem = reader.ReadInt32();
                    obj.flag = tmpitem;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSellGoodsInShop tmp = new Com.Cyvenex.H1.Communication.SCSellGoodsInShop();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSellGoodsInShop tmp = new Com.Cyvenex.H1.Communication.SCSellGoodsInShop();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// No declared fields, so serializing emits only the extension data held on obj.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSendDefendInvite obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSendDefendInvite)) {
                // Reached only for a subclass instance, since the comparison is exact.
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSendDefendInvite), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every incoming field is kept as extension data. The result is the supplied instance, or
        /// a new one when none was given, even for an empty stream.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSendDefendInvite Read(Com.Cyvenex.H1.Communication.SCSendDefendInvite obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    Com.Cyvenex.H1.Communication.SCSendDefendInvite tmp = new Com.Cyvenex.H1.Communication.SCSendDefendInvite();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSendDefendInvite tmp = new Com.Cyvenex.H1.Communication.SCSendDefendInvite();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes two independent ints, useAcq on field 1 and campAcq on field 2, in field order,
        /// and skips each when it is zero. Example: useAcq = 0 and campAcq = 5 write only 0x10
        /// 0x05.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSendHero obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSendHero)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSendHero), obj.GetType());
            }
            int tmp_useAcq;
            do { // switch
                tmp_useAcq = obj.useAcq;
                // Skipping useAcq does not affect campAcq; each field has its own block and its
                // own break.
                if (tmp_useAcq == default(int)) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp_useAcq, writer);
            } while(false);
            int tmp_campAcq;
            do { // switch
                tmp_campAcq = obj.campAcq;
                if (tmp_campAcq == default(int)) break;
                // Field 2 with the varint wire type gives header byte (2 << 3) | 0 = 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp_campAcq, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order. Each case sets only its own member, and a member whose
        /// field is absent keeps its earlier value on a supplied instance.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSendHero Read(Com.Cyvenex.H1.Communication.SCSendHero obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSendHero tmp = new Com.Cyvenex.H1.Communication.SCSendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Example: bytes 0x08 0x07 land here and set useAcq to 7.
                    int tmpitem = reader.ReadInt32();
                    obj.useAcq = tmpitem;
                    continue;
                }
                case 2 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSendHero tmp = new Com.Cyvenex.H1.Communication.SCSendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    int tmpitem = reader.ReadInt32();
                    // Example: bytes 0x10 0x02 reach this case and set campAcq to 2.
                    obj.campAcq = tmpitem;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSendHero tmp = new Com.Cyvenex.H1.Communication.SCSendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Numbers other than 1 and 2 are kept for pass-through rather than dropped.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSendHero tmp = new Com.Cyvenex.H1.Communication.SCSendHero();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// No declared fields, so the output is only obj's stored extension data.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSettleExpedition obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSettleExpedition)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSettleExpedition), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Collects every incoming field as extension data and returns a non-null instance, the
        /// supplied one when present.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSettleExpedition Read(Com.Cyvenex.H1.Communication.SCSettleExpedition obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    Com.Cyvenex.H1.Communication.SCSettleExpedition tmp = new Com.Cyvenex.H1.Communication.SCSettleExpedition();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Each call reads one whole field, header already consumed, so the loop advances
                // by exactly one field per pass.
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSettleExpedition tmp = new Com.Cyvenex.H1.Communication.SCSettleExpedition();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// No declared fields, so writing emits only the extension data kept on obj.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCShareInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCShareInfo)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCShareInfo), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is stored as extension data. With an empty stream and no supplied instance,
        /// the fallback below builds one.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCShareInfo Read(Com.Cyvenex.H1.Communication.SCShareInfo obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    Com.Cyvenex.H1.Communication.SCShareInfo tmp = new Com.Cyvenex.H1.Communication.SCShareInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCShareInfo tmp = new Com.Cyvenex.H1.Communication.SCShareInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes hero as sub-message field 1, then each heroSkills entry as its own field 2
        /// sub-message. The list is not packed, so three skills produce three separate blocks each
        /// starting with header 0x12, which is (2 &lt;&lt; 3) | 2.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSignIn obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSignIn)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSignIn), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero;
            do { // switch
                tmp_hero = obj.hero;
                // A null hero skips field 1 entirely, while the skills below are still written.
                if (tmp_hero == null) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_hero, writer);
                Write(tmp_hero, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmp_heroSkills;
            // A null list and an empty list both write nothing, so Read cannot tell the two apart.
            do { // array
                tmp_heroSkills = obj.heroSkills;
                if (tmp_heroSkills == null) break;
                global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmpheroSkills = tmp_heroSkills;
                foreach (Com.Cyvenex.H1.Communication.InstHeroSkill tmp_heroSkills_item in tmpheroSkills) {
                    // The header is repeated for every element. The Read side's TryReadFieldHeader
                    // loop depends on this to gather consecutive items.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // Each element gets its own StartSubItem and EndSubItem pair, so each skill
                    // carries its own length prefix.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_heroSkills_item, writer);
                    Write(tmp_heroSkills_item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 merges into hero, and field 2 occurrences are parsed as a run of skills. Other
        /// numbers are kept as extension data, and the return value is never null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSignIn Read(Com.Cyvenex.H1.Communication.SCSignIn obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSignIn tmp = new Com.Cyvenex.H1.Communication.SCSignIn();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero = obj.hero;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing hero is passed in, so a repeated field 1 merges into one
                        // InstPlayerHero.
                        Com.Cyvenex.H1.Communication.InstPlayerHero tmpItem = Read(tmp_hero, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero_item = tmpItem;
                        // A null result leaves hero unchanged.
                        if (tmp_hero_item != null) obj.hero = tmp_hero_item;
                    }
                    continue;
                }
                case 2 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSignIn tmp = new Com.Cyvenex.H1.Communication.SCSignIn();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Starts from the current heroSkills, or from a new list when that is null.
                    // Items are appended, so any skills already in an existing list stay in front.
                    global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmpheroSkills = obj.heroSkills;
                    if (tmpheroSkills == null) tmpheroSkills = new global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
                    // reader.FieldNumber is the number just read, 2 in this case, and is kept so
                    // the loop can test for that same number again.
                    int num = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read as a new InstHeroSkill; nothing is merged into an
                        // earlier item.
                        Com.Cyvenex.H1.Communication.InstHeroSkill tmpItem = Read((Com.Cyvenex.H1.Communication.InstHeroSkill)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpheroSkills.Add(tmpItem);
                    } while(reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSignIn tmp = new Com.Cyvenex.H1.Communication.SCSignIn();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Unknown numbers between or after the skill runs are kept as extension data.
                    // A field 2 that comes after such a field starts a new run in this case.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSignIn tmp = new Com.Cyvenex.H1.Communication.SCSignIn();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes pwd as length-delimited string field 1. Both null and the empty string skip the
        /// field, so an empty pwd does not appear on the wire at all.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd), obj.GetType());
            }
            string tmp_pwd;
            do { // switch
                tmp_pwd = obj.pwd;
                if (null == tmp_pwd) break; // default for string is null
                if (tmp_pwd == "") break; // default for string is ""
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Length-delimited string encoding writes the UTF-8 byte count as a varint prefix,
                // then the bytes themselves.
                global::ProtoBuf.ProtoWriter.WriteString(tmp_pwd, writer);
            } while(false);
            // Extension data follows the pwd field, if pwd was written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 sets pwd and other numbers go to extension data. A stream without field 1 leaves
        /// pwd as the instance already had it.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd Read(Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd tmp = new Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string tmppwd = reader.ReadString();
                    // Only a non-null result is stored, so this case never sets pwd to null.
                    if (tmppwd != null) obj.pwd = tmppwd;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd tmp = new Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Keeps unrecognized fields so they survive a read and write round trip.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd tmp = new Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Carries a string seed on field 1 and a long randomSeed on field 2. Each is omitted at
        /// its default: null or empty for seed, 0 for randomSeed.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCStartExpedition obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCStartExpedition)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCStartExpedition), obj.GetType());
            }
            string tmp_seed;
            do { // switch
                tmp_seed = obj.seed;
                if (null == tmp_seed) break; // default for string is null
                // An empty seed is treated like null and not written, so after a round trip the
                // reader sees no field 1 at all.
                if (tmp_seed == "") break; // default for string is ""
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp_seed, writer);
            } while(false);
            long tmp_randomSeed;
            do { // switch
                tmp_randomSeed = obj.randomSeed;
                // Example: randomSeed = 300 writes header 0x10 then the varint bytes 0xAC 0x02. A
                // negative value takes ten bytes as an int64 varint.
                if (tmp_randomSeed == default(long)) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp_randomSeed, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills seed from field 1 and randomSeed from field 2 in whatever order they arrive.
        /// Fields not present leave the existing members as they are.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCStartExpedition Read(Com.Cyvenex.H1.Communication.SCStartExpedition obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCStartExpedition tmp = new Com.Cyvenex.H1.Communication.SCStartExpedition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string tmpseed = reader.ReadString();
                    // Only a non-null string replaces seed.
                    if (tmpseed != null) obj.seed = tmpseed;
                    continue;
                }
                case 2 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCStartExpedition tmp = new Com.Cyvenex.H1.Communication.SCStartExpedition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Reads the full 64-bit varint, so values beyond the int range come back
                    // intact.
                    long tmprandomSeed = reader.ReadInt64();
                    obj.randomSeed = tmprandomSeed;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCStartExpedition tmp = new Com.Cyvenex.H1.Communication.SCStartExpedition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Any other field number is kept as extension data.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCStartExpedition tmp = new Com.Cyvenex.H1.Communication.SCStartExpedition();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as SCSignIn: hero as sub-message field 1, then each heroSkills item as a
        /// separate field 2 sub-message. Null or empty members are omitted.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCSummonHero obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCSummonHero)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCSummonHero), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero;
            do { // switch
                tmp_hero = obj.hero;
                if (tmp_hero == null) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_hero, writer);
                // Binds to the InstPlayerHero overload, the same one SCSignIn uses.
                Write(tmp_hero, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmp_heroSkills;
            do { // array
                tmp_heroSkills = obj.heroSkills;
                if (tmp_heroSkills == null) break;
                global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmpheroSkills = tmp_heroSkills;
                foreach (Com.Cyvenex.H1.Communication.InstHeroSkill tmp_heroSkills_item in tmpheroSkills) {
                    // One header per skill, matching the repeated-field loop on the Read side.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_heroSkills_item, writer);
                    Write(tmp_heroSkills_item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the SCSignIn reader. Field 1 merges into hero, runs of field 2 are parsed as
        /// skills, and other fields become extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCSummonHero Read(Com.Cyvenex.H1.Communication.SCSummonHero obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSummonHero tmp = new Com.Cyvenex.H1.Communication.SCSummonHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero = obj.hero;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current hero lets a repeated field 1 merge into the same
                        // InstPlayerHero.
                        Com.Cyvenex.H1.Communication.InstPlayerHero tmpItem = Read(tmp_hero, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstPlayerHero tmp_hero_item = tmpItem;
                        if (tmp_hero_item != null) obj.hero = tmp_hero_item;
                    }
                    continue;
                }
                case 2 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSummonHero tmp = new Com.Cyvenex.H1.Communication.SCSummonHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> tmpheroSkills = obj.heroSkills;
                    // Falls back to a new list when heroSkills is null; otherwise items are
                    // appended after the existing ones.
                    if (tmpheroSkills == null) tmpheroSkills = new global::System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
                    // Captures the field number, 2 here, for the repeat check in the loop
                    // condition.
                    int num = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Com.Cyvenex.H1.Communication.InstHeroSkill tmpItem = Read((Com.Cyvenex.H1.Communication.InstHeroSkill)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpheroSkills.Add(tmpItem);
                    } while(reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCSummonHero tmp = new Com.Cyvenex.H1.Communication.SCSummonHero();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCSummonHero tmp = new Com.Cyvenex.H1.Communication.SCSummonHero();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes rewardState as varint field 1, only when non-zero. Example: rewardState = 2 gives
        /// bytes 0x08 0x02.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCTakeRankReward obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCTakeRankReward)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCTakeRankReward), obj.GetType());
            }
            int tmp_rewardState;
            do { // switch
                tmp_rewardState = obj.rewardState;
                // A zero rewardState produces no field, so a reader keeps its own value in that
                // case.
                if (tmp_rewardState == default(int)) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp_rewardState, writer);
            } while(false);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 sets rewardState and other numbers are kept as extension data. The result is
        /// never null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCTakeRankReward Read(Com.Cyvenex.H1.Communication.SCTakeRankReward obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTakeRankReward tmp = new Com.Cyvenex.H1.Communication.SCTakeRankReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // A repeated field 1 overwrites, so the last occurrence decides rewardState.
                    int tmprewardState = reader.ReadInt32();
                    obj.rewardState = tmprewardState;
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTakeRankReward tmp = new Com.Cyvenex.H1.Communication.SCTakeRankReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Stores the unknown field on obj and moves on to the next header.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCTakeRankReward tmp = new Com.Cyvenex.H1.Communication.SCTakeRankReward();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes three independent sub-messages, player on field 1, playerEconomy on 2 and
        /// ykExtProp on 3, each skipped when null. Their header bytes are 0x0A, 0x12 and 0x1A
        /// respectively.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCTStoreCheck obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCTStoreCheck)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCTStoreCheck), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.InstPlayer tmp_player;
            do { // switch
                tmp_player = obj.player;
                if (tmp_player == null) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_player, writer);
                // Binds to the InstPlayer overload through the declared type of tmp_player.
                Write(tmp_player, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            Com.Cyvenex.H1.Communication.InstPlayerEconomy tmp_playerEconomy;
            do { // switch
                tmp_playerEconomy = obj.playerEconomy;
                if (tmp_playerEconomy == null) break;
                // Field 2 is length-delimited: (2 << 3) | 2 gives header byte 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_playerEconomy, writer);
                Write(tmp_playerEconomy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            Com.Cyvenex.H1.Communication.InstPlayerExtendsProp tmp_ykExtProp;
            do { // switch
                tmp_ykExtProp = obj.ykExtProp;
                if (tmp_ykExtProp == null) break;
                // Field 3 is length-delimited: (3 << 3) | 2 gives header byte 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_ykExtProp, writer);
                // Binds to the InstPlayerExtendsProp overload through the declared type of
                // tmp_ykExtProp.
                Write(tmp_ykExtProp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            // Extension data is appended after all three sub-messages.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each of fields 1 to 3 merges into the matching existing sub-object and never clears it.
        /// Other numbers are kept as extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.SCTStoreCheck Read(Com.Cyvenex.H1.Communication.SCTStoreCheck obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch((fieldNumber)) {
                case 1 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTStoreCheck tmp = new Com.Cyvenex.H1.Communication.SCTStoreCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    Com.Cyvenex.H1.Communication.InstPlayer tmp_player = obj.player;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current player is passed in so a repeated field 1 merges into one
                        // InstPlayer.
                        Com.Cyvenex.H1.Communication.InstPlayer tmpItem = Read(tmp_player, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstPlayer tmp_player_item = tmpItem;
                        if (tmp_player_item != null) obj.player = tmp_player_item;
                    }
                    continue;
                }
                case 2 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTStoreCheck tmp = new Com.Cyvenex.H1.Communication.SCTStoreCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    Com.Cyvenex.H1.Communication.InstPlayerEconomy tmp_playerEconomy = obj.playerEconomy;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the current playerEconomy; a null result leaves the member
                        // unchanged.
                        Com.Cyvenex.H1.Communication.InstPlayerEconomy tmpItem = Read(tmp_playerEconomy, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstPlayerEconomy tmp_playerEconomy_item = tmpItem;
                        if (tmp_playerEconomy_item != null) obj.playerEconomy = tmp_playerEconomy_item;
                    }
                    continue;
                }
                case 3 : {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTStoreCheck tmp = new Com.Cyvenex.H1.Communication.SCTStoreCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    Com.Cyvenex.H1.Communication.InstPlayerExtendsProp tmp_ykExtProp = obj.ykExtProp;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the current ykExtProp within the bounds set by StartSubItem.
                        Com.Cyvenex.H1.Communication.InstPlayerExtendsProp tmpItem = Read(tmp_ykExtProp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Com.Cyvenex.H1.Communication.InstPlayerExtendsProp tmp_ykExtProp_item = tmpItem;
                        if (tmp_ykExtProp_item != null) obj.ykExtProp = tmp_ykExtProp_item;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        Com.Cyvenex.H1.Communication.SCTStoreCheck tmp = new Com.Cyvenex.H1.Communication.SCTStoreCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Field numbers above 3, or any others not handled above, are stored rather
                    // than dropped.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // Supplies a new instance when the stream was empty and none was passed in.
            if (obj == null) {
                Com.Cyvenex.H1.Communication.SCTStoreCheck tmp = new Com.Cyvenex.H1.Communication.SCTStoreCheck();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes unionShow as length-delimited field 1, with header 0x0A, and skips it when null.
        /// After that come any extension data on obj.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.SCUnionManage obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.SCUnionManage)) {
                ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.SCUnionManage), obj.GetType());
            }
            Com.Cyvenex.H1.Communication.UnionShow tmp_unionShow;
            do { // switch
                tmp_unionShow = obj.unionShow;
                if (tmp_unionShow == null) break;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_unionShow, writer);
                // Binds to the UnionShow overload, and the token pairing around it frames the
                // nested bytes with their length.
                Write(tmp_unionShow, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } while(false);
            // Runs whether or not unionShow was written, so unknown fields kept on obj are always
            // carried through.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
