/*
 * Serializes and deserializes client-to-server message objects by hand, one Write and one Read
 * overload per message type, all private static members of the partial TypeModel. Each Write
 * checks that the object is exactly the expected type, emits every field that holds a non-default
 * value as a tag followed by its payload in ascending field-number order, and finishes by
 * re-emitting any stored unknown fields. Each Read loops over field headers until the reader
 * reports none are left, builds the object the first time it needs one, and routes unrecognised
 * field numbers into extension data. Reading can merge into an existing object passed in as value,
 * and it always returns a non-null object, even for an empty payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Reads field 1 as an int32 into HPId. If value is non-null the message is merged into it,
        /// so a caller can pass null for a fresh object or an existing instance to update. For
        /// example, the bytes 0x08 0x07 give HPId 7, because 0x08 is field 1 with the varint wire
        /// type.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChanageHeadPoto Read(Com.Cyvenex.H1.Communication.CSChanageHeadPoto value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the current
            // length-delimited sub-item, which ends the loop; a positive result is the field
            // number, and the reader keeps the wire type for the following Read call.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            // The object is created lazily inside each case rather than once
                            // before the loop, so an object passed in by the caller is reused and
                            // only a null one is replaced.
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChanageHeadPoto();
                                // A freshly created object is registered with the reader straight
                                // after construction and before any field is read into it, so
                                // protobuf-net's object tracking can refer to it while the fields
                                // are still being filled.
                                ProtoReader.NoteObject(value, source);
                            }
                            // If field 1 appears more than once, each occurrence overwrites HPId,
                            // so the last value on the wire wins.
                            int prot_inst_0 = source.ReadInt32();
                            {
                                value.HPId = prot_inst_0;
                                break;
                            }
                        }
                    // Any field number without its own case, including ones a newer peer might
                    // send, lands here.
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChanageHeadPoto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // The unread field is copied into the object's extension data instead
                            // of being dropped, and the matching Write re-emits it through
                            // AppendExtensionData, so unknown fields survive a read and write
                            // round trip.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            // An empty payload never enters the loop body, so this creates the object then;
            // without it an empty message would come back as null.
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChanageHeadPoto();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// This message has no declared fields, so the only bytes it can produce are extension data
        /// kept from an earlier Read. A plain new instance therefore serializes to an empty
        /// payload.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChangeArenaEnemy value, ProtoWriter dest)
        {
            // Only the exact type is accepted: a derived object would carry members this method
            // cannot write, so protobuf-net's ThrowUnexpectedSubtype throws instead. A null value
            // fails even earlier, on the GetType call.
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChangeArenaEnemy))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChangeArenaEnemy), value.GetType());
            // Writes back any unknown fields collected by a previous Read, after the known fields,
            // so the bytes a peer sent but this side does not model are passed on unchanged.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Because the message has no known fields, every field header goes to the default branch
        /// and is kept as extension data; the loop only decides when the payload ends.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChangeArenaEnemy Read(Com.Cyvenex.H1.Communication.CSChangeArenaEnemy value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeArenaEnemy();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChangeArenaEnemy();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes PMId as field 1 (int64), each element of heroIds as field 2, and mnum as field 3.
        /// For example, PMId 1, heroIds [5, 6] and mnum 3 give 0x08 0x01 0x10 0x05 0x10 0x06 0x18
        /// 0x03.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChangeDefendHero value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChangeDefendHero))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChangeDefendHero), value.GetType());
            long prot_inst_0 = value.PMId;
            // A zero PMId is left out entirely. The reader then leaves PMId unchanged, so a zero
            // and an absent field read back the same on a fresh object.
            if (prot_inst_0 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(prot_inst_0, dest);
            }
            // A null list and an empty list both produce no bytes for field 2, so the reader
            // cannot tell them apart.
            List<int> prot_list_1 = value.heroIds;
            if (prot_list_1 != null)
                foreach (int i in prot_list_1)
                {
                    // The list is written unpacked, with its own tag 0x10 before every element.
                    // The matching Read also accepts the packed form.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(i, dest);
                }
            // mnum follows the same rule as PMId: zero is omitted. A negative int32 is not
            // omitted, and under the protocol-buffers rules it is sign-extended and takes ten
            // varint bytes.
            int prot_inst_2 = value.mnum;
            if (prot_inst_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_2, dest);
            }
            // Unknown fields are appended after fields 1 to 3. Readers accept fields in any order,
            // so this placement only affects byte layout, not meaning.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads PMId as int64 from field 1, hero ids from field 2 and mnum as int32 from field 3.
        /// Scalars overwrite what is in value, while hero ids are added to the end of the list
        /// taken from heroIds.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChangeDefendHero Read(Com.Cyvenex.H1.Communication.CSChangeDefendHero value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeDefendHero();
                                ProtoReader.NoteObject(value, source);
                            }
                            // ReadInt64 matches the int64 used by Write. Reading field 1 as int32
                            // would fail for ids outside the int range.
                            long prot_inst_1 = source.ReadInt64();
                            {
                                value.PMId = prot_inst_1;
                                break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeDefendHero();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Ids read from the wire are added to the end of the list already in
                            // heroIds, not in place of it. Merging [3] into an object that already
                            // holds [1, 2] therefore gives [1, 2, 3].
                            List<int> prot_tmp_2 = value.heroIds ?? new List<int>();
                            // The same field number can arrive in two encodings, so the wire type
                            // chooses how to read it: length-delimited means packed, and anything
                            // else is taken as single varints.
                            switch (source.WireType)
                            {
                                case WireType.String:
                                    {
                                        // Packed form: one length prefix and then back-to-back
                                        // varints. For example, 0x12 0x02 0x05 0x06 carries ids 5
                                        // and 6 in a two-byte block, and the sub-item token bounds
                                        // the reads to that block.
                                        SubItemToken prot_tok_4 = ProtoReader.StartSubItem(source);
                                        // HasSubValue stays true while bytes remain inside the
                                        // packed block, so the loop reads exactly as many ids as
                                        // fit in the length. An empty block adds nothing.
                                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                                            prot_tmp_2.Add(source.ReadInt32());
                                        // EndSubItem must be given the token from the matching
                                        // StartSubItem; this moves the reader back to the
                                        // enclosing message.
                                        ProtoReader.EndSubItem(prot_tok_4, source); break;
                                    }
                                default:
                                    {
                                        // Unpacked form: the first id has already been announced
                                        // by the header the outer loop read, so the do/while reads
                                        // it before checking for more.
                                        int prot_fld_3 = source.FieldNumber;
                                        do
                                        {
                                            prot_tmp_2.Add(source.ReadInt32());
                                        } while (source.TryReadFieldHeader(prot_fld_3));
                                        break;
                                    }
                            }
                            break;
                        }
                    case (3):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeDefendHero();
                                ProtoReader.NoteObject(value, source);
                            }
                            // mnum is overwritten on each occurrence of field 3; with no field 3
                            // it keeps whatever value the passed-in object already had.
                            int prot_inst_5 = source.ReadInt32();
                            {
                                value.mnum = prot_inst_5;
                                break;
                            }
                        }
                    // Field numbers other than 1 to 3 are kept as extension data, as in the other
                    // Read methods.
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeDefendHero();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChangeDefendHero();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// No fields are declared, so serializing a new instance yields zero bytes, and only
        /// extension data from an earlier Read is written back.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChangeLastLoginTime value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChangeLastLoginTime))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChangeLastLoginTime), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every header goes to extension data, and an empty payload still returns a new object via
        /// the check after the loop.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChangeLastLoginTime Read(Com.Cyvenex.H1.Communication.CSChangeLastLoginTime value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeLastLoginTime();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChangeLastLoginTime();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes randomName as field 1 in the length-delimited wire type. For example, "ab"
        /// becomes 0x0A 0x02 0x61 0x62: the tag, the UTF-8 byte count, then the bytes.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChangePlayerName value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChangePlayerName))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChangePlayerName), value.GetType());
            string prot_inst_0 = value.randomName;
            // Both null and the empty string are skipped, so after a round trip a null name and an
            // empty name look the same: the field stays at whatever the receiving object held.
            if (prot_inst_0 != null && prot_inst_0 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_0, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        private static Com.Cyvenex.H1.Communication.CSChangePlayerName Read(Com.Cyvenex.H1.Communication.CSChangePlayerName value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangePlayerName();
                                ProtoReader.NoteObject(value, source);
                            }
                            // ReadString decodes the length-prefixed UTF-8 payload of field 1.
                            string prot_inst_1 = source.ReadString();
                            {
                                // The assignment runs only for a non-null string; an empty string
                                // on the wire still replaces the current name.
                                if (prot_inst_1 != null)
                                    value.randomName = prot_inst_1; break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangePlayerName();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChangePlayerName();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes type as field 1 and num as field 2, both as int32 varints that are omitted when
        /// zero. For example, type 2 and num 0 give only 0x08 0x02.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChangeUserGuide value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChangeUserGuide))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChangeUserGuide), value.GetType());
            int prot_inst_0 = value.type;
            if (prot_inst_0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_0, dest);
            }
            // num is checked on its own, so either field can be present without the other.
            int prot_inst_1 = value.num;
            if (prot_inst_1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_1, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads type from field 1 and num from field 2 as int32. When merging into an existing
        /// object, a field absent from the wire keeps its old value rather than being reset to
        /// zero.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChangeUserGuide Read(Com.Cyvenex.H1.Communication.CSChangeUserGuide value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeUserGuide();
                                ProtoReader.NoteObject(value, source);
                            }
                            // A later occurrence of field 1 overwrites an earlier one.
                            int prot_inst_1 = source.ReadInt32();
                            {
                                value.type = prot_inst_1;
                                break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeUserGuide();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_2 = source.ReadInt32();
                            {
                                value.num = prot_inst_2;
                                break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChangeUserGuide();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChangeUserGuide();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// This message has no declared fields, so only stored extension data is written.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChatCheckRedPoint value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChatCheckRedPoint))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChatCheckRedPoint), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// With no known fields, every header is routed to extension data, and an empty payload
        /// still yields a new object.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChatCheckRedPoint Read(Com.Cyvenex.H1.Communication.CSChatCheckRedPoint value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatCheckRedPoint();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChatCheckRedPoint();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes chatType as field 1, omitted when zero. For example, chatType 1 gives 0x08 0x01
        /// and chatType 0 gives no bytes at all.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChatGet value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChatGet))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChatGet), value.GetType());
            int prot_inst_0 = value.chatType;
            if (prot_inst_0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_0, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads chatType from field 1 as int32. An empty payload returns a new object whose
        /// chatType is the type's default.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChatGet Read(Com.Cyvenex.H1.Communication.CSChatGet value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatGet();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Repeated field 1 entries overwrite each other, so the last one wins.
                            int prot_inst_1 = source.ReadInt32();
                            {
                                value.chatType = prot_inst_1;
                                break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatGet();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChatGet();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// This message has no declared fields, so only stored extension data is written.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChatGetWorldTimes value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChatGetWorldTimes))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChatGetWorldTimes), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every header goes to extension data; the trailing null check returns a new object for an
        /// empty payload.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChatGetWorldTimes Read(Com.Cyvenex.H1.Communication.CSChatGetWorldTimes value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatGetWorldTimes();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChatGetWorldTimes();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes the nested baseInfo as field 1, length-delimited, and omits it when null.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSChatSend value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSChatSend))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSChatSend), value.GetType());
            Com.Cyvenex.H1.Communication.ChatBaseInfo prot_inst_0 = value.baseInfo;
            if (prot_inst_0 != null)
            {
                // The tag uses the String wire type because a nested message is encoded as a
                // length-prefixed block, the same as a string.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                {
                    // StartSubItem and EndSubItem bracket the nested Write so that protobuf-net
                    // can emit the length of the bytes written in between. The two calls must stay
                    // paired and in this order, or the length prefix will not match the content.
                    SubItemToken prot_tok_1 = ProtoWriter.StartSubItem(prot_inst_0, dest);
                    // Overload resolution chooses the ChatBaseInfo overload of Write here, so the
                    // nested fields are written with that type's own rules.
                    Write(prot_inst_0, dest);
                    ProtoWriter.EndSubItem(prot_tok_1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads field 1 as a nested ChatBaseInfo. Scalar fields are replaced on each occurrence,
        /// but this nested one is merged.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSChatSend Read(Com.Cyvenex.H1.Communication.CSChatSend value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatSend();
                                ProtoReader.NoteObject(value, source);
                            }
                            Com.Cyvenex.H1.Communication.ChatBaseInfo prot_tmp_2 = value.baseInfo;
                            { SubItemToken prot_tok_3 = ProtoReader.StartSubItem(source); object prot_r_tmp_3 = Read(prot_tmp_2, source); ProtoReader.EndSubItem(prot_tok_3, source); prot_tmp_2 = (Com.Cyvenex.H1.Communication.ChatBaseInfo)prot_r_tmp_3; }
                            Com.Cyvenex.H1.Communication.ChatBaseInfo prot_inst_1 = prot_tmp_2;
                            {
                                // baseInfo is assigned only when the nested Read returned an
                                // object.
                                if (prot_inst_1 != null)
                                    value.baseInfo = prot_inst_1; break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSChatSend();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSChatSend();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes orderId as field 1 and checkType as field 2, both strings; each is skipped when
        /// null or empty. For example, orderId "x" alone gives 0x0A 0x01 0x78.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSCheckOrder value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSCheckOrder))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSCheckOrder), value.GetType());
            string prot_inst_0 = value.orderId;
            if (prot_inst_0 != null && prot_inst_0 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_0, dest);
            }
            // checkType is checked on its own, so a message can carry only one of the two strings.
            string prot_inst_1 = value.checkType;
            if (prot_inst_1 != null && prot_inst_1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_1, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads orderId from field 1 and checkType from field 2. A field absent from the wire
        /// leaves the matching property of a passed-in object unchanged.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSCheckOrder Read(Com.Cyvenex.H1.Communication.CSCheckOrder value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrder();
                                ProtoReader.NoteObject(value, source);
                            }
                            // A string is stored only when ReadString gives a non-null result.
                            string prot_inst_1 = source.ReadString();
                            {
                                if (prot_inst_1 != null)
                                    value.orderId = prot_inst_1; break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrder();
                                ProtoReader.NoteObject(value, source);
                            }
                            string prot_inst_2 = source.ReadString();
                            {
                                if (prot_inst_2 != null)
                                    value.checkType = prot_inst_2; break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrder();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSCheckOrder();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes receipt and orderId as strings in fields 1 and 2, and channelId and platformId as
        /// int32 varints in fields 3 and 4. Empty strings and zero ints are left out, so a message
        /// with only platformId 5 set serializes to 0x20 0x05.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSCheckOrderApple value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSCheckOrderApple))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSCheckOrderApple), value.GetType());
            // The receipt string is written whole as one length-prefixed field, with a varint
            // length in front of the UTF-8 bytes.
            string prot_inst_0 = value.receipt;
            if (prot_inst_0 != null && prot_inst_0 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_0, dest);
            }
            string prot_inst_1 = value.orderId;
            if (prot_inst_1 != null && prot_inst_1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_1, dest);
            }
            // Tags 3 and 4 use the varint wire type, so their header bytes are 0x18 and 0x20.
            int prot_inst_2 = value.channelId;
            if (prot_inst_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_2, dest);
            }
            int prot_inst_3 = value.platformId;
            if (prot_inst_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_3, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the same four fields back: receipt and orderId as strings, and channelId and
        /// platformId as int32. Unknown numbers go to extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSCheckOrderApple Read(Com.Cyvenex.H1.Communication.CSCheckOrderApple value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                                ProtoReader.NoteObject(value, source);
                            }
                            string prot_inst_1 = source.ReadString();
                            {
                                if (prot_inst_1 != null)
                                    value.receipt = prot_inst_1; break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                                ProtoReader.NoteObject(value, source);
                            }
                            string prot_inst_2 = source.ReadString();
                            {
                                if (prot_inst_2 != null)
                                    value.orderId = prot_inst_2; break;
                            }
                        }
                    case (3):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                                ProtoReader.NoteObject(value, source);
                            }
                            // channelId and platformId are read as int32, matching WriteInt32 on
                            // the writing side, including sign-extended negative values.
                            int prot_inst_3 = source.ReadInt32();
                            {
                                value.channelId = prot_inst_3;
                                break;
                            }
                        }
                    case (4):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_4 = source.ReadInt32();
                            {
                                value.platformId = prot_inst_4;
                                break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSCheckOrderApple();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes platformId as field 1 (int32 varint), then platformLoginStr and deviceKey as
        /// string fields 2 and 3. Zero and null or empty values are skipped, so platformId 1 and
        /// deviceKey "k" give 0x08 0x01 0x1A 0x01 0x6B.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSCheckSDK value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSCheckSDK))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSCheckSDK), value.GetType());
            int prot_inst_0 = value.platformId;
            if (prot_inst_0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_0, dest);
            }
            // The string fields use the length-delimited wire type, with header bytes 0x12 and
            // 0x1A.
            string prot_inst_1 = value.platformLoginStr;
            if (prot_inst_1 != null && prot_inst_1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_1, dest);
            }
            string prot_inst_2 = value.deviceKey;
            if (prot_inst_2 != null && prot_inst_2 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(prot_inst_2, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads platformId from field 1 and the two strings from fields 2 and 3. Each present
        /// field overwrites the passed-in object's value; absent fields stay as they were.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSCheckSDK Read(Com.Cyvenex.H1.Communication.CSCheckSDK value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckSDK();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_1 = source.ReadInt32();
                            {
                                value.platformId = prot_inst_1;
                                break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckSDK();
                                ProtoReader.NoteObject(value, source);
                            }
                            string prot_inst_2 = source.ReadString();
                            {
                                if (prot_inst_2 != null)
                                    value.platformLoginStr = prot_inst_2; break;
                            }
                        }
                    case (3):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckSDK();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Field 3 is stored only when ReadString gives a non-null string.
                            string prot_inst_3 = source.ReadString();
                            {
                                if (prot_inst_3 != null)
                                    value.deviceKey = prot_inst_3; break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSCheckSDK();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSCheckSDK();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// This message has no declared fields, so it serializes to nothing except extension data
        /// kept from an earlier Read.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every header is treated as unknown and kept; an empty payload still returns a new
        /// object.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD Read(Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes applyId, yesOrno and unionId as int32 varints in fields 1 to 3. For example,
        /// applyId 300, yesOrno 1 and unionId 0 give 0x08 0xAC 0x02 0x10 0x01, because 300 needs
        /// two varint bytes.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSConfirmApply value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSConfirmApply))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSConfirmApply), value.GetType());
            int prot_inst_0 = value.applyId;
            if (prot_inst_0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_0, dest);
            }
            // yesOrno is omitted when zero, so on a fresh object a zero and an absent field read
            // back as the same value.
            int prot_inst_1 = value.yesOrno;
            if (prot_inst_1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_1, dest);
            }
            int prot_inst_2 = value.unionId;
            if (prot_inst_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_2, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the three int32 fields; each occurrence overwrites the previous one, and numbers
        /// above 3 are kept as extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.CSConfirmApply Read(Com.Cyvenex.H1.Communication.CSConfirmApply value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case (1):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSConfirmApply();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_1 = source.ReadInt32();
                            {
                                value.applyId = prot_inst_1;
                                break;
                            }
                        }
                    case (2):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSConfirmApply();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_2 = source.ReadInt32();
                            {
                                value.yesOrno = prot_inst_2;
                                break;
                            }
                        }
                    case (3):
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSConfirmApply();
                                ProtoReader.NoteObject(value, source);
                            }
                            int prot_inst_3 = source.ReadInt32();
                            {
                                value.unionId = prot_inst_3;
                                break;
                            }
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new Com.Cyvenex.H1.Communication.CSConfirmApply();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new Com.Cyvenex.H1.Communication.CSConfirmApply();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes heroId as field 1 (int32), PId as field 2 (int64) and type as field 3 (int32),
        /// each omitted when zero. For example, heroId 2, PId 10 and type 0 give 0x08 0x02 0x10
        /// 0x0A.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.CSConfirmEmploy value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Com.Cyvenex.H1.Communication.CSConfirmEmploy))
                TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.CSConfirmEmploy), value.GetType());
            int prot_inst_0 = value.heroId;
            if (prot_inst_0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_0, dest);
            }
            // PId is written with WriteInt64, so a value beyond the int32 range keeps its full
            // width in the varint, up to ten bytes.
            long prot_inst_1 = value.PId;
            if (prot_inst_1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(prot_inst_1, dest);
            }
            // type is the last known field, so any unknown fields are emitted after it.
            int prot_inst_2 = value.type;
            if (prot_inst_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prot_inst_2, dest);
            }
            // Appending extension data last carries forward any fields a previous Read did not
            // recognise.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
