/*
 * Reads and writes a set of tournament message types in the protobuf wire format, with one Write
 * and one Read per type that mirror each other field by field. Each Write rejects subclasses,
 * emits only non-zero numbers and non-empty strings in ascending field order, and finishes by
 * re-emitting any stored unknown fields. Each Read loops over field headers until the message
 * ends, creates the target object on first need and registers it with the reader, fills the known
 * fields, and keeps unrecognised fields as extension data. Hero lists are nested messages that
 * must be bracketed by paired StartSubItem and EndSubItem calls. GetKeyImpl maps a runtime type to
 * the key this model uses for it, or -1 when the type is not in knownTypes.
 */
namespace Com.Cyvenex.H1.Communication {
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Fills a WuLinGroupInfo from the reader's current message, merging into obj when one is
        /// passed in and creating one otherwise. For example, a stream holding field 1 = 42 and
        /// field 6 = 3 yields PId 42 and group 3, and every other member keeps its constructed
        /// value. A field repeated in the stream is assigned again, so the last occurrence wins.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinGroupInfo Read(Com.Cyvenex.H1.Communication.WuLinGroupInfo obj, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // the only way out of this loop; each case therefore ends with continue rather than
            // break.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The object is created lazily in every branch so that an instance
                        // supplied by the caller is reused. NoteObject registers a new instance
                        // with the reader before any field is assigned to it.
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Field 1 is a varint read as a 64-bit signed value, matching the
                        // WriteInt64 used for PId in the Write methods.
                        long pid = source.ReadInt64();
                        obj.PId = pid;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The null check keeps a string already on the object when the reader
                        // yields no value; an empty string still replaces it.
                        string val = source.ReadString();
                        if ((val != null)) {
                            obj.playerName = val;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The local number is reused by fields 3, 4 and 6, which are all read as
                        // 32-bit varints.
                        int number = source.ReadInt32();
                        obj.PLId = number;
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.HPId = number;
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Starts from the hero list already on the object when there is one, so
                        // heroes read here follow any entries it already holds.
                        System.Collections.Generic.List<ChatArenaHeroInfo> heroes = obj.attackHeros;
                        if ((heroes == null)) {
                            heroes = new System.Collections.Generic.List<ChatArenaHeroInfo>();
                        }
                        // The current field number is kept so that the loop below only continues
                        // while the following header repeats this same field.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<ChatArenaHeroInfo> list = heroes;
                            // Each hero is a length-delimited nested message. The token from
                            // StartSubItem must be handed back to EndSubItem after the nested Read
                            // so the reader returns to the outer message's bounds.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh hero for every
                            // entry instead of merging consecutive entries into one object.
                            Com.Cyvenex.H1.Communication.ChatArenaHeroInfo hero = Read((ChatArenaHeroInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(hero);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.group = number;
                        continue;
                }
                // Any field number not handled above lands here. AppendExtensionData stores the
                // raw field on the object so a later Write can send it out unchanged.
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // An empty message, or one with no fields at all, still returns a new non-null
            // instance rather than null.
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinGroupInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serialises a WuLinGuessPlayerInfo. obj must not be null, because GetType is called on it
        /// first. The type comparison is exact, so an instance of any subclass throws instead of
        /// being written with the base layout.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo obj, ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType()) == typeof(Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo)) 
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo), obj.GetType());
            }
            // Zero values are omitted entirely. With PId 0 and cost 50 the output is only the
            // field-2 tag, which is (2 << 3) | 0 = 16, followed by the varint 50; a reader then
            // leaves PId at its default.
            long pid = obj.PId;
            if ((pid != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
            }
            int cost = obj.cost;
            // A negative cost is not zero, so it is written. Under the protobuf int32 rules it
            // takes ten bytes as a varint.
            if ((cost != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(cost, dest);
            }
            // Stored unknown fields are written after the known ones, so data this model does not
            // understand survives a read followed by a write.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Mirrors the Write above, handling field 1 as a 64-bit PId and field 2 as a 32-bit cost.
        /// Any other field becomes extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo Read(Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo obj, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long pid = source.ReadInt64();
                        obj.PId = pid;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int cost = source.ReadInt32();
                        obj.cost = cost;
                        continue;
                }
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serialises a WuLinHeroStr. A null HeroStr and an empty HeroStr both produce no field 2,
        /// so after a round trip the reader cannot tell which one was sent.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.WuLinHeroStr obj, ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType()) == typeof(Com.Cyvenex.H1.Communication.WuLinHeroStr)) 
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.WuLinHeroStr), obj.GetType());
            }
            // pos 0 is skipped like every other zero number, so the position 0 and an absent
            // position look identical on the wire.
            int pos = obj.pos;
            if ((pos != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
            }
            string herpStr = obj.HeroStr;
            if ((herpStr == null)) {
                ;
            }
            else {
                if ((herpStr == "")) {
                    ;
                }
                else {
                    // Strings use the length-delimited wire type: the tag for field 2 is (2 << 3)
                    // | 2 = 18, followed by the byte length and the text.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(herpStr, dest);
                }
            }
            // Extension data always comes last, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads pos from field 1 and HeroStr from field 2, using the same lazy creation and
        /// extension-data handling as the other Read methods.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinHeroStr Read(Com.Cyvenex.H1.Communication.WuLinHeroStr obj, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinHeroStr();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int pos = source.ReadInt32();
                        obj.pos = pos;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinHeroStr();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The reader returns a string for a length-delimited field, and the null
                        // check only stops an existing value from being overwritten with null.
                        string val = source.ReadString();
                        if ((val != null)) {
                            obj.HeroStr = val;
                        }
                        continue;
                }
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinHeroStr();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinHeroStr();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serialises a WuLinMyHeroInfo. Each hero in attackHeros becomes its own field-2 entry
        /// rather than one packed block, which is the shape the matching Read collects with its
        /// do/while loop.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.WuLinMyHeroInfo obj, ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType()) == typeof(Com.Cyvenex.H1.Communication.WuLinMyHeroInfo)) 
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.WuLinMyHeroInfo), obj.GetType());
            }
            int pos = obj.pos;
            if ((pos != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
            }
            System.Collections.Generic.List<ChatArenaHeroInfo> arr = obj.attackHeros;
            // A null list writes nothing. An empty list also writes nothing, because the loop body
            // never runs, so the two cases look the same on the wire.
            if ((arr == null)) {
                ;
            }
            else {
                foreach (ChatArenaHeroInfo item in arr) {
                    // The field header must come before StartSubItem, because the nested message's
                    // length-prefixed body follows its tag directly.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can frame
                    // the hero's bytes with their length; every StartSubItem must be closed before
                    // the next header is written.
                    ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                }
            }
            // Unknown fields stored on the outer object follow the hero entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads pos from field 1 and collects consecutive field-2 entries as heroes. The nested
        /// reads are bracketed with tokens in the same way as in the WuLinGroupInfo Read.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinMyHeroInfo Read(Com.Cyvenex.H1.Communication.WuLinMyHeroInfo obj, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinMyHeroInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int pos = source.ReadInt32();
                        obj.pos = pos;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinMyHeroInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<ChatArenaHeroInfo> heroes = obj.attackHeros;
                        if ((heroes == null)) {
                            heroes = new System.Collections.Generic.List<ChatArenaHeroInfo>();
                        }
                        // Remembering the field number lets TryReadFieldHeader gather a run of
                        // adjacent hero entries in one pass. Entries split by another field are
                        // picked up again when the switch sees field 2 once more.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<ChatArenaHeroInfo> list = heroes;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each nested Read is given null, so every entry becomes a distinct
                            // hero object.
                            Com.Cyvenex.H1.Communication.ChatArenaHeroInfo hero = Read((ChatArenaHeroInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(hero);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                // Reached for any field other than 1 or 2; the raw field is kept as extension data
                // on the object.
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinMyHeroInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // Without this, a message containing no fields would come back as null.
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinMyHeroInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serialises a WuLinPlayerInfo as seven optional fields in ascending order. For example,
        /// winNum 3 and loseNum 0 produce field 5 but no field 6, and the reader then leaves
        /// loseNum at its default.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.WuLinPlayerInfo obj, ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType()) == typeof(Com.Cyvenex.H1.Communication.WuLinPlayerInfo)) 
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.WuLinPlayerInfo), obj.GetType());
            }
            long pid = obj.PId;
            if ((pid != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
            }
            // Both the null check and the empty-string check must fail before field 2 is written,
            // so an empty playerName is sent the same way as no name.
            string playerName = obj.playerName;
            if ((playerName == null)) {
                ;
            }
            else {
                if ((playerName == "")) {
                    ;
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(playerName, dest);
                }
            }
            // PLId, HPId, winNum, loseNum and lastRank all follow the same rule: written as 32-bit
            // varints only when they are not zero.
            int plId = obj.PLId;
            if ((plId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(plId, dest);
            }
            int hpId = obj.HPId;
            if ((hpId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(hpId, dest);
            }
            int winNum = obj.winNum;
            if ((winNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(winNum, dest);
            }
            int loseNum = obj.loseNum;
            if ((loseNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(loseNum, dest);
            }
            int lastRank = obj.lastRank;
            if ((lastRank != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(lastRank, dest);
            }
            // Stored unknown fields are re-emitted after field 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads up to seven fields back into a WuLinPlayerInfo. The field numbers here must stay
        /// in step with the Write above, because a number moved on one side only would be stored as
        /// extension data on the other.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinPlayerInfo Read(Com.Cyvenex.H1.Communication.WuLinPlayerInfo obj, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long pid = source.ReadInt64();
                        obj.PId = pid;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // A string in field 2 replaces playerName; the null check only protects an
                        // existing name from being cleared.
                        string val = source.ReadString();
                        if ((val != null)) {
                            obj.playerName = val;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // number is reused for every 32-bit field. A field repeated in the stream
                        // is assigned again, so its last value wins.
                        int number = source.ReadInt32();
                        obj.PLId = number;
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.HPId = number;
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.winNum = number;
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.loseNum = number;
                        continue;
                    case 7:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.lastRank = number;
                        continue;
                }
                // Fields numbered 8 and above, or any other number not listed above, are preserved
                // here instead of being dropped.
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // Guarantees a non-null result even when the message body is empty.
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinPlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serialises a WuLinRankInfo. It has two string fields, 2 and 6, and each is written only
        /// when it is neither null nor empty; the number fields 1, 3, 4 and 5 are skipped at zero.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.WuLinRankInfo obj, ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType()) == typeof(Com.Cyvenex.H1.Communication.WuLinRankInfo)) 
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.WuLinRankInfo), obj.GetType());
            }
            long pid = obj.PId;
            if ((pid != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
            }
            string playerName = obj.playerName;
            if ((playerName == null)) {
                ;
            }
            else {
                if ((playerName == "")) {
                    ;
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(playerName, dest);
                }
            }
            int plId = obj.PLId;
            if ((plId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(plId, dest);
            }
            int hpId = obj.HPId;
            if ((hpId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(hpId, dest);
            }
            // rank 0 is omitted, so a reader cannot tell a zero rank from one that was never set.
            int rank = obj.rank;
            if ((rank != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
            }
            // rankname follows the same null-or-empty rule as playerName and uses the
            // length-delimited wire type with tag (6 << 3) | 2 = 50.
            string rankname = obj.rankname;
            if ((rankname == null)) {
                ;
            }
            else {
                if ((rankname == "")) {
                    ;
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(rankname, dest);
                }
            }
            // Extension data is appended last, after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a WuLinRankInfo. Its field layout matches WuLinPlayerInfo for fields 1 to 4, but
        /// field 5 here is rank and field 6 is a string, so the two types cannot be read with each
        /// other's method.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.WuLinRankInfo Read(Com.Cyvenex.H1.Communication.WuLinRankInfo obj, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long pid = source.ReadInt64();
                        obj.PId = pid;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string val = source.ReadString();
                        if ((val != null)) {
                            obj.playerName = val;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int number = source.ReadInt32();
                        obj.PLId = number;
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.HPId = number;
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.rank = number;
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The string local val is reused for field 6, and the null check again
                        // keeps any existing rankname.
                        val = source.ReadString();
                        if ((val != null)) {
                            obj.rankname = val;
                        }
                        continue;
                }
                // Unknown fields become extension data so they can be written back out unchanged
                // by the Write above.
                if ((obj == null)) {
                    obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // An empty message still produces a fresh object.
            if ((obj == null)) {
                obj = new Com.Cyvenex.H1.Communication.WuLinRankInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Returns the key for a type by exact lookup in knownTypes. A type that is not a key
        /// there, including a subclass of a listed type, gets -1, which tells the model it does not
        /// handle that type.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) {
            int num;
            if (knownTypes.TryGetValue(type, out num)) {
                return num;
            }
            return -1;
        }
    }
}
