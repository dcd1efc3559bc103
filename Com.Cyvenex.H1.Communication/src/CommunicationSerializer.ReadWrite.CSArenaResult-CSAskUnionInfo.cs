/*
 * Converts client-server game messages between objects and protocol-buffers bytes, with one static
 * Read and Write pair per message type inside the partial CommunicationSerializer type model.
 * Write rejects subclasses, emits each non-default scalar and each list element under its field
 * number in ascending order, then replays stored unknown fields. Read loops over field headers
 * until the reader returns zero, assigns known numbers to fields, and keeps unknown numbers as
 * extension data for the next Write. Read creates its result lazily, so it merges into a caller's
 * object when given one and otherwise returns a fresh default object, even for empty input.
 */
namespace Com.Cyvenex.H1.Communication
{

    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges an arena result into instance, or into a new object when instance is null; fields
        /// absent from the input keep whatever value the object already had. For the bytes 08 05 18
        /// 2A the loop sees field 1 as varint 5, then field 3 as varint 42, and stops when
        /// ReadFieldHeader returns zero at the end of the input.
        /// </summary>
        private static CSArenaResult Read(CSArenaResult instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader consumes the next tag and yields its field number, or zero at the
            // end of the message or of the current length-limited sub-item, which is the only exit
            // from this loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                // Field 1 is a varint read as a 32-bit int; if the number appears twice, the later
                // value overwrites the earlier one.
                case 1:
                    // The instance is created on the first field rather than up front so that an
                    // object passed in by the caller is filled in place; NoteObject registers a
                    // newly made object with the reader before any of its fields are set.
                    if(instance == null) {
                        instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { int tmp2 = ((int)source.ReadInt32());instance.result = tmp2; }
                    continue;
                // Field 2 is a length-delimited UTF-8 string; only a non-null result replaces
                // seed, so a missing field 2 leaves any existing seed untouched.
                case 2:
                    if(instance == null) {
                        instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { string tmp4 = source.ReadString();if(tmp4 != null) instance.seed = tmp4; }
                    continue;
                // Field 3 is a varint decoded as a 64-bit long into PARId.
                case 3:
                    if(instance == null) {
                        instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { long tmp6 = ((long)source.ReadInt64());instance.PARId = tmp6; }
                    continue;
                // Field 4 reads into randomSeed the same way; when starting from null, a zero on
                // the wire and an absent field 4 produce the same object.
                case 4:
                    if(instance == null) {
                        instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { long tmp8 = ((long)source.ReadInt64());instance.randomSeed = tmp8; }
                    continue;
                // Any field number not listed above lands here, including numbers this type model
                // does not declare, instead of causing an error.
                default:
                    if(instance == null) {
                        instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the whole field, header and value, and stores
                    // it on the instance, so a later Write of the same object sends those bytes
                    // back after the known fields.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            // Reached with a null instance only when the input held no fields at all; for a
            // zero-length payload this still returns a new default CSArenaResult, so Read never
            // returns null.
            if(instance == null) {
                instance = new CSArenaResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSArenaShowRedPoint declares no fields, so its encoding is exactly its stored extension
        /// data; an object built in code without extension data writes zero bytes.
        /// </summary>
        private static void Write(CSArenaShowRedPoint instance, ProtoBuf.ProtoWriter dest) {
            // The exact-type comparison throws through ThrowUnexpectedSubtype for any subclass,
            // because only this type's own members would be written and a subclass's extra state
            // would be dropped silently.
            if((object)instance.GetType() != typeof(CSArenaShowRedPoint)) ThrowUnexpectedSubtype(typeof(CSArenaShowRedPoint), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field of this message is unknown to the switch, so Read only collects extension
        /// data; an empty body yields a fresh object with nothing stored.
        /// </summary>
        private static CSArenaShowRedPoint Read(CSArenaShowRedPoint instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSArenaShowRedPoint(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSArenaShowRedPoint(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskBoxList has no declared fields; writing a freshly constructed instance produces an
        /// empty body, and reading one back produces an equivalent empty object.
        /// </summary>
        private static void Write(CSAskBoxList instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskBoxList)) ThrowUnexpectedSubtype(typeof(CSAskBoxList), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// With only a default branch, the loop stores each incoming field as extension data, so a
        /// payload that does carry fields round-trips through this object unchanged.
        /// </summary>
        private static CSAskBoxList Read(CSAskBoxList instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskBoxList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskBoxList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskExpeditionInfo carries no declared fields, so writing the same instance repeatedly
        /// yields the same bytes, which are empty unless a prior Read added extension data.
        /// </summary>
        private static void Write(CSAskExpeditionInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskExpeditionInfo)) ThrowUnexpectedSubtype(typeof(CSAskExpeditionInfo), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// When a caller passes an instance and no fields arrive, that same instance is returned,
        /// since the post-loop check only creates an object while instance is still null.
        /// </summary>
        private static CSAskExpeditionInfo Read(CSAskExpeditionInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes fields 1 to 3 in ascending order, each as a varint and only when non-zero. For
        /// forbidPId 7, round 0 and battleId 2 the output is 08 07 18 02, with round skipped
        /// entirely because zero equals its default.
        /// </summary>
        private static void Write(CSAskForbidPlayerInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskForbidPlayerInfo)) ThrowUnexpectedSubtype(typeof(CSAskForbidPlayerInfo), instance.GetType());
            { long val = instance.forbidPId; if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
            { int val = instance.round; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            { int val = instance.battleId; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            // Extension data follows the known fields, so unknown fields captured by Read always
            // come after them in the output regardless of where they appeared in the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Accepts fields in any order; because a zero value is never written, a reader starting
        /// from null sees an omitted round as 0, matching the sender's value.
        /// </summary>
        private static CSAskForbidPlayerInfo Read(CSAskForbidPlayerInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                // forbidPId reads as a 64-bit varint, the counterpart of the WriteInt64 used for
                // field 1 in Write.
                case 1: {
                        if(instance == null) {
                            instance = new CSAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { long tmp10 = ((long)source.ReadInt64());instance.forbidPId = tmp10; }
                        continue;
                    }
                // round and battleId use ReadInt32; a negative value arrives as a ten-byte varint,
                // because WriteInt32 sign-extends negatives to 64 bits, and is narrowed back to
                // the original int here.
                case 2: {
                        if(instance == null) {
                            instance = new CSAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp12 = ((int)source.ReadInt32());instance.round = tmp12; }
                        continue;
                    }
                case 3: {
                        if(instance == null) {
                            instance = new CSAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp14 = ((int)source.ReadInt32());instance.battleId = tmp14; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskGuessAllInfo has no declared fields; its Write and Read only move extension data.
        /// </summary>
        private static void Write(CSAskGuessAllInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskGuessAllInfo)) ThrowUnexpectedSubtype(typeof(CSAskGuessAllInfo), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskGuessAllInfo Read(CSAskGuessAllInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes guessPId as field 1 only when non-zero; guessPId 300 gives header 08 followed by
        /// the varint AC 02, three bytes in all.
        /// </summary>
        private static void Write(CSAskGuessPlayerInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskGuessPlayerInfo)) ThrowUnexpectedSubtype(typeof(CSAskGuessPlayerInfo), instance.GetType());
            { long val = instance.guessPId; if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// A guessPId of zero cannot be told apart from a missing field 1, so both leave the value
        /// at 0 for a new object or unchanged for a caller's object.
        /// </summary>
        private static CSAskGuessPlayerInfo Read(CSAskGuessPlayerInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { long tmp16 = ((long)source.ReadInt64());instance.guessPId = tmp16; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskHeroCamp has an empty declared body; the type check still runs first, so passing a
        /// subclass fails even though no fields would be written.
        /// </summary>
        private static void Write(CSAskHeroCamp instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskHeroCamp)) ThrowUnexpectedSubtype(typeof(CSAskHeroCamp), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field arriving for CSAskHeroCamp is kept as extension data.
        /// </summary>
        private static CSAskHeroCamp Read(CSAskHeroCamp instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskHeroCamp(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskHeroCamp(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskLastWeekWuLinRank writes no fields of its own; any extension data is written as it
        /// was received.
        /// </summary>
        private static void Write(CSAskLastWeekWuLinRank instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskLastWeekWuLinRank)) ThrowUnexpectedSubtype(typeof(CSAskLastWeekWuLinRank), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskLastWeekWuLinRank Read(CSAskLastWeekWuLinRank instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskLastWeekWuLinRank(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskLastWeekWuLinRank(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskLevGiftReward likewise writes only extension data and reads every field into it.
        /// </summary>
        private static void Write(CSAskLevGiftReward instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskLevGiftReward)) ThrowUnexpectedSubtype(typeof(CSAskLevGiftReward), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskLevGiftReward Read(CSAskLevGiftReward instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskLevGiftReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskLevGiftReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes round as field 1 only when non-zero: round 3 produces 08 03, while round 0
        /// produces an empty body.
        /// </summary>
        private static void Write(CSAskMyForbidWuLinHero instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskMyForbidWuLinHero)) ThrowUnexpectedSubtype(typeof(CSAskMyForbidWuLinHero), instance.GetType());
            { int val = instance.round; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// round is the only known field; if field 1 arrives more than once, the last value is
        /// kept.
        /// </summary>
        private static CSAskMyForbidWuLinHero Read(CSAskMyForbidWuLinHero instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskMyForbidWuLinHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp18 = ((int)source.ReadInt32());instance.round = tmp18; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskMyForbidWuLinHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskMyForbidWuLinHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes type and round as varint fields 1 and 2 when non-zero, then one length-delimited
        /// field 3 record per heriList element in list order; a null or an empty list adds nothing,
        /// so the reader cannot tell the two apart.
        /// </summary>
        private static void Write(CSAskMyWuLinHeroInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskMyWuLinHeroInfo)) ThrowUnexpectedSubtype(typeof(CSAskMyWuLinHeroInfo), instance.GetType());
            { int val = instance.type; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            { int val = instance.round; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            if(instance.heriList != null) {
                System.Collections.Generic.List<WuLinHeroStr> list = instance.heriList;
                if(list != null) {
                    // The enumerator walks elements in index order, and each element becomes its
                    // own field 3 entry rather than part of one packed block.
                    System.Collections.Generic.List<WuLinHeroStr>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        // Wire type String marks the entry as length-delimited, so the header byte
                        // for field 3 is 1A.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        // StartSubItem lets the writer place the element's byte length before its
                        // contents once Write has produced them; EndSubItem must receive the same
                        // token to close that length, so each start must be matched by an end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                        // Overload resolution on the static type WuLinHeroStr picks the element's
                        // own Write, which encodes its fields inside the sub-item.
                        Write(en.Current, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads type, round and heroes; fields 1 and 2 overwrite any earlier value, while runs of
        /// field 3 entries are handled in a batch by the inner loop.
        /// </summary>
        private static CSAskMyWuLinHeroInfo Read(CSAskMyWuLinHeroInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskMyWuLinHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp20 = ((int)source.ReadInt32());instance.type = tmp20; }
                        continue;
                    }
                case 2: {
                        if(instance == null) {
                            instance = new CSAskMyWuLinHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp22 = ((int)source.ReadInt32());instance.round = tmp22; }
                        continue;
                    }
                // Field 3 is repeated, and each occurrence holds one length-prefixed WuLinHeroStr.
                case 3: {
                        if(instance == null) {
                            instance = new CSAskMyWuLinHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the caller passed an instance whose heriList is already set, that
                        // list is reused, so decoded elements are added after the ones already
                        // present instead of replacing them.
                        System.Collections.Generic.List<WuLinHeroStr> list = instance.heriList;
                        if(list == null) {
                            list = new System.Collections.Generic.List<WuLinHeroStr>();
                        }
                        {
                            // The field number is captured so the inner loop can keep consuming
                            // consecutive field 3 entries without returning to the outer switch.
                            int num24 = source.FieldNumber;
                            // Runs at least once because the header for the first entry has
                            // already been read; TryReadFieldHeader then consumes the next header
                            // only if it is field 3 again, and otherwise leaves it for the outer
                            // ReadFieldHeader. For three back-to-back heroes followed by field 1,
                            // the body runs three times and the outer loop then sees field 1.
                            do {
                                // StartSubItem reads the element's length prefix and limits
                                // reading to that many bytes, so the element's Read stops at its
                                // own end; EndSubItem checks that the limit was reached and
                                // restores the outer one.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null means each element is read into its own object
                                // rather than merged into a previous element.
                                WuLinHeroStr item = Read((WuLinHeroStr)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(num24));
                        }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskMyWuLinHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskMyWuLinHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskPlayerMineralList has no declared fields, so its body holds at most its extension
        /// data.
        /// </summary>
        private static void Write(CSAskPlayerMineralList instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskPlayerMineralList)) ThrowUnexpectedSubtype(typeof(CSAskPlayerMineralList), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskPlayerMineralList Read(CSAskPlayerMineralList instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskPlayerMineralList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskPlayerMineralList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes channelId and platformId as varint fields 1 and 2, each skipped when zero;
        /// channelId 4 with platformId 0 encodes as 08 04.
        /// </summary>
        private static void Write(CSAskReChargeList instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskReChargeList)) ThrowUnexpectedSubtype(typeof(CSAskReChargeList), instance.GetType());
            { int val = instance.channelId; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            { int val = instance.platformId; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Both ids are read as 32-bit varints; since zero is never written, a newly created
        /// instance keeps the default for any id that was zero on the sending side.
        /// </summary>
        private static CSAskReChargeList Read(CSAskReChargeList instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskReChargeList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp26 = ((int)source.ReadInt32());instance.channelId = tmp26; }
                        continue;
                    }
                case 2: {
                        if(instance == null) {
                            instance = new CSAskReChargeList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp28 = ((int)source.ReadInt32());instance.platformId = tmp28; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskReChargeList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskReChargeList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskRechargeReward carries no declared fields of its own.
        /// </summary>
        private static void Write(CSAskRechargeReward instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskRechargeReward)) ThrowUnexpectedSubtype(typeof(CSAskRechargeReward), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskRechargeReward Read(CSAskRechargeReward instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskRechargeReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskRechargeReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes shopClassId as field 1 only when non-zero, so a request for class 0 has an empty
        /// body; class 12 gives 08 0C.
        /// </summary>
        private static void Write(CSAskShopItemList instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskShopItemList)) ThrowUnexpectedSubtype(typeof(CSAskShopItemList), instance.GetType());
            { int val = instance.shopClassId; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads shopClassId from field 1; an empty body gives a new object whose shopClassId is 0.
        /// </summary>
        private static CSAskShopItemList Read(CSAskShopItemList instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskShopItemList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp30 = ((int)source.ReadInt32());instance.shopClassId = tmp30; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskShopItemList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskShopItemList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskSignInInfo has an empty declared body and the same extension-only encoding as the
        /// other field-less requests.
        /// </summary>
        private static void Write(CSAskSignInInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskSignInInfo)) ThrowUnexpectedSubtype(typeof(CSAskSignInInfo), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskSignInInfo Read(CSAskSignInInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskSignInInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskSignInInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskSignInPlayerInfo is encoded the same way, with only extension data written.
        /// </summary>
        private static void Write(CSAskSignInPlayerInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskSignInPlayerInfo)) ThrowUnexpectedSubtype(typeof(CSAskSignInPlayerInfo), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskSignInPlayerInfo Read(CSAskSignInPlayerInfo instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskSignInPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskSignInPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskTaskList writes only the extension data it holds.
        /// </summary>
        private static void Write(CSAskTaskList instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskTaskList)) ThrowUnexpectedSubtype(typeof(CSAskTaskList), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static CSAskTaskList Read(CSAskTaskList instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                default:
                    if(instance == null) {
                        instance = new CSAskTaskList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskTaskList(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes unionId as field 1 when non-zero; unionId 150 becomes 08 96 01, because 150 needs
        /// two varint bytes.
        /// </summary>
        private static void Write(CSAskUnionApply instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskUnionApply)) ThrowUnexpectedSubtype(typeof(CSAskUnionApply), instance.GetType());
            { int val = instance.unionId; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reading 08 96 01 sets unionId to 150, and any other field number is kept as extension
        /// data.
        /// </summary>
        private static CSAskUnionApply Read(CSAskUnionApply instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    
                case 1: {
                        if(instance == null) {
                            instance = new CSAskUnionApply(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        { int tmp32 = ((int)source.ReadInt32());instance.unionId = tmp32; }
                        continue;
                    }
                default:
                    if(instance == null) {
                        instance = new CSAskUnionApply(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            if(instance == null) {
                instance = new CSAskUnionApply(); ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// CSAskUnionInfo has no declared fields, so after the exact-type check only its extension
        /// data is written.
        /// </summary>
        private static void Write(CSAskUnionInfo instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(CSAskUnionInfo)) ThrowUnexpectedSubtype(typeof(CSAskUnionInfo), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
