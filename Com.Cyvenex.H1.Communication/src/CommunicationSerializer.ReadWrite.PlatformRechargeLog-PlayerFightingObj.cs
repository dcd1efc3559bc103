/*
 * Encodes and decodes six game record types as protocol buffer messages, using one Write and Read
 * pair per type on protobuf-net's ProtoWriter and ProtoReader within this TypeModel. Each Write
 * first rejects subtypes. It then emits every field whose value differs from its default as a tag
 * plus payload, in field-number order, and finally appends any unknown fields kept on the object.
 * Each Read loops over field headers until the message ends, creates the object lazily on the
 * first field, and stores unrecognised fields in the object's extension data so a later Write
 * emits them again. PlayerFightingObj nests other messages as length-prefixed sub-items, which
 * further Write and Read overloads of this class handle.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Writes a recharge log as fifteen optional fields. Zero numbers and null or empty strings
        /// produce no bytes at all, so a reader sees those fields as absent and leaves its own
        /// values untouched.
        /// </summary>
        private static void Write(PlatformRechargeLog obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
            // instead of being written with just the base-class fields.
            if (obj.GetType() != typeof(PlatformRechargeLog))
            {
                ThrowUnexpectedSubtype(typeof(PlatformRechargeLog), obj.GetType());
            }
            long lprId = obj.LPRId;
            // The header for field 1 with wire type Varint is the single byte (1 << 3) | 0 = 8.
            // The value follows as a base-128 varint, so an id of 300 takes two bytes, 0xAC 0x02.
            if (lprId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(lprId, writer);
            }
            int zoneId = obj.ZoneId;
            // Int32 values are written as plain varints, not zigzag. A negative ZoneId is
            // therefore sign-extended and costs ten bytes on the wire.
            if (zoneId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
            }
            int platformId = obj.PlatformId;
            if (platformId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(platformId, writer);
            }
            string orderId = obj.OrderId;
            // Null and empty are treated alike: neither is written, so after a round trip both
            // read back as the target's existing value.
            if (orderId != null && orderId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(orderId, writer);
            }
            long playerId = obj.PId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            int rtId = obj.RTId;
            if (rtId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rtId, writer);
            }
            float costMoney = obj.CostMoney;
            // Fixed32 means four little-endian bytes after the tag (7 << 3) | 5 = 61. The
            // comparison also skips -0f, because it equals 0f, while NaN never equals 0f and is
            // always written.
            if (costMoney != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(costMoney, writer);
            }
            int getRubyNum = obj.GetRubyNum;
            // GetRubyNum and GiveRubyNum are independent fields 8 and 9. A record with both at 0
            // writes neither.
            if (getRubyNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(getRubyNum, writer);
            }
            int giveRubyNum = obj.GiveRubyNum;
            if (giveRubyNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(giveRubyNum, writer);
            }
            string rechargeState = obj.RechargeState;
            if (rechargeState != null && rechargeState != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rechargeState, writer);
            }
            long rechargeTime = obj.RechargeTime;
            if (rechargeTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(rechargeTime, writer);
            }
            long rechargeEndTime = obj.RechargeEndTime;
            if (rechargeEndTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(rechargeEndTime, writer);
            }
            string platformOrderId = obj.PlatformOrderId;
            if (platformOrderId != null && platformOrderId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(platformOrderId, writer);
            }
            string payWay = obj.PayWay;
            if (payWay != null && payWay != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(payWay, writer);
            }
            string version = obj.Version;
            if (version != null && version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(version, writer);
            }
            // Runs after all known fields. It replays the raw unknown-field bytes that Read stored
            // on this object, so field numbers this code does not handle survive a
            // read-modify-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges into obj when one is passed, otherwise builds a new PlatformRechargeLog. Fields
        /// may arrive in any order, and a repeated field number simply overwrites, so the last
        /// value read wins.
        /// </summary>
        private static PlatformRechargeLog Read(PlatformRechargeLog obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Real field numbers are always positive.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Creation waits until the first field so that a caller-supplied instance is
                // filled in place. NoteObject registers the new instance with the reader for
                // protobuf-net's object tracking.
                if (obj == null)
                {
                    obj = new PlatformRechargeLog();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string text;
                switch (field)
                {
                    case 1:
                        obj.LPRId = reader.ReadInt64();
                        break;
                    case 2:
                        obj.ZoneId = reader.ReadInt32();
                        break;
                    case 3:
                        obj.PlatformId = reader.ReadInt32();
                        break;
                    case 4:
                        text = reader.ReadString();
                        // A null result leaves the previous OrderId in place instead of clearing
                        // it.
                        if (text != null)
                        {
                            obj.OrderId = text;
                        }
                        break;
                    case 5:
                        obj.PId = reader.ReadInt64();
                        break;
                    case 6:
                        obj.RTId = reader.ReadInt32();
                        break;
                    case 7:
                        obj.CostMoney = reader.ReadSingle();
                        break;
                    case 8:
                        obj.GetRubyNum = reader.ReadInt32();
                        break;
                    case 9:
                        obj.GiveRubyNum = reader.ReadInt32();
                        break;
                    case 10:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.RechargeState = text;
                        }
                        break;
                    case 11:
                        // Times are read back as the raw Int64 that was written; no unit
                        // conversion happens in either direction.
                        obj.RechargeTime = reader.ReadInt64();
                        break;
                    case 12:
                        obj.RechargeEndTime = reader.ReadInt64();
                        break;
                    case 13:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.PlatformOrderId = text;
                        }
                        break;
                    case 14:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.PayWay = text;
                        }
                        break;
                    case 15:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Version = text;
                        }
                        break;
                    // Unknown field numbers are copied raw into obj's extension data instead of
                    // being discarded, which is what the AppendExtensionData call in Write later
                    // replays.
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all still yields a fresh, registered
            // PlatformRechargeLog, so callers always get an instance back, never null.
            if (obj == null)
            {
                obj = new PlatformRechargeLog();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the activation record as six optional fields, using the same default-skipping
        /// rules as the recharge log.
        /// </summary>
        private static void Write(PlatformSEAsisActivate obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlatformSEAsisActivate))
            {
                ThrowUnexpectedSubtype(typeof(PlatformSEAsisActivate), obj.GetType());
            }
            int saId = obj.SAId;
            if (saId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(saId, writer);
            }
            string sid = obj.SID;
            if (sid != null && sid != "")
            {
                // A String wire-type field is tag (2 << 3) | 2 = 18, then a varint byte length,
                // then UTF-8 bytes, so an SID of "ab" encodes as 18, 2, 'a', 'b'.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sid, writer);
            }
            long playerId = obj.PId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            string gid = obj.GID;
            if (gid != null && gid != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(gid, writer);
            }
            long usedTime = obj.UsedTime;
            if (usedTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(usedTime, writer);
            }
            string version = obj.Version;
            if (version != null && version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(version, writer);
            }
            // Unknown fields captured by Read go out last, after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-create, merge and extension-data loop as the recharge log reader,
        /// here over field numbers 1 to 6.
        /// </summary>
        private static PlatformSEAsisActivate Read(PlatformSEAsisActivate obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PlatformSEAsisActivate();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string text;
                switch (field)
                {
                    case 1:
                        obj.SAId = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.SID = text;
                        }
                        break;
                    case 3:
                        obj.PId = reader.ReadInt64();
                        break;
                    case 4:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.GID = text;
                        }
                        break;
                    case 5:
                        obj.UsedTime = reader.ReadInt64();
                        break;
                    case 6:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Version = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields an empty registered instance instead of null.
            if (obj == null)
            {
                obj = new PlatformSEAsisActivate();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the mute record. StartTime and EndTime are plain Int64 varints, so a time of 0
        /// cannot be told apart on the wire from a time that was never set.
        /// </summary>
        private static void Write(PlatformShutup obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlatformShutup))
            {
                ThrowUnexpectedSubtype(typeof(PlatformShutup), obj.GetType());
            }
            int psId = obj.PSId;
            if (psId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(psId, writer);
            }
            int zoneId = obj.ZoneId;
            if (zoneId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
            }
            long playerId = obj.PId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            long startTime = obj.StartTime;
            if (startTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = obj.EndTime;
            if (endTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            string version = obj.Version;
            if (version != null && version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(version, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the mute record with the same lazy creation and merge rules as the other readers.
        /// </summary>
        private static PlatformShutup Read(PlatformShutup obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PlatformShutup();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.PSId = reader.ReadInt32();
                        break;
                    case 2:
                        obj.ZoneId = reader.ReadInt32();
                        break;
                    case 3:
                        obj.PId = reader.ReadInt64();
                        break;
                    case 4:
                        obj.StartTime = reader.ReadInt64();
                        break;
                    case 5:
                        obj.EndTime = reader.ReadInt64();
                        break;
                    case 6:
                        // Field 6 is the only string field in this message, so the local is
                        // declared inside its case; a null result keeps the old Version.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Version = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new PlatformShutup();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the activation-code record: an Int64 id and two strings, each skipped when it
        /// holds its default.
        /// </summary>
        private static void Write(PlatformWeChatActivateCode obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlatformWeChatActivateCode))
            {
                ThrowUnexpectedSubtype(typeof(PlatformWeChatActivateCode), obj.GetType());
            }
            // WACId is Int64 and is written as a varint, so small ids stay short; a value of 0 is
            // never sent.
            long wacId = obj.WACId;
            if (wacId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(wacId, writer);
            }
            string openId = obj.OpenId;
            if (openId != null && openId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(openId, writer);
            }
            string version = obj.Version;
            if (version != null && version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(version, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the activation-code record. Fields 1 to 3 are known, and anything else goes to
        /// extension data.
        /// </summary>
        private static PlatformWeChatActivateCode Read(PlatformWeChatActivateCode obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PlatformWeChatActivateCode();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string text;
                switch (field)
                {
                    case 1:
                        obj.WACId = reader.ReadInt64();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.OpenId = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Version = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new PlatformWeChatActivateCode();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes four scalar fields, then DayHotHeros as repeated, unpacked varints, where each
        /// element gets its own field-5 header.
        /// </summary>
        private static void Write(PlayerBox obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerBox))
            {
                ThrowUnexpectedSubtype(typeof(PlayerBox), obj.GetType());
            }
            int btId = obj.BTId;
            if (btId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(btId, writer);
            }
            int freeCD = obj.FreeCD;
            if (freeCD != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeCD, writer);
            }
            int freeCount = obj.FreeCount;
            if (freeCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeCount, writer);
            }
            int weekHotHero = obj.WeekHotHero;
            if (weekHotHero != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(weekHotHero, writer);
            }
            List<int> dayHotHeros = obj.DayHotHeros;
            // A null list writes nothing, and so does an empty one. Both cases read back with no
            // field-5 values.
            if (dayHotHeros != null)
            {
                // For example, [3, 7] becomes 0x28 0x03 0x28 0x07, with the tag (5 << 3) | 0 = 40
                // = 0x28 before each element. Zero-valued elements are written here, unlike zero
                // scalar fields.
                foreach (int hero in dayHotHeros)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(hero, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the box state. A merge read keeps scalar fields that are absent from the message.
        /// </summary>
        private static PlayerBox Read(PlayerBox obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PlayerBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BTId = reader.ReadInt32();
                        break;
                    case 2:
                        obj.FreeCD = reader.ReadInt32();
                        break;
                    case 3:
                        obj.FreeCount = reader.ReadInt32();
                        break;
                    case 4:
                        obj.WeekHotHero = reader.ReadInt32();
                        break;
                    case 5:
                        // When obj already holds a list, the decoded heroes are appended to it
                        // instead of replacing its contents.
                        List<int> heroes = obj.DayHotHeros;
                        if (heroes == null)
                        {
                            heroes = new List<int>();
                        }
                        // Accepts both encodings of a repeated int. In the unpacked form each
                        // value has its own varint header. In the packed form one length-delimited
                        // field holds all the values back to back.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // After each value, TryReadFieldHeader consumes the next header only
                            // if it is field 5 again; any other header is left for the outer loop.
                            // So 0x28 0x03 0x28 0x07 adds 3 and then 7 in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                heroes.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed example: 0x2A 0x02 0x03 0x07. StartSubItem reads the length 2
                            // and limits reading to those two bytes. HasSubValue stays true while
                            // bytes remain, which yields 3 and 7. EndSubItem then restores the
                            // outer message's limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                heroes.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new PlayerBox();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes a battle line-up as nested messages: each HeroInfo in heroInfos as its own
        /// field-1 entry, then the single instPlayers value as field 2.
        /// </summary>
        private static void Write(PlayerFightingObj obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerFightingObj))
            {
                ThrowUnexpectedSubtype(typeof(PlayerFightingObj), obj.GetType());
            }
            ProtoBuf.SubItemToken token;
            List<HeroInfo> heroInfos = obj.heroInfos;
            if (heroInfos != null)
            {
                foreach (HeroInfo heroInfo in heroInfos)
                {
                    // Each hero becomes a length-delimited sub-message. StartSubItem reserves the
                    // length prefix, the HeroInfo overload of Write fills the body, and EndSubItem
                    // supplies the length. The three calls must stay paired in this order, or the
                    // outer message is corrupted.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
                    Write(heroInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            InstPlayer instPlayer = obj.instPlayers;
            // Casting to object makes this a plain reference null check that bypasses any ==
            // operator InstPlayer might define.
            if ((object)instPlayer != null)
            {
                // Same sub-item pattern as the heroes, with tag (2 << 3) | 2 = 18 and the
                // InstPlayer overload of Write producing the body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(instPlayer, writer);
                Write(instPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a line-up. Heroes accumulate across field-1 entries, while field 2 merges into the
        /// existing instPlayers.
        /// </summary>
        private static PlayerFightingObj Read(PlayerFightingObj obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PlayerFightingObj();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                ProtoBuf.SubItemToken token;
                switch (field)
                {
                    case 1:
                        // When obj already holds a hero list, the decoded heroes are appended to
                        // it.
                        List<HeroInfo> heroInfos = obj.heroInfos;
                        if (heroInfos == null)
                        {
                            heroInfos = new List<HeroInfo>();
                        }
                        // Consecutive field-1 entries are read in one pass. Each one is a
                        // length-delimited HeroInfo decoded into a fresh instance, since null is
                        // passed in, and TryReadFieldHeader stops at the first header that is not
                        // field 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            HeroInfo heroInfo = Read((HeroInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroInfos.Add(heroInfo);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        // The current instPlayers is passed in so the nested read can merge into
                        // it. Only a non-null result is assigned, using the same object-cast
                        // reference check as in Write.
                        InstPlayer existing = obj.instPlayers;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        InstPlayer instPlayer = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)instPlayer != null)
                        {
                            obj.instPlayers = instPlayer;
                        }
                        break;
                    // Unknown field numbers are kept as extension data, as in every other reader
                    // here.
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new PlayerFightingObj();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
