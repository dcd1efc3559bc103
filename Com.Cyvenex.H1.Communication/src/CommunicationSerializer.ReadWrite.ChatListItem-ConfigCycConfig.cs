/*
 * Encodes and decodes seven message types to and from the protobuf wire format through
 * protobuf-net, with one static Write and one static Read for each type. Each Write checks the
 * exact runtime type and emits members in ascending field-number order. It skips zeros, nulls and
 * empty strings, and it writes each nested message through the matching Write overload between
 * StartSubItem and EndSubItem. Last, it re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until ReadFieldHeader returns zero and dispatches on the
 * field number. It creates and registers the target object lazily and stores unrecognized fields
 * as extension data, so a later Write reproduces them.
 */
using System;
using System.Collections.Generic;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a ChatListItem into the writer's current message. It writes five scalar
        /// fields numbered 1 to 5, then two optional nested messages numbered 6 and 7, then any
        /// unknown fields kept from an earlier read. Only the item's own fields are written here.
        /// When the item is itself nested, the caller writes its header and opens and closes its
        /// frame, the same way the two nested fields below do for their children.
        /// </summary>
        private static void Write(ChatListItem item, ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type instead of testing assignability. An instance of any
            // class derived from ChatListItem therefore throws before any byte is written, because
            // this model has no field numbers for members a subclass might add.
            if (((object)((object)item).GetType() != (object)typeof(ChatListItem)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatListItem), ((object)item).GetType());
            }

            // Zero is the skipped default. A sendPid of 0 produces no bytes, so a reader sees the
            // same thing as an absent field 1. A sendPid of 1 becomes the two bytes 0x08 0x01: the
            // header (1 << 3 | 0) followed by the varint value.
            long sendPid = item.sendPid;
            if (0L != sendPid)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(sendPid, writer);
            }

            // Both null and the empty string are skipped. Either one arrives as an absent field 2,
            // and the reader then leaves its sendNickName as it was.
            string sendNickName = item.sendNickName;
            if (sendNickName == null)
            {
            }
            else
            {
                if (!("" != sendNickName))
                {
                }
                else
                {
                    // Length-delimited encoding: the header byte 0x12 (2 << 3 | 2), then the UTF-8
                    // byte count as a varint, then the bytes. For example, "ab" is written as 12
                    // 02 61 62.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(sendNickName, writer);
                }
            }

            // sendHPId is the only 32-bit scalar in this message. WriteInt32 uses the plain varint
            // form, so a negative value is sign-extended to 64 bits and takes ten bytes, while
            // small positive values take one or two.
            int sendHPId = item.sendHPId;
            if (0 != sendHPId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sendHPId, writer);
            }

            // sendPLId, like sendPid and sendTime, is a 64-bit value. These are written with
            // WriteInt64, so their range reaches past int.MaxValue. A reader that used ReadInt32
            // for these field numbers would not accept large values.
            long sendPLId = item.sendPLId;
            if (0L != sendPLId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(sendPLId, writer);
            }

            // Written as a signed varint. A sendTime of 300 gives the header 0x28 (5 << 3 | 0)
            // followed by 0xAC 0x02: the low seven bits carry the continuation flag, and the
            // remaining bits go in the next byte.
            long sendTime = item.sendTime;
            if (0L != sendTime)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(sendTime, writer);
            }

            // A null baseInfo writes nothing. Otherwise the child is framed as a length-delimited
            // field 6, so a reader that does not know ChatBaseInfo can still skip it by its
            // length.
            ChatBaseInfo baseInfo = item.baseInfo;
            if (baseInfo == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the frame and returns a token. EndSubItem must be called with
                // that same token after all of the child's fields, so that the length prefix
                // covers exactly those bytes. Without the matching EndSubItem, the frame opened
                // here stays open.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseInfo, writer);
                // Resolves to the ChatBaseInfo overload of Write. That overload writes only the
                // child's fields and its own kept extension data; the header and framing around it
                // are handled here.
                CommunicationSerializer.Write(baseInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ChatArenaInfo arenaInfo = item.arenaInfo;
            if (arenaInfo == null)
            {
            }
            else
            {
                // Uses the same framing as field 6, with its own token, so the two sub-items
                // follow one another and never nest. The header byte is 0x3A (7 << 3 | 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(arenaInfo, writer);
                CommunicationSerializer.Write(arenaInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }

            // Runs last, after every known field. Fields this code does not recognize, kept by
            // Read on the item, are copied back out, so they survive a read-then-write round trip
            // instead of being lost.
            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }



        /// <summary>
        /// Reads fields into item, or into a new ChatListItem when item is null, and returns the
        /// object that was filled. Passing an existing instance merges: only fields present on the
        /// wire overwrite members, and nested messages are read into the children the item already
        /// holds. The loop ends when ReadFieldHeader returns zero, which happens at the end of the
        /// current message or sub-item frame.
        /// </summary>
        private static ChatListItem Read(ChatListItem item, ProtoBuf.ProtoReader reader)
        {
            int field;
            // No field order is assumed. Fields may arrive in any order and may repeat. For the
            // scalar and string fields a repeat overwrites, so the last occurrence wins; for
            // example, two field-5 entries of 10 and 20 leave sendTime at 20.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The nested ifs form a dispatch on field numbers 1 to 7. Every other number falls
                // through to the innermost branch, which keeps the field as extension data instead
                // of failing.
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {
                            if (4 != field)
                            {
                                if (5 != field)
                                {
                                    if (6 != field)
                                    {
                                        if (7 != field)
                                        {

                                            // The target is created only when a field actually
                                            // arrives. Every branch repeats this check, so
                                            // whichever field comes first triggers creation, and
                                            // the check after the loop covers a message that has
                                            // no fields at all.
                                            if (item == null)
                                            {
                                                ChatListItem created = new ChatListItem();
                                                // NoteObject registers the new instance with the
                                                // reader as soon as it exists, before any member is
                                                // filled in. The creation blocks in the other
                                                // branches and after the loop do the same.
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                item = created;
                                            }
                                            // Copies the unrecognized field, raw bytes included,
                                            // into the item's extension data, where the matching
                                            // Write can emit it again. The field is consumed here,
                                            // so the loop goes on with the next header.
                                            reader.AppendExtensionData(item);
                                        }
                                        else
                                        {
                                            if (item == null)
                                            {
                                                ChatListItem created = new ChatListItem();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                item = created;
                                            }
                                            // The current child is passed in, so a second field 7,
                                            // or a field 7 read into an already populated item, is
                                            // read into the same ChatArenaInfo instead of starting
                                            // from scratch.
                                            ChatArenaInfo existing = item.arenaInfo;

                                            // StartSubItem reads the length prefix and limits the
                                            // reader to the child's bytes. EndSubItem with the
                                            // same token restores the outer limit, so the child's
                                            // field loop stops at the end of its own frame rather
                                            // than consuming the parent's remaining fields.
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            ChatArenaInfo read = CommunicationSerializer.Read(existing, reader);
                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            ChatArenaInfo arenaInfo = read;
                                            // A null result leaves arenaInfo as it was. Otherwise
                                            // the returned object replaces the member, which is
                                            // the same instance whenever the child Read filled the
                                            // existing one in place.
                                            if (arenaInfo != null)
                                            {
                                                item.arenaInfo = arenaInfo;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (item == null)
                                        {
                                            ChatListItem created = new ChatListItem();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        // Same merge pattern as field 7: the existing ChatBaseInfo
                                        // is handed to its Read, and its frame is opened and
                                        // closed around that call with a separate token.
                                        ChatBaseInfo existing = item.baseInfo;

                                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        ChatBaseInfo read = CommunicationSerializer.Read(existing, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                        ChatBaseInfo baseInfo = read;
                                        if (baseInfo != null)
                                        {
                                            item.baseInfo = baseInfo;
                                        }
                                    }
                                }
                                else
                                {
                                    if (item == null)
                                    {
                                        ChatListItem created = new ChatListItem();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    // Reads a signed 64-bit varint, the counterpart of WriteInt64
                                    // in Write. If field 5 never appears, sendTime keeps whatever
                                    // the object already held.
                                    long value = reader.ReadInt64();
                                    item.sendTime = value;
                                }
                            }
                            else
                            {
                                if (item == null)
                                {
                                    ChatListItem created = new ChatListItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    item = created;
                                }
                                // sendPLId arrives as field 4 and is read with the same 64-bit
                                // method as sendPid and sendTime, matching the way Write encodes
                                // it.
                                long value = reader.ReadInt64();
                                item.sendPLId = value;
                            }
                        }
                        else
                        {
                            if (item == null)
                            {
                                ChatListItem created = new ChatListItem();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // ReadInt32 matches the Variant encoding produced by WriteInt32. The
                            // ten-byte form of a negative sendHPId, such as -1, comes back as the
                            // same negative int.
                            int sendHPId = reader.ReadInt32();
                            item.sendHPId = sendHPId;
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ChatListItem created = new ChatListItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        // An empty string on the wire is stored as "". Only a null result is
                        // ignored, leaving sendNickName untouched.
                        string sendNickName = reader.ReadString();
                        if (sendNickName != null)
                        {
                            item.sendNickName = sendNickName;
                        }
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ChatListItem created = new ChatListItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    long value = reader.ReadInt64();
                    item.sendPid = value;
                }
            }
            // Reached with item still null only when the loop saw no field at all. An empty
            // message or empty sub-item therefore still yields a fresh, registered ChatListItem,
            // and the method never returns null.
            if (item == null)
            {
                ChatListItem created = new ChatListItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a CodeResult. It writes four 32-bit integers as fields 1 to 4, an optional
        /// nested InstPlayerHero as field 5 and the heroSkills list as repeated field 6, then any
        /// kept unknown fields.
        /// </summary>
        private static void Write(CodeResult item, ProtoBuf.ProtoWriter writer)
        {
            // Uses the same exact-type rule as the other writers: any subclass of CodeResult is
            // rejected before output begins.
            if (((object)((object)item).GetType() != (object)typeof(CodeResult)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CodeResult), ((object)item).GetType());
            }

            // Each of the four integers is skipped when it is zero. For example, a ClassId of 150
            // is written as 08 96 01: the header, then the two-byte varint.
            int classId = item.ClassId;
            if (0 != classId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(classId, writer);
            }

            int objId = item.ObjId;
            if (0 != objId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
            }

            int propId = item.PropId;
            if (0 != propId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
            }

            // The field number is 4 here. In ConfigActivityMailAccessory, ValNum is field 6;
            // numbers belong to each message separately, and changing one breaks reading of data
            // written earlier.
            int valNum = item.valNum;
            if (0 != valNum)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(valNum, writer);
            }

            // A null hero writes nothing. Otherwise the hero goes out as a single length-delimited
            // field 5, framed like the nested fields of ChatListItem.
            InstPlayerHero hero = item.hero;
            if (hero == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                CommunicationSerializer.Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // A null list writes nothing, and so does an empty list, because the loop body never
            // runs. On the wire, null and empty are therefore the same.
            System.Collections.Generic.List<InstHeroSkill> heroSkills = item.heroSkills;
            if (heroSkills == null)
            {
            }
            else
            {
                System.Collections.Generic.List<InstHeroSkill> skills = heroSkills;
                // Each element is written as its own field-6 entry with its own length frame, in
                // list order. Three skills produce three separate 0x32 headers (6 << 3 | 2), each
                // followed by its frame.
                for (int i = 0; i < skills.Count; i++)
                {
                    InstHeroSkill skill = skills[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    // Each element gets a fresh token, and that token is closed before the next
                    // element starts. The frames are consecutive, not nested.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                    CommunicationSerializer.Write(skill, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }



        /// <summary>
        /// Reads a CodeResult with the same lazy-creation and merge rules as the other readers.
        /// Repeated field 6 is handled by an inner loop, so a run of consecutive skill entries is
        /// consumed without returning to the outer dispatch for each one.
        /// </summary>
        private static CodeResult Read(CodeResult item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {
                            if (4 != field)
                            {
                                if (5 != field)
                                {
                                    if (6 != field)
                                    {

                                        if (item == null)
                                        {
                                            CodeResult created = new CodeResult();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        reader.AppendExtensionData(item);
                                    }
                                    else
                                    {
                                        if (item == null)
                                        {
                                            CodeResult created = new CodeResult();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        List<InstHeroSkill> list = item.heroSkills;
                                        if (list == null)
                                        {
                                            list = new List<InstHeroSkill>();
                                        }

                                        // FieldNumber is the number of the header just read, which
                                        // is 6 in this branch. The do-while reads one element for
                                        // each header. TryReadFieldHeader consumes the next header
                                        // only when it has that same number; otherwise it leaves
                                        // the header for the outer loop.
                                        int fieldNum = reader.FieldNumber;
                                        do
                                        {
                                            List<InstHeroSkill> target = list;
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            // Passing default, which is null for this reference
                                            // type, means each element is read into a new object.
                                            // Nothing is merged into elements already in the list.
                                            InstHeroSkill skill = CommunicationSerializer.Read(default(InstHeroSkill), reader);
                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            // Appends in wire order, so element order matches the
                                            // order in which Write's loop emitted them.
                                            target.Add(skill);
                                        } while (reader.TryReadFieldHeader(fieldNum));
                                    }
                                }
                                else
                                {
                                    if (item == null)
                                    {
                                        CodeResult created = new CodeResult();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    // The existing hero is handed to its Read, so a repeated field
                                    // 5 is read into the same InstPlayerHero instead of replacing
                                    // it with a blank one.
                                    InstPlayerHero existing = item.hero;

                                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    InstPlayerHero read = CommunicationSerializer.Read(existing, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                    InstPlayerHero hero = read;
                                    if (hero != null)
                                    {
                                        item.hero = hero;
                                    }
                                }
                            }
                            else
                            {
                                if (item == null)
                                {
                                    CodeResult created = new CodeResult();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    item = created;
                                }
                                // The four integer branches each overwrite their member directly.
                                // An absent field leaves the previous value, and a repeated field
                                // keeps the last one.
                                int valNum = reader.ReadInt32();
                                item.valNum = valNum;
                            }
                        }
                        else
                        {
                            if (item == null)
                            {
                                CodeResult created = new CodeResult();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            int propId = reader.ReadInt32();
                            item.PropId = propId;
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            CodeResult created = new CodeResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        int objId = reader.ReadInt32();
                        item.ObjId = objId;
                    }
                }
                else
                {
                    if (item == null)
                    {
                        CodeResult created = new CodeResult();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int classId = reader.ReadInt32();
                    item.ClassId = classId;
                }
            }
            // Reached with item still null only for a message with no fields. An empty CodeResult
            // frame still produces a registered instance.
            if (item == null)
            {
                CodeResult created = new CodeResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a ConfigActivityMail. It writes three integers as fields 1 to 3 and three
        /// strings as fields 4 to 6, then any kept unknown fields. It contains no nested messages.
        /// </summary>
        private static void Write(ConfigActivityMail item, ProtoBuf.ProtoWriter writer)
        {
            if (((object)((object)item).GetType() != (object)typeof(ConfigActivityMail)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ConfigActivityMail), ((object)item).GetType());
            }
            // AMId, ActivityState and AliveMinute are each omitted when they are zero. On read,
            // such a member keeps whatever value the target object already had.
            int amId = item.AMId;
            if (0 != amId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(amId, writer);
            }

            int activityState = item.ActivityState;
            if (0 != activityState)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activityState, writer);
            }

            int aliveMinute = item.AliveMinute;
            if (0 != aliveMinute)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(aliveMinute, writer);
            }

            string mailTitle;
            // The assignment inside the condition reads the property once. Both null and ""
            // produce no field 4.
            if ((mailTitle = item.MailTitle) == null)
            {
            }
            else
            {
                if (!("" != mailTitle))
                {
                }
                else
                {
                    // The header byte is 0x22 (4 << 3 | 2). A title of "Hi" goes out as 22 02 48
                    // 69.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(mailTitle, writer);
                }
            }

            string mailContent;
            if ((mailContent = item.MailContent) == null)
            {
            }
            else
            {
                if (!("" != mailContent))
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(mailContent, writer);
                }
            }

            string version;
            if ((version = item.Version) == null)
            {
            }
            else
            {
                if (!("" != version))
                {
                }
                else
                {
                    // Version is field 6 in this message. It has a different number in each of the
                    // other config types here, so the number must match the message type being
                    // read.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(version, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads a ConfigActivityMail, filling item or a new instance created on the first field.
        /// Fields 1 to 3 are read as 32-bit integers and fields 4 to 6 as strings, and any other
        /// number is kept as extension data.
        /// </summary>
        private static ConfigActivityMail Read(ConfigActivityMail item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {
                            if (4 != field)
                            {
                                if (5 != field)
                                {
                                    if (6 != field)
                                    {

                                        if (item == null)
                                        {
                                            ConfigActivityMail created = new ConfigActivityMail();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        // Unknown field numbers, such as a field 7, are stored on
                                        // the item here instead of being dropped, so Write emits
                                        // them again after field 6.
                                        reader.AppendExtensionData(item);
                                    }
                                    else
                                    {
                                        if (item == null)
                                        {
                                            ConfigActivityMail created = new ConfigActivityMail();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        // Version, MailContent and MailTitle each keep their
                                        // previous value when their field is absent. A present but
                                        // empty field sets the member to "".
                                        string version = reader.ReadString();
                                        if (version != null)
                                        {
                                            item.Version = version;
                                        }
                                    }
                                }
                                else
                                {
                                    if (item == null)
                                    {
                                        ConfigActivityMail created = new ConfigActivityMail();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    string mailContent = reader.ReadString();
                                    if (mailContent != null)
                                    {
                                        item.MailContent = mailContent;
                                    }
                                }
                            }
                            else
                            {
                                if (item == null)
                                {
                                    ConfigActivityMail created = new ConfigActivityMail();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    item = created;
                                }
                                string mailTitle = reader.ReadString();
                                if (mailTitle != null)
                                {
                                    item.MailTitle = mailTitle;
                                }
                            }
                        }
                        else
                        {
                            if (item == null)
                            {
                                ConfigActivityMail created = new ConfigActivityMail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // AliveMinute is read as a signed 32-bit varint. A value written as
                            // negative comes back negative, because both sides use the Int32
                            // varint form.
                            int aliveMinute = reader.ReadInt32();
                            item.AliveMinute = aliveMinute;
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ConfigActivityMail created = new ConfigActivityMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        int activityState = reader.ReadInt32();
                        item.ActivityState = activityState;
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ConfigActivityMail created = new ConfigActivityMail();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int amId = reader.ReadInt32();
                    item.AMId = amId;
                }
            }
            // Reached with item still null only for a message with no fields. Callers get an
            // empty, registered instance rather than null.
            if (item == null)
            {
                ConfigActivityMail created = new ConfigActivityMail();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a ConfigActivityMailAccessory. It writes six integers as fields 1 to 6 and
        /// the Version string as field 7, followed by kept unknown fields.
        /// </summary>
        private static void Write(ConfigActivityMailAccessory item, ProtoBuf.ProtoWriter writer)
        {
            if (((object)((object)item).GetType() != (object)typeof(ConfigActivityMailAccessory)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ConfigActivityMailAccessory), ((object)item).GetType());
            }

            // AMAId is field 1 and AMId is field 2 here, whereas AMId is field 1 in
            // ConfigActivityMail. Each field number is fixed per message, so the two layouts
            // cannot be swapped.
            int amaId = item.AMAId;
            if (0 != amaId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(amaId, writer);
            }

            int amId = item.AMId;
            if (0 != amId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(amId, writer);
            }

            // ClassId, PropId and ObjId are fields 3, 4 and 5 here. In CodeResult the same names
            // are fields 1, 3 and 2, so the orders differ between the two messages.
            int classId = item.ClassId;
            if (0 != classId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(classId, writer);
            }

            int propId = item.PropId;
            if (0 != propId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
            }

            int objId = item.ObjId;
            if (0 != objId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
            }

            // ValNum is the last integer, at field 6. A value of 1 is written as 30 01: the header
            // (6 << 3 | 0), then the value.
            int valNum = item.ValNum;
            if (0 != valNum)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(valNum, writer);
            }

            string version;
            if ((version = item.Version) == null)
            {
            }
            else
            {
                if (!("" != version))
                {
                }
                else
                {
                    // The header byte is 0x3A (7 << 3 | 2). Version is written only when it is
                    // neither null nor "".
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(version, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads a ConfigActivityMailAccessory. It dispatches field numbers 1 to 7 to its members,
        /// and any other number goes to extension data. The result is never null.
        /// </summary>
        private static ConfigActivityMailAccessory Read(ConfigActivityMailAccessory item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {
                            if (4 != field)
                            {
                                if (5 != field)
                                {
                                    if (6 != field)
                                    {
                                        if (7 != field)
                                        {

                                            if (item == null)
                                            {
                                                ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                item = created;
                                            }
                                            // Stores the unrecognized field on the item, so a
                                            // later Write emits it after field 7.
                                            reader.AppendExtensionData(item);
                                        }
                                        else
                                        {
                                            if (item == null)
                                            {
                                                ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                item = created;
                                            }
                                            // A null read result is ignored. An empty string
                                            // replaces the previous Version with "".
                                            string version = reader.ReadString();
                                            if (version != null)
                                            {
                                                item.Version = version;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (item == null)
                                        {
                                            ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            item = created;
                                        }
                                        int valNum = reader.ReadInt32();
                                        item.ValNum = valNum;
                                    }
                                }
                                else
                                {
                                    if (item == null)
                                    {
                                        ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    int objId = reader.ReadInt32();
                                    item.ObjId = objId;
                                }
                            }
                            else
                            {
                                if (item == null)
                                {
                                    ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    item = created;
                                }
                                int propId = reader.ReadInt32();
                                item.PropId = propId;
                            }
                        }
                        else
                        {
                            if (item == null)
                            {
                                ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            int classId = reader.ReadInt32();
                            item.ClassId = classId;
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        int amId = reader.ReadInt32();
                        item.AMId = amId;
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int amaId = reader.ReadInt32();
                    item.AMAId = amaId;
                }
            }
            // Reached with item still null only when the frame held no fields. The new instance is
            // registered with NoteObject like those created inside the loop.
            if (item == null)
            {
                ConfigActivityMailAccessory created = new ConfigActivityMailAccessory();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a ConfigChannel: ChannelId as field 1, ChannelName as field 2 and Version as
        /// field 3, then kept unknown fields.
        /// </summary>
        private static void Write(ConfigChannel item, ProtoBuf.ProtoWriter writer)
        {
            if (((object)((object)item).GetType() != (object)typeof(ConfigChannel)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ConfigChannel), ((object)item).GetType());
            }

            // A ChannelId of 0 is not written. The reader then leaves ChannelId at whatever the
            // target object holds.
            int channelId = item.ChannelId;
            if (0 != channelId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(channelId, writer);
            }

            string channelName = item.ChannelName;
            if (channelName == null)
            {
            }
            else
            {
                if (!("" != channelName))
                {
                }
                else
                {
                    // The header byte is 0x12 (2 << 3 | 2), followed by the byte length and the
                    // UTF-8 bytes of ChannelName.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(channelName, writer);
                }
            }

            string version;
            if ((version = item.Version) == null)
            {
            }
            else
            {
                if (!("" != version))
                {
                }
                else
                {
                    // The header byte is 0x1A (3 << 3 | 2). Version is field 3 in this message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(version, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads a ConfigChannel with three known fields. Anything else is kept as extension data,
        /// and a message with no fields still yields a new instance.
        /// </summary>
        private static ConfigChannel Read(ConfigChannel item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {

                            if (item == null)
                            {
                                ConfigChannel created = new ConfigChannel();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // Unknown numbers, such as a field 4, are kept on the item so Write
                            // can reproduce them.
                            reader.AppendExtensionData(item);
                        }
                        else
                        {
                            if (item == null)
                            {
                                ConfigChannel created = new ConfigChannel();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            string version = reader.ReadString();
                            if (version != null)
                            {
                                item.Version = version;
                            }
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ConfigChannel created = new ConfigChannel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        // ChannelName is overwritten only by a non-null result. An absent field 2
                        // leaves the existing name in place.
                        string channelName = reader.ReadString();
                        if (channelName != null)
                        {
                            item.ChannelName = channelName;
                        }
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ConfigChannel created = new ConfigChannel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int channelId = reader.ReadInt32();
                    item.ChannelId = channelId;
                }
            }
            // Reached with item still null only for an empty message. The returned object is never
            // null.
            if (item == null)
            {
                ConfigChannel created = new ConfigChannel();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a ConfigCheckServer. Integers and strings are interleaved by field number:
        /// CSId is 1, LogicVersion 2, ServerPath 3, Weight 4 and Version 5. Kept unknown fields
        /// follow.
        /// </summary>
        private static void Write(ConfigCheckServer item, ProtoBuf.ProtoWriter writer)
        {
            if (((object)((object)item).GetType() != (object)typeof(ConfigCheckServer)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ConfigCheckServer), ((object)item).GetType());
            }

            int csId = item.CSId;
            if (0 != csId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(csId, writer);
            }

            // LogicVersion and ServerPath follow the same rule as the other strings: null and ""
            // are both left out.
            string logicVersion = item.LogicVersion;
            if (logicVersion == null)
            {
            }
            else
            {
                if (!("" != logicVersion))
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(logicVersion, writer);
                }
            }

            string serverPath = item.ServerPath;
            if (serverPath == null)
            {
            }
            else
            {
                if (!("" != serverPath))
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(serverPath, writer);
                }
            }

            // Weight is written after two string fields because fields are emitted by number, not
            // by kind. A Weight of 0 is not written at all.
            int weight = item.Weight;
            if (0 != weight)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(weight, writer);
            }

            string version;
            if ((version = item.Version) == null)
            {
            }
            else
            {
                if (!("" != version))
                {
                }
                else
                {
                    // The header byte is 0x2A (5 << 3 | 2). Version is field 5 in this message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(version, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads a ConfigCheckServer. Fields 1 and 4 are read as integers, fields 2, 3 and 5 as
        /// strings, and any other number is kept as extension data.
        /// </summary>
        private static ConfigCheckServer Read(ConfigCheckServer item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {
                            if (4 != field)
                            {
                                if (5 != field)
                                {

                                    if (item == null)
                                    {
                                        ConfigCheckServer created = new ConfigCheckServer();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    // Unknown fields are appended to the item's extension data, so
                                    // a read-then-write keeps them.
                                    reader.AppendExtensionData(item);
                                }
                                else
                                {
                                    if (item == null)
                                    {
                                        ConfigCheckServer created = new ConfigCheckServer();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        item = created;
                                    }
                                    string version = reader.ReadString();
                                    if (version != null)
                                    {
                                        item.Version = version;
                                    }
                                }
                            }
                            else
                            {
                                if (item == null)
                                {
                                    ConfigCheckServer created = new ConfigCheckServer();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    item = created;
                                }
                                // Weight is read as a signed 32-bit varint, which matches
                                // WriteInt32 in Write.
                                int weight = reader.ReadInt32();
                                item.Weight = weight;
                            }
                        }
                        else
                        {
                            if (item == null)
                            {
                                ConfigCheckServer created = new ConfigCheckServer();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // A null read result leaves ServerPath untouched. An empty field sets
                            // it to "".
                            string serverPath = reader.ReadString();
                            if (serverPath != null)
                            {
                                item.ServerPath = serverPath;
                            }
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ConfigCheckServer created = new ConfigCheckServer();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        string logicVersion = reader.ReadString();
                        if (logicVersion != null)
                        {
                            item.LogicVersion = logicVersion;
                        }
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ConfigCheckServer created = new ConfigCheckServer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int csId = reader.ReadInt32();
                    item.CSId = csId;
                }
            }
            // Reached with item still null only when the message had no fields. The new instance
            // is registered and returned.
            if (item == null)
            {
                ConfigCheckServer created = new ConfigCheckServer();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }

        /// <summary>
        /// Serializes a ConfigCycConfig: CCId as field 1, ZonId as field 2 and Version as field 3,
        /// then kept unknown fields.
        /// </summary>
        private static void Write(ConfigCycConfig item, ProtoBuf.ProtoWriter writer)
        {
            if (((object)((object)item).GetType() != (object)typeof(ConfigCycConfig)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ConfigCycConfig), ((object)item).GetType());
            }

            // CCId and ZonId are omitted when they are zero. A ZonId of 5 is written as 10 05: the
            // header (2 << 3 | 0), then the value.
            int ccId = item.CCId;
            if (0 != ccId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ccId, writer);
            }

            int zonId = item.ZonId;
            if (0 != zonId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(zonId, writer);
            }

            string version = item.Version;
            if (version == null)
            {
            }
            else
            {
                if (!("" != version))
                {
                }
                else
                {
                    // The header byte is 0x1A (3 << 3 | 2). It is written only when Version is
                    // neither null nor "".
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(version, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads a ConfigCycConfig with three known fields. It merges into item when one is given
        /// and creates a registered instance on the first field otherwise.
        /// </summary>
        private static ConfigCycConfig Read(ConfigCycConfig item, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (1 != field)
                {
                    if (2 != field)
                    {
                        if (3 != field)
                        {

                            if (item == null)
                            {
                                ConfigCycConfig created = new ConfigCycConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // Any field number other than 1 to 3 is kept as extension data on the
                            // item.
                            reader.AppendExtensionData(item);
                        }
                        else
                        {
                            if (item == null)
                            {
                                ConfigCycConfig created = new ConfigCycConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                item = created;
                            }
                            // Version is replaced only by a non-null result. If field 3 is absent,
                            // the earlier value stays.
                            string version = reader.ReadString();
                            if (version != null)
                            {
                                item.Version = version;
                            }
                        }
                    }
                    else
                    {
                        if (item == null)
                        {
                            ConfigCycConfig created = new ConfigCycConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            item = created;
                        }
                        int zonId = reader.ReadInt32();
                        item.ZonId = zonId;
                    }
                }
                else
                {
                    if (item == null)
                    {
                        ConfigCycConfig created = new ConfigCycConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    int ccId = reader.ReadInt32();
                    item.CCId = ccId;
                }
            }
            // Reached with item still null only for an empty message. Even then a new, registered
            // ConfigCycConfig is returned, never null.
            if (item == null)
            {
                ConfigCycConfig created = new ConfigCycConfig();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            return item;
        }
    }
}
