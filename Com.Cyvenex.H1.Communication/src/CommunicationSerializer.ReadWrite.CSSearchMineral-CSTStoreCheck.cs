/*
 * Converts game request messages to and from the protobuf wire format, with one static Write and
 * one static Read overload per message type in a single TypeModel class. Each Write checks the
 * exact runtime type and emits known fields in ascending field-number order. It skips zero
 * numbers, null or empty strings and null lists, then appends any unknown fields the instance
 * carries. Each Read loops over field headers until the reader reports zero, creates and registers
 * the instance lazily, and assigns the fields it recognises. Every other field goes into extension
 * data. Nested HeroInfo, SkillRelease and HeroCheckInfo values use their own overloads inside
 * length-delimited sub-items.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 612

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a message that defines no fields. Every header it meets is stored as extension
        /// data on the instance, and an input with no fields still yields a new instance, never
        /// null.
        /// </summary>
        static CSSearchMineral Read(CSSearchMineral instance, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Here the field number itself is never inspected.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    // The instance is created only once a header proves there is data to store,
                    // and NoteObject registers it with the reader as soon as it exists.
                    ProtoReader.NoteObject(instance = new CSSearchMineral(), source);
                }
                // AppendExtensionData consumes the value that follows the header just read.
                // Without it the reader would stay inside that value, and the next ReadFieldHeader
                // would misread payload bytes as a header.
                source.AppendExtensionData((IExtensible)instance);
            }
            // Reached when the loop never ran, for example a zero-length message. The caller still
            // receives a registered instance with constructor values.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSearchMineral(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes unionId as field 1 and unionName as field 2, each only when it is not a default.
        /// Example: unionId 12 and unionName "ab" give bytes 08 0C 12 02 61 62. Here 08 is
        /// (1&lt;&lt;3)|Varint, 12 is (2&lt;&lt;3)|String, and 02 is the UTF-8 byte length.
        /// </summary>
        static void Write(CSSearchUnion instance, ProtoWriter dest)
        {
            // The instance must be non-null, because GetType on null throws NullReferenceException
            // before anything is written.
            System.Type type = instance.GetType();
            // Only the exact type passes; a derived instance is rejected because this method knows
            // only CSSearchUnion's two fields.
            if (type != typeof(CSSearchUnion))
                ThrowUnexpectedSubtype(typeof(CSSearchUnion), type);

            {
                int value = instance.unionId;
                // Zero produces no bytes, so a reader of the output leaves unionId at whatever the
                // constructor sets. An explicit 0 and an absent field look the same on the wire.
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }

            {
                string value = instance.unionName;
                // Null and "" both produce no bytes, so after a round trip either one comes back
                // as the constructor's value for unionName.
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            // Unknown fields kept from an earlier Read are written after the known ones, so their
            // position relative to known fields can differ from the input.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// When an instance is passed in, fields present in the input overwrite its values and
        /// absent fields keep them; with null, a new instance is made on the first header. A field
        /// that occurs twice leaves its last value, since each case simply assigns.
        /// </summary>
        static CSSearchUnion Read(CSSearchUnion instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Each known case ends with continue, which skips the extension-data fallback
                // below the switch.
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSearchUnion(), source);
                            }
                            instance.unionId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSearchUnion(), source);
                            }
                            var value = source.ReadString();
                            // Only a non-null result from ReadString replaces unionName.
                            if (value != null)
                            {
                                instance.unionName = value;
                            }
                            continue;
                        }
                }
                // Field numbers without a case, including ones added to the message after this
                // code, are kept as extension data instead of raising an error.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSearchUnion(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            // An empty input never enters the loop, so this is the only place the instance is
            // created for it.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSearchUnion(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes goodsID as field 1 and sellNum as field 2. Example: goodsID 5 and sellNum 3 give
        /// 08 05 10 03, while goodsID 5 and sellNum 0 give only 08 05.
        /// </summary>
        static void Write(CSSellGoods instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSellGoods))
                ThrowUnexpectedSubtype(typeof(CSSellGoods), type);

            {
                int value = instance.goodsID;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }

            {
                int value = instance.sellNum;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // A negative sellNum is still written, taking ten bytes, because protobuf
                    // int32 varints sign-extend to 64 bits.
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Fields may arrive in any order. For example 10 03 08 05 gives goodsID 5 and sellNum 3,
        /// and 08 05 08 09 leaves goodsID at 9.
        /// </summary>
        static CSSellGoods Read(CSSellGoods instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSellGoods(), source);
                            }
                            // Assigns whatever ReadInt32 decodes, with no range check, so 0 or
                            // negative ids pass through as read.
                            instance.goodsID = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSellGoods(), source);
                            }
                            instance.sellNum = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSellGoods(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSellGoods(), source);
            }
            return instance;
        }
        /// <summary>
        /// No known fields, so the output holds only stored extension data; an instance carrying
        /// none serializes to zero bytes.
        /// </summary>
        static void Write(CSSellGoodsInShop instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSellGoodsInShop))
                ThrowUnexpectedSubtype(typeof(CSSellGoodsInShop), type);

            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Copies every header into extension data, so any content survives in the instance even
        /// though no field is recognised.
        /// </summary>
        static CSSellGoodsInShop Read(CSSellGoodsInShop instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSellGoodsInShop(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSellGoodsInShop(), source);
            }
            return instance;
        }
        /// <summary>
        /// Like the other field-less messages, this writes nothing but the instance's extension
        /// data.
        /// </summary>
        static void Write(CSSendDefendInvite instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSendDefendInvite))
                ThrowUnexpectedSubtype(typeof(CSSendDefendInvite), type);

            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Any input, including an empty one, gives a non-null instance; present fields are kept
        /// only as extension data.
        /// </summary>
        static CSSendDefendInvite Read(CSSendDefendInvite instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSendDefendInvite(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSendDefendInvite(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes heroId as field 1 when non-zero. Example: heroId 300 gives 08 AC 02; 300 splits
        /// into the 7-bit groups 44 and 2, and the first group carries the continuation bit (0x2C |
        /// 0x80 = AC).
        /// </summary>
        static void Write(CSSendHero instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSendHero))
                ThrowUnexpectedSubtype(typeof(CSSendHero), type);

            {
                int value = instance.heroId;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads heroId from field 1; a message without field 1 leaves heroId at its previous or
        /// constructor value.
        /// </summary>
        static CSSendHero Read(CSSendHero instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSendHero(), source);
                            }
                            instance.heroId = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSendHero(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSendHero(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes scalar fields 1, 2, 5 and 6 and the repeated message fields 3, 4 and 7. Each list
        /// element gets its own header and length-delimited body, in list order, so three HeroInfo
        /// entries give three field-3 records. A null or empty list writes nothing for its field.
        /// </summary>
        static void Write(CSSettleExpedition instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSettleExpedition))
                ThrowUnexpectedSubtype(typeof(CSSettleExpedition), type);

            {
                int value = instance.copyNum;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }

            {
                // isWin is an int on the wire, so any non-zero value is written as it is, not only
                // 1.
                int value = instance.isWin;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }

            {
                List<HeroInfo> value = instance.myHeroInfo;
                if (value != null)
                {
                    var arr = value;
                    // The count is read once, so the list must not shrink or grow while it is
                    // being written; a shorter list would make value[i] throw.
                    int len = arr.Count;
                    for (int i = 0; i < len; ++i)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        var tmp = value[i];
                        // StartSubItem opens a length-delimited body, the nested Write fills it,
                        // and EndSubItem records its length. Each token must reach the matching
                        // EndSubItem, in order, or the enclosing lengths are wrong.
                        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                        Write(tmp, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }

            {
                List<HeroInfo> value = instance.battleHeroInfo;
                if (value != null)
                {
                    var arr = value;
                    int len = arr.Count;
                    for (int i = 0; i < len; ++i)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        var tmp = value[i];
                        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                        Write(tmp, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }

            {
                string value = instance.seed;
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }

            {
                // Written as a 64-bit varint under field 6 (header 0x30). Example: randomSeed 1
                // gives 30 01, while any negative seed takes ten bytes.
                long value = instance.randomSeed;
                if (value != (long)0)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(value, dest);
                }
            }

            {
                // Skill releases are written after both hero lists, following field order rather
                // than any order in the class.
                List<SkillRelease> value = instance.heroSkillReleaseList;
                if (value != null)
                {
                    var arr = value;
                    int len = arr.Count;
                    for (int i = 0; i < len; ++i)
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                        var tmp = value[i];
                        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                        Write(tmp, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads scalars by assignment and collects the three repeated fields through do-while
        /// loops over consecutive records with the same field number. Scalars and strings follow
        /// last-wins, as in the other readers.
        /// </summary>
        static CSSettleExpedition Read(CSSettleExpedition instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            instance.copyNum = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            instance.isWin = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            // tmp starts as the current myHeroInfo, or as a new list when that is
                            // null.
                            var tmp = instance.myHeroInfo;
                            if (tmp == null)
                                tmp = new List<HeroInfo>();

                            var item = default(HeroInfo);
                            // The field number is saved so TryReadFieldHeader accepts only further
                            // headers with the same number. A run of field-3 records is read in
                            // one pass, and a different header is left for the outer loop.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that body, so the nested Read stops at its end. EndSubItem then
                                // checks the position and restores the outer limit.
                                var parentLengthToken = ProtoReader.StartSubItem(source);
                                item = Read((HeroInfo)null, source);
                                ProtoReader.EndSubItem(parentLengthToken, source);

                                // One item is added per record, in wire order. Example: three
                                // consecutive 1A records, where 1A is (3<<3)|String, add three
                                // items in this single pass.
                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            var tmp = instance.battleHeroInfo;
                            if (tmp == null)
                                tmp = new List<HeroInfo>();

                            var item = default(HeroInfo);
                            // Same scheme as field 3, with header 22 ((4<<3)|String) for each
                            // battleHeroInfo record.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                var parentLengthToken = ProtoReader.StartSubItem(source);
                                item = Read((HeroInfo)null, source);
                                ProtoReader.EndSubItem(parentLengthToken, source);

                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            // A repeated field 5 leaves the last non-null string read in seed.
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.seed = value;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            // ReadInt64 mirrors WriteInt64, so negative seeds written as ten-byte
                            // varints come back unchanged.
                            instance.randomSeed = source.ReadInt64();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                            }
                            var tmp = instance.heroSkillReleaseList;
                            if (tmp == null)
                                tmp = new List<SkillRelease>();

                            var item = default(SkillRelease);
                            // Field 7 records use header 3A ((7<<3)|String); their bodies are
                            // decoded by the SkillRelease overload within each sub-item limit.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                var parentLengthToken = ProtoReader.StartSubItem(source);
                                item = Read((SkillRelease)null, source);
                                ProtoReader.EndSubItem(parentLengthToken, source);

                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSettleExpedition(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes shareTyoe as field 1 when non-zero; a value of 2, for example, gives 08 02.
        /// </summary>
        static void Write(CSShareInfo instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSShareInfo))
                ThrowUnexpectedSubtype(typeof(CSShareInfo), type);

            {
                int value = instance.shareTyoe;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads shareTyoe from field 1 and keeps every other field as extension data.
        /// </summary>
        static CSShareInfo Read(CSShareInfo instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSShareInfo(), source);
                            }
                            instance.shareTyoe = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSShareInfo(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSShareInfo(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes curNum as field 1 when non-zero, so a curNum of 0 sends an empty body.
        /// </summary>
        static void Write(CSSignIn instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSignIn))
                ThrowUnexpectedSubtype(typeof(CSSignIn), type);

            {
                int value = instance.curNum;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads curNum; an empty input yields an instance whose curNum keeps its constructor
        /// value.
        /// </summary>
        static CSSignIn Read(CSSignIn instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSignIn(), source);
                            }
                            instance.curNum = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSignIn(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSignIn(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes version as field 1 when it is neither null nor empty. Example: "x" gives 0A 01
        /// 78, with 0A being (1&lt;&lt;3)|String.
        /// </summary>
        static void Write(CSSqliteUnzipPwd instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSqliteUnzipPwd))
                ThrowUnexpectedSubtype(typeof(CSSqliteUnzipPwd), type);

            {
                string value = instance.version;
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads version from field 1; a later field-1 record overwrites an earlier one.
        /// </summary>
        static CSSqliteUnzipPwd Read(CSSqliteUnzipPwd instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSqliteUnzipPwd(), source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.version = value;
                            }
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSqliteUnzipPwd(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSqliteUnzipPwd(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes copyNum (field 1), PId as a 64-bit varint (field 2), heroIds unpacked (field 3)
        /// and heroCheckInfos as sub-items (field 4). Example: heroIds [7, 9] gives 18 07 18 09,
        /// where 18 is (3&lt;&lt;3)|Varint.
        /// </summary>
        static void Write(CSStartExpedition instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSStartExpedition))
                ThrowUnexpectedSubtype(typeof(CSStartExpedition), type);

            {
                int value = instance.copyNum;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }

            {
                long value = instance.PId;
                if (value != (long)0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(value, dest);
                }
            }

            {
                // Each id gets its own header, zeros included, so list elements are not filtered
                // the way scalar fields are: [0] still gives 18 00.
                List<int> value = instance.heroIds;
                if (value != null)
                {
                    var arr = value;
                    int len = arr.Count;
                    for (int i = 0; i < len; ++i)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        var tmp = value[i];
                        ProtoWriter.WriteInt32(tmp, dest);
                    }
                }
            }

            {
                List<HeroCheckInfo> value = instance.heroCheckInfos;
                if (value != null)
                {
                    var arr = value;
                    int len = arr.Count;
                    for (int i = 0; i < len; ++i)
                    {
                        // Each heroCheckInfos entry gets header 22 ((4<<3)|String) and its own
                        // length-delimited body.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        var tmp = value[i];
                        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                        Write(tmp, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads the four fields in any order. heroIds accepts both packed and unpacked records, so
        /// input from a packed writer also decodes.
        /// </summary>
        static CSStartExpedition Read(CSStartExpedition instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
                            }
                            instance.copyNum = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
                            }
                            instance.PId = source.ReadInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
                            }
                            var tmp = instance.heroIds;
                            if (tmp == null)
                                tmp = new List<int>();

                            // A packed record has wire type String and holds back-to-back varints;
                            // plain Varint records are what Write emits. Example: 1A 02 07 09 and
                            // 18 07 18 09 both add 7 and then 9.
                            if (source.WireType == WireType.String)
                            {
                                var endToken = ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the packed body, so
                                // an empty packed record (1A 00) adds nothing.
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    tmp.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(endToken, source);
                            }
                            else
                            {
                                // Unpacked ids are read in one pass while consecutive headers
                                // carry field 3; a later, separated field-3 record re-enters this
                                // case.
                                int fieldNum = source.FieldNumber;
                                do
                                {
                                    tmp.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNum));
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
                            }
                            var tmp = instance.heroCheckInfos;
                            if (tmp == null)
                                tmp = new List<HeroCheckInfo>();

                            var item = default(HeroCheckInfo);
                            // Consecutive field-4 records are gathered in one pass, each body
                            // bounded by its own sub-item so a short or long body is caught at
                            // EndSubItem.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                var parentLengthToken = ProtoReader.StartSubItem(source);
                                item = Read((HeroCheckInfo)null, source);
                                ProtoReader.EndSubItem(parentLengthToken, source);

                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSStartExpedition(), source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as CSSendHero: heroId as field 1, omitted when zero.
        /// </summary>
        static void Write(CSSummonHero instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSSummonHero))
                ThrowUnexpectedSubtype(typeof(CSSummonHero), type);

            {
                int value = instance.heroId;
                if (value != (int)0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads heroId from field 1 and keeps all other fields as extension data.
        /// </summary>
        static CSSummonHero Read(CSSummonHero instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSSummonHero(), source);
                            }
                            instance.heroId = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSSummonHero(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSSummonHero(), source);
            }
            return instance;
        }
        /// <summary>
        /// Has no known fields, so only stored extension data is written.
        /// </summary>
        static void Write(CSTakeRankReward instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSTakeRankReward))
                ThrowUnexpectedSubtype(typeof(CSTakeRankReward), type);

            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Every field in the input becomes extension data, and an empty input still returns a new
        /// instance.
        /// </summary>
        static CSTakeRankReward Read(CSTakeRankReward instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSTakeRankReward(), source);
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSTakeRankReward(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes signdata, txid and orderId as string fields 1 to 3, each omitted on its own when
        /// null or empty. Example: only orderId "7" set gives 1A 01 37.
        /// </summary>
        static void Write(CSTStoreCheck instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(CSTStoreCheck))
                ThrowUnexpectedSubtype(typeof(CSTStoreCheck), type);

            {
                string value = instance.signdata;
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }

            {
                string value = instance.txid;
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }

            {
                string value = instance.orderId;
                if (value != null && value != "")
                {
                    // omit empty string
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// The three strings may arrive in any order; for a repeated number the last non-null value
        /// wins, and missing ones keep their current values.
        /// </summary>
        static CSTStoreCheck Read(CSTStoreCheck instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSTStoreCheck(), source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.signdata = value;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSTStoreCheck(), source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.txid = value;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new CSTStoreCheck(), source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.orderId = value;
                            }
                            continue;
                        }
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new CSTStoreCheck(), source);
                }
                // Field numbers above 3 are stored as extension data so they can be written back
                // after the three known strings.
                source.AppendExtensionData((IExtensible)instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new CSTStoreCheck(), source);
            }
            return instance;
        }
    }
}
