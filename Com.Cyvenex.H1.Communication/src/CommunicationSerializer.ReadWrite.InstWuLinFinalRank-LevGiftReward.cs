/*
 * Converts the tournament, hero, bet, week, sweep-result and level-gift message objects to and
 * from protocol buffer field streams, with one static Write and one Read overload per message
 * type, chosen by C# overload resolution on the declared parameter type. Each Write emits its
 * known fields in ascending tag order and leaves out zero numbers, null or empty strings, and null
 * arrays and lists. It then replays any unknown fields saved on the object. Each Read loops over
 * field headers, creates the object lazily on the first header, and stores unrecognised tags as
 * extension data, so a Read followed by a Write carries those tags through. List-holding messages
 * nest elements by calling the element type's overloads between StartSubItem and EndSubItem, so
 * the tag numbers in each Write and Read pair must stay identical.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication {

    public sealed partial class CommunicationSerializer: global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serialises a final-rank record as tags 1 to 6, followed by any saved unknown fields.
        /// When the record is a list element, the caller has already written the field header and
        /// opened the sub-item. Example: IWFId 5, PId 150, Rank 0 and every string empty give the
        /// bytes 08 05 18 96 01, and Rank takes no bytes at all.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstWuLinFinalRank obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type passes: an instance of a subclass throws, because this method
            // writes only the fields listed below. A null obj fails here on GetType, so callers
            // must pass an instance.
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinFinalRank))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinFinalRank), ((object)obj).GetType());
            }

            {
                // Zero marks a numeric field to skip. A zero IWFId puts no bytes on the wire, and
                // the reader then leaves the property at whatever a new instance starts with.
                int IWFId = (int)obj.IWFId;
                if (IWFId != default(int))
                {
                    // Tag 1 with the Variant wire type encodes as the single byte 08. WriteInt32
                    // then writes the value as a varint: values 1 to 127 take one byte, and a
                    // negative value is sign-extended to ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(IWFId, writer);
                }
            }

            {
                string WeekDate = (string)obj.WeekDate;
                // Null and the empty string are both left out, so a reader cannot tell them apart.
                // After a round trip, an empty WeekDate comes back as whatever the fresh instance
                // holds.
                if (WeekDate != null && WeekDate != "")
                {
                    // The String wire type makes this field length-delimited. Tag 2 becomes the
                    // byte 12, followed by the UTF-8 byte count as a varint and then the bytes
                    // themselves.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(WeekDate, writer);
                }
            }

            {
                // The id goes through WriteInt64, which keeps the full 64-bit range. The Read case
                // for tag 3 must likewise use ReadInt64, or large ids would not survive.
                long PId = (long)obj.PId;
                if (PId != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(PId, writer);
                }
            }

            {
                int Rank = (int)obj.Rank;
                if (Rank != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Rank, writer);
                }
            }

            {
                // Rankname takes the same null-or-empty skip as WeekDate, under tag 5 with header
                // byte 2A.
                string Rankname = (string)obj.Rankname;
                if (Rankname != null && Rankname != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Rankname, writer);
                }
            }

            {
                // Version is tag 6 in this message, but the messages number their Version
                // differently. A block copied between methods needs its tag checked against the
                // matching Read.
                string Version = (string)obj.Version;
                if (Version != null && Version != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Version, writer);
                }
            }

            // Unknown fields captured by Read's default branch are written back here, after all
            // known tags. Their content survives a read-then-write pass, but any that arrived
            // between known tags now come after them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader reports no more, which happens at the end of the
        /// stream or at the end of the enclosing sub-item. Passing an existing obj merges into it:
        /// only tags present on the wire overwrite its properties. Passing null lets the method
        /// build the instance, and the result is not null even for an empty message.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstWuLinFinalRank Read(Com.Cyvenex.H1.Communication.InstWuLinFinalRank obj, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the boundary. Any positive tag, including one absent
            // from the switch, keeps the loop going.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // The instance is created on the first header rather than before the loop,
                        // and NoteObject registers it with the reader right after construction.
                        // Every case repeats this guard because any tag may arrive first.
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // ReadInt32 must match the WriteInt32 used for tag 1. A ten-byte
                            // sign-extended varint decodes back to the original negative value.
                            int typed_value = (int)reader.ReadInt32();
                            obj.IWFId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            // The null check guards only the assignment. A present field with a
                            // zero-length payload sets WeekDate to the empty string.
                            if (typed_value != null) obj.WeekDate = (string)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            obj.PId = (long)typed_value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.Rank = (int)typed_value;
                        }
                        continue;
                    case 5:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Rankname = (string)typed_value;
                        }
                        continue;
                    case 6:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Version = (string)typed_value;
                        }
                        continue;
                    // Any other tag is not discarded. It is copied into the object's extension
                    // store, which the matching Write replays after the known fields.
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // The caller still gets a registered instance holding the type's initial values.
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinFinalRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises a ban record laid out like the final-rank message, except that tags 2 and 3
        /// carry two 64-bit ids and tag 4 carries Round. HeroInfo here is a string, unlike the byte
        /// array with the same name in InstWuLinHeroInfo.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstWuLinForbidHero obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinForbidHero))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinForbidHero), ((object)obj).GetType());
            }

            {
                int IWFId = (int)obj.IWFId;
                if (IWFId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(IWFId, writer);
                }
            }

            {
                // AttPid and DefPid are written independently. A record with only DefPid set emits
                // tag 3 without tag 2.
                long AttPid = (long)obj.AttPid;
                if (AttPid != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(AttPid, writer);
                }
            }

            {
                long DefPid = (long)obj.DefPid;
                if (DefPid != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(DefPid, writer);
                }
            }

            {
                // A Round of 0 is not sent, so on the wire it looks the same as a Round that was
                // never set.
                int Round = (int)obj.Round;
                if (Round != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Round, writer);
                }
            }

            {
                // HeroInfo is text in this message, so it takes the null-or-empty skip and tag 5
                // with header byte 2A.
                string HeroInfo = (string)obj.HeroInfo;
                if (HeroInfo != null && HeroInfo != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(HeroInfo, writer);
                }
            }

            {
                string Version = (string)obj.Version;
                if (Version != null && Version != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Version, writer);
                }
            }

            // Saved unknown fields go last, after Version, matching the order every writer here
            // uses.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above tag for tag. Tags 2 and 3 stay ReadInt64 so that ids larger than
        /// int.MaxValue survive.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstWuLinForbidHero Read(Com.Cyvenex.H1.Communication.InstWuLinForbidHero obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.IWFId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            obj.AttPid = (long)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            obj.DefPid = (long)typed_value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.Round = (int)typed_value;
                        }
                        continue;
                    case 5:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            // A zero-length payload sets HeroInfo to the empty string, while an
                            // absent tag 5 leaves the property untouched.
                            if (typed_value != null) obj.HeroInfo = (string)typed_value;
                        }
                        continue;
                    case 6:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Version = (string)typed_value;
                        }
                        continue;
                    // Unrecognised tags are kept on the object for the next Write instead of being
                    // dropped.
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message still yields a registered instance rather than null.
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinForbidHero(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises a bet with its two player ids, Cost and WeekDate. WeekDate sits at tag 5
        /// here, but at tag 2 in the rank and week messages, so a block copied between methods
        /// needs its tag changed too.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstWuLinGuess obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinGuess))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinGuess), ((object)obj).GetType());
            }

            {
                int IWGId = (int)obj.IWGId;
                if (IWGId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(IWGId, writer);
                }
            }

            {
                long PId = (long)obj.PId;
                if (PId != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(PId, writer);
                }
            }

            {
                long GuessPid = (long)obj.GuessPid;
                if (GuessPid != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(GuessPid, writer);
                }
            }

            {
                // Cost is a signed int. A negative Cost is still written, as a ten-byte varint,
                // because only an exact zero is skipped.
                int Cost = (int)obj.Cost;
                if (Cost != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Cost, writer);
                }
            }

            {
                string WeekDate = (string)obj.WeekDate;
                if (WeekDate != null && WeekDate != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(WeekDate, writer);
                }
            }

            {
                string Version = (string)obj.Version;
                if (Version != null && Version != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Version, writer);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields may arrive in any order, and each case assigns one property. A tag that appears
        /// twice keeps the later value: tag 4 read as 10 and then as 20 ends with Cost 20.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstWuLinGuess Read(Com.Cyvenex.H1.Communication.InstWuLinGuess obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.IWGId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            obj.PId = (long)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            // GuessPid is read as a 64-bit value to match the WriteInt64 used for
                            // tag 3.
                            obj.GuessPid = (long)typed_value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.Cost = (int)typed_value;
                        }
                        continue;
                    case 5:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.WeekDate = (string)typed_value;
                        }
                        continue;
                    case 6:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Version = (string)typed_value;
                        }
                        continue;
                    // Tags beyond 6 are stored as extension data, so they reach the next Write of
                    // this object.
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinGuess(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises one hero placement: owner PId, Pos, Round, the Hero text, an opaque HeroInfo
        /// byte payload, ConfirmTime, and Version at tag 8, the highest tag in this group.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstWuLinHeroInfo obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinHeroInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinHeroInfo), ((object)obj).GetType());
            }

            {
                int IWHId = (int)obj.IWHId;
                if (IWHId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(IWHId, writer);
                }
            }

            {
                long PId = (long)obj.PId;
                if (PId != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(PId, writer);
                }
            }

            {
                // Pos 0 is dropped like any zero number, so position zero cannot be told apart
                // from an unset position on the wire.
                int Pos = (int)obj.Pos;
                if (Pos != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Pos, writer);
                }
            }

            {
                int Round = (int)obj.Round;
                if (Round != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Round, writer);
                }
            }

            {
                string Hero = (string)obj.Hero;
                if (Hero != null && Hero != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Hero, writer);
                }
            }

            {
                // Unlike the strings, the byte array is skipped only when null. An empty array
                // still emits tag 6 (byte 32) followed by a zero length byte, two bytes in total.
                byte[] HeroInfo = (byte[])obj.HeroInfo;
                if (HeroInfo != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteBytes(HeroInfo, writer);
                }
            }

            {
                // ConfirmTime is a 64-bit varint at tag 7 (header byte 38). A zero takes no bytes,
                // and large values take several.
                long ConfirmTime = (long)obj.ConfirmTime;
                if (ConfirmTime != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(ConfirmTime, writer);
                }
            }

            {
                string Version = (string)obj.Version;
                if (Version != null && Version != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Version, writer);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same lazy-creation loop as the other readers, extended to tags 1 to 8. Tag 6 is the one
        /// case that combines with the existing property value instead of replacing it.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstWuLinHeroInfo Read(Com.Cyvenex.H1.Communication.InstWuLinHeroInfo obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.IWHId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            obj.PId = (long)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.Pos = (int)typed_value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.Round = (int)typed_value;
                        }
                        continue;
                    case 5:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Hero = (string)typed_value;
                        }
                        continue;
                    case 6:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // AppendBytes adds the incoming payload to the array already on the
                            // object rather than replacing it. Merging into an instance whose
                            // HeroInfo holds 01 02 with a wire payload of 03 yields 01 02 03, and
                            // a fresh instance simply gets the payload.
                            byte[] typed_value = global::ProtoBuf.ProtoReader.AppendBytes((byte[])obj.HeroInfo, reader);
                            if (typed_value != null) obj.HeroInfo = (byte[])typed_value;
                        }
                        continue;
                    case 7:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            long typed_value = (long)reader.ReadInt64();
                            // ConfirmTime is read with ReadInt64 to match tag 7's 64-bit write.
                            obj.ConfirmTime = (long)typed_value;
                        }
                        continue;
                    case 8:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            // Tag 8 is Version in this message only; the other readers use smaller
                            // tags for it.
                            if (typed_value != null) obj.Version = (string)typed_value;
                        }
                        continue;
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises the smallest message here, with an id, WeekDate at tag 2 and Version at tag
        /// 3. A week with all three at their defaults writes nothing except any saved unknown
        /// fields.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.InstWuLinWeek obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinWeek))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinWeek), ((object)obj).GetType());
            }

            {
                int IWWId = (int)obj.IWWId;
                if (IWWId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(IWWId, writer);
                }
            }

            {
                string WeekDate = (string)obj.WeekDate;
                if (WeekDate != null && WeekDate != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(WeekDate, writer);
                }
            }

            {
                string Version = (string)obj.Version;
                if (Version != null && Version != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(Version, writer);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Tags mean only what this switch says, and field numbers are per message. A stream
        /// produced for a different message type is therefore decoded into these properties without
        /// any error.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.InstWuLinWeek Read(Com.Cyvenex.H1.Communication.InstWuLinWeek obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinWeek(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.IWWId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinWeek(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.WeekDate = (string)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinWeek(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            string typed_value = (string)reader.ReadString();
                            if (typed_value != null) obj.Version = (string)typed_value;
                        }
                        continue;
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinWeek(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.InstWuLinWeek(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises a sweep result: three integer counters, then each element of dropGoods as its
        /// own tag-4 length-delimited sub-message, in list order.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.JumpCopyResult obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.JumpCopyResult))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.JumpCopyResult), ((object)obj).GetType());
            }

            {
                // Each counter is omitted when zero, so a result with no experience or money gain
                // writes only the nonzero counters and the drops.
                int battleOrder = (int)obj.battleOrder;
                if (battleOrder != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(battleOrder, writer);
                }
            }

            {
                int playerAddExp = (int)obj.playerAddExp;
                if (playerAddExp != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(playerAddExp, writer);
                }
            }

            {
                int addMoney = (int)obj.addMoney;
                if (addMoney != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(addMoney, writer);
                }
            }

            {
                // A null list and an empty list both write nothing for tag 4, so the reader sees
                // the same absence either way.
                System.Collections.Generic.List<Com.Cyvenex.H1.Communication.CopyDropItem> dropGoods = (System.Collections.Generic.List<Com.Cyvenex.H1.Communication.CopyDropItem>)obj.dropGoods;
                if (dropGoods != null)
                {
                    // Elements are written as separate repeated fields rather than a packed block.
                    // Two items produce tag 4 twice, each with its own length prefix.
                    foreach (var item in dropGoods)
                    {
                        // Header byte 22 marks tag 4 as length-delimited. The length is not known
                        // until the element has been written, so EndSubItem supplies it.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem returns a token that records where this item begins. The
                        // token must go to the matching EndSubItem, and calls must nest strictly,
                        // one End for each Start in reverse order.
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution on CopyDropItem picks that type's Write, which emits
                        // the element's own fields inside the open sub-item.
                        Write(item, writer);
                        // Closing the token settles the element's byte length, which lets the
                        // reader stop at the element boundary.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Counters at tags 1 to 3 are plain assignments. Tag 4 collects drop items, reading each
        /// sub-message with the CopyDropItem overload of Read.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.JumpCopyResult Read(Com.Cyvenex.H1.Communication.JumpCopyResult obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.battleOrder = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.playerAddExp = (int)typed_value;
                        }
                        continue;
                    case 3:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.addMoney = (int)typed_value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // typed_value starts as the object's current list, or a fresh one if
                            // it has none. Items are added to it in wire order.
                            List<Com.Cyvenex.H1.Communication.CopyDropItem> typed_value = obj.dropGoods ?? new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.CopyDropItem>();
                            // The current tag is saved so the loop below keeps consuming only
                            // headers with this same number.
                            int field = reader.FieldNumber;
                            // The do-while handles the first element, whose header the outer loop
                            // already read. TryReadFieldHeader then consumes the next header only
                            // if it is tag 4 again, and leaves any other tag for the outer loop.
                            // Example: tags 4, 4, 1, 4 give two items here, then tag 1, then a new
                            // pass through this case for the last item.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // it. The nested Read's field loop therefore ends at the element
                                // boundary instead of running into the parent's next tag.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null first argument makes the element reader construct a new
                                // CopyDropItem for each element.
                                Com.Cyvenex.H1.Communication.CopyDropItem item = Read((Com.Cyvenex.H1.Communication.CopyDropItem)null, reader);
                                // EndSubItem restores the parent's limit, so the outer loop
                                // continues after the element.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                typed_value.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        continue;
                    // Unknown tags in a sweep result are preserved like those in every other
                    // message here.
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.JumpCopyResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises one level gift: its levId and its reward list. Each reward is nested as a
        /// tag-2 sub-message written by the LevGiftReward overload below.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.LevGiftItem obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.LevGiftItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.LevGiftItem), ((object)obj).GetType());
            }

            {
                int levId = (int)obj.levId;
                if (levId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(levId, writer);
                }
            }

            {
                // A null list writes nothing. Otherwise every reward, in list order, becomes a
                // separate length-prefixed tag-2 entry.
                System.Collections.Generic.List<Com.Cyvenex.H1.Communication.LevGiftReward> reward = (System.Collections.Generic.List<Com.Cyvenex.H1.Communication.LevGiftReward>)obj.reward;
                if (reward != null)
                {
                    foreach (var item in reward)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        // The token opened here must be closed by the EndSubItem two lines below,
                        // after the reward's fields are written.
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same repeated-sub-item pattern as the sweep result, with tag 2 and the
        /// LevGiftReward reader.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.LevGiftItem Read(Com.Cyvenex.H1.Communication.LevGiftItem obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.LevGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            int typed_value = (int)reader.ReadInt32();
                            obj.levId = (int)typed_value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.LevGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // typed_value starts as the current reward list, or a new list if
                            // there is none. Rewards are added in the order they arrive.
                            List<Com.Cyvenex.H1.Communication.LevGiftReward> typed_value = obj.reward ?? new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.LevGiftReward>();
                            int field = reader.FieldNumber;
                            // Consecutive tag-2 headers are read in this one pass. A tag-2 entry
                            // that arrives after another tag re-enters this case.
                            do
                            {
                                // The length prefix bounds the nested reader, so each reward's
                                // fields cannot spill into the next entry.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null first argument asks the LevGiftReward reader to build a
                                // new reward for each element.
                                Com.Cyvenex.H1.Communication.LevGiftReward item = Read((Com.Cyvenex.H1.Communication.LevGiftReward)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                typed_value.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        continue;
                    default:
                        if (obj == null) { obj = new Com.Cyvenex.H1.Communication.LevGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) { obj = new Com.Cyvenex.H1.Communication.LevGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Serialises one reward entry as four integer fields and an optional descName. It has no
        /// list fields, so it writes nothing nested. When called from the LevGiftItem writer, its
        /// output lands inside the sub-item that writer opened.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.LevGiftReward obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(Com.Cyvenex.H1.Communication.LevGiftReward))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.LevGiftReward), ((object)obj).GetType());
            }

            {
                // classId, propId, objId and valNum each take tags 1 to 4 and are omitted when
                // zero.
                int classId = (int)obj.classId;
                if (classId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(classId, writer);
                }
            }

            {
                int propId = (int)obj.propId;
                if (propId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
                }
            }

            {
                int objId = (int)obj.objId;
                if (objId != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
                }
            }

            {
                // A reward with all four numbers at zero and no descName writes no known fields.
                // The parent then holds an empty element, the two bytes 12 00.
                int valNum = (int)obj.valNum;
                if (valNum != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(valNum, writer);
                }
            }

            {
                // descName takes the null-or-empty skip at tag 5, header byte 2A.
                string descName = (string)obj.descName;
                if (descName != null && descName != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(descName, writer);
                }
            }

            // Unknown fields go last, as in every writer here. When nested, this is the final step
            // before the parent closes the sub-item.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
