/*
 * Serializes and deserializes a set of client request messages for protobuf-net without
 * reflection. Each message type has a static Write that emits its non-default members under fixed
 * field numbers and wire types, then re-emits any unknown fields captured earlier. A matching
 * static Read loops over field headers until the end of the message, either filling an object
 * passed in or creating one on the first field, and always returns a non-null object. Write and
 * Read for one type must agree on field number, wire type and value type; a change to one side
 * alone sends data into the wrong member or into extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Emits the members in ascending field order 1 to 6, skipping each one at its default, so
        /// an all-default object produces only its captured unknown-field bytes. Example: unionId 7
        /// and unionIcon 3 with everything else default gives 08 07 30 03, because each header is
        /// the field number shifted left three bits and or-ed with the wire type (1&lt;&lt;3|0 =
        /// 0x08, 6&lt;&lt;3|0 = 0x30).
        /// </summary>
        static void Write(CSModifyUnion obj, ProtoWriter writer)
        {
            // The exact-type comparison exists because this writer knows only the members declared
            // on this type; a derived instance carrying more data goes to ThrowUnexpectedSubtype
            // with both types instead of being written partially.
            if (obj.GetType() != typeof(CSModifyUnion))
            {
                ThrowUnexpectedSubtype(typeof(CSModifyUnion), obj.GetType());
            }
            // Zero is treated as absent and never written, so after a round trip the member holds
            // whatever a freshly created object holds. Negative values are not skipped: as an
            // int32 varint they are sign-extended and take ten bytes, for example -1 becomes FF FF
            // FF FF FF FF FF FF FF 01.
            var local1 = obj.unionId;
            if (local1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local1, writer);
            }
            var local2 = obj.unionName;
            // Null and empty strings are both omitted, so a reader cannot tell them apart. A
            // non-empty name is length-delimited UTF-8, for example "ab" under field 2 becomes 12
            // 02 61 62.
            if (local2 != default(string) && local2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(local2, writer);
            }
            var local3 = obj.unionNotice;
            // Field 3 uses header byte 0x1A (3<<3|2); the notice is written only when it has at
            // least one character.
            if (local3 != default(string) && local3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(local3, writer);
            }
            // Fields 4, 5 and 6 follow the same zero-skipping rule, so a deliberate 0 can only
            // come back on read through the new object's initial state, never from the wire.
            var local4 = obj.unionLevLimit;
            if (local4 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local4, writer);
            }
            var local5 = obj.unionApplyType;
            if (local5 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local5, writer);
            }
            var local6 = obj.unionIcon;
            if (local6 != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local6, writer);
            }
            // Unknown fields captured by an earlier Read are appended after every known field, so
            // the output can order fields differently from the bytes first received; protobuf
            // readers accept fields in any order.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills the object passed in, merging into its current values, or creates one if it is
        /// null. A field number that appears twice is simply handled twice, so the later value
        /// overwrites the earlier one.
        /// </summary>
        static CSModifyUnion Read(CSModifyUnion obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields 0 at the end of the message, which ends the loop; any
            // positive number is dispatched by the switch below.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Creation is lazy and repeated in every branch because any field may
                            // be the first one seen; NoteObject registers the new instance with
                            // the reader straight after construction, before any member is set.
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The varint is read back as int32, so a ten-byte sign-extended value
                            // such as the encoding of -1 decodes to the same negative number that
                            // Write produced.
                            var prop1 = reader.ReadInt32();
                            obj.unionId = prop1;
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop2 = reader.ReadString();
                            // The guard keeps an earlier value, from a passed-in object or a prior
                            // field 2, if ReadString yields null; a zero-length string on the wire
                            // does replace it with an empty string.
                            if (prop2 != default(string))
                            {
                                obj.unionName = prop2;
                            }
                            continue;
                        }

                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop3 = reader.ReadString();
                            if (prop3 != default(string))
                            {
                                obj.unionNotice = prop3;
                            }
                            continue;
                        }

                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop4 = reader.ReadInt32();
                            obj.unionLevLimit = prop4;
                            continue;
                        }

                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop5 = reader.ReadInt32();
                            obj.unionApplyType = prop5;
                            continue;
                        }

                    case 6:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop6 = reader.ReadInt32();
                            obj.unionIcon = prop6;
                            continue;
                        }

                    // Every field number not listed above is copied, header and payload, into the
                    // object's extension data instead of being dropped, which is what lets Write
                    // emit it again unchanged.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnion();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            // A message with no fields at all, such as zero input bytes, still yields a new
            // registered object with default members, so callers never receive null.
            if (obj == null)
            {
                obj = new CSModifyUnion();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Carries unionId as field 1 and the notice as field 2. The notice sits under field 3 in
        /// CSModifyUnion, so bytes written for one of these two types and read as the other put the
        /// notice into unionName or leave it in extension data.
        /// </summary>
        static void Write(CSModifyUnionNotice obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSModifyUnionNotice))
            {
                ThrowUnexpectedSubtype(typeof(CSModifyUnionNotice), obj.GetType());
            }
            var local1 = obj.unionId;
            if (local1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local1, writer);
            }
            var local2 = obj.unionNotice;
            if (local2 != default(string) && local2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(local2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same loop as the other readers: lazy creation on the first field, last occurrence of a
        /// field wins, and unknown numbers are kept rather than skipped.
        /// </summary>
        static CSModifyUnionNotice Read(CSModifyUnionNotice obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnionNotice();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // A field 1 of 0 is accepted and stored here even though Write never
                            // sends it, so input from other encoders can set an explicit zero.
                            var local7 = reader.ReadInt32();
                            obj.unionId = local7;
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnionNotice();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Only a null result is ignored; an empty notice received on the wire
                            // clears any text the passed-in object held.
                            var local8 = reader.ReadString();
                            if (local8 != default(string))
                            {
                                obj.unionNotice = local8;
                            }
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSModifyUnionNotice();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            // Reached with obj still null only when the loop never ran, meaning the message had no
            // fields.
            if (obj == null)
            {
                obj = new CSModifyUnionNotice();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes paymentSeq under field 1 and orderId under field 2, both length-delimited and
        /// both left out when null or empty; with both missing and no captured unknown fields the
        /// output is empty.
        /// </summary>
        static void Write(CSNaverCheck obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSNaverCheck))
            {
                ThrowUnexpectedSubtype(typeof(CSNaverCheck), obj.GetType());
            }
            var local11 = obj.paymentSeq;
            if (local11 != default(string) && local11 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(local11, writer);
            }
            var local12 = obj.orderId;
            if (local12 != default(string) && local12 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(local12, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Both members are strings, so each branch stores the text as read; an identifier sent
        /// twice keeps the second copy.
        /// </summary>
        static CSNaverCheck Read(CSNaverCheck obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSNaverCheck();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local13 = reader.ReadString();
                            if (local13 != default(string))
                            {
                                obj.paymentSeq = local13;
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSNaverCheck();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local14 = reader.ReadString();
                            if (local14 != default(string))
                            {
                                obj.orderId = local14;
                            }
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSNaverCheck();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSNaverCheck();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Declares no fields of its own, so the only bytes written are unknown fields captured by
        /// an earlier Read; when none were captured the message body is empty.
        /// </summary>
        static void Write(CSQuickLogin obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSQuickLogin))
            {
                ThrowUnexpectedSubtype(typeof(CSQuickLogin), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// There is no switch: every field is unknown to this type and goes to extension data, and
        /// the inner braces are only a plain block. Example: input 08 01 is kept as extension data,
        /// and Write later sends 08 01 again.
        /// </summary>
        static CSQuickLogin Read(CSQuickLogin obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSQuickLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // Empty input produces a new object here, which is the usual case for a message that
            // carries no fields.
            if (obj == null)
            {
                obj = new CSQuickLogin();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same shape as the other field-less requests: the type check, then only extension data is
        /// written.
        /// </summary>
        static void Write(CSRandomName obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRandomName))
            {
                ThrowUnexpectedSubtype(typeof(CSRandomName), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field read is preserved verbatim, so new fields added by a sender survive a read
        /// and write through this type.
        /// </summary>
        static CSRandomName Read(CSRandomName obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSRandomName();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new CSRandomName();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// heroId is the only member, field 1 as a varint; a heroId of 0 is not sent at all.
        /// </summary>
        static void Write(CSRecallHero obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRecallHero))
            {
                ThrowUnexpectedSubtype(typeof(CSRecallHero), obj.GetType());
            }
            var local21 = obj.heroId;
            if (local21 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local21, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Any number other than 1 is kept as extension data, including a field 1 encoded by
        /// another sender in a way this branch does not expect only if ReadInt32 accepts it.
        /// </summary>
        static CSRecallHero Read(CSRecallHero obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSRecallHero();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Overwrites heroId on every field 1 seen, so the last one in the
                            // input wins.
                            var local22 = reader.ReadInt32();
                            obj.heroId = local22;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSRecallHero();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSRecallHero();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes rechargeNum as field 1 and platformId as field 2, each skipped at 0. Example:
        /// rechargeNum 300 becomes 08 AC 02, since 300 splits into the low seven bits 0x2C (with
        /// the continuation bit set, 0xAC) followed by 0x02.
        /// </summary>
        static void Write(CSReCharge obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSReCharge))
            {
                ThrowUnexpectedSubtype(typeof(CSReCharge), obj.GetType());
            }
            var local23 = obj.rechargeNum;
            if (local23 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local23, writer);
            }
            var local24 = obj.platformId;
            if (local24 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local24, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads back both varints; when either field is absent the member keeps the value of the
        /// passed-in or newly created object.
        /// </summary>
        static CSReCharge Read(CSReCharge obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSReCharge();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Values above 127 arrive as multi-byte varints and are reassembled by
                            // ReadInt32, so 08 AC 02 sets rechargeNum to 300.
                            var local25 = reader.ReadInt32();
                            obj.rechargeNum = local25;
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSReCharge();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local26 = reader.ReadInt32();
                            obj.platformId = local26;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSReCharge();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSReCharge();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Uses the same field number and wire type for rechargeNum as CSReCharge, so bytes written
        /// by either type decode into the other's rechargeNum; a platformId read from CSReCharge
        /// bytes lands in extension data here.
        /// </summary>
        static void Write(CSReChargeTest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSReChargeTest))
            {
                ThrowUnexpectedSubtype(typeof(CSReChargeTest), obj.GetType());
            }
            var local27 = obj.rechargeNum;
            if (local27 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local27, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is the only known number; everything else is carried through extension data.
        /// </summary>
        static CSReChargeTest Read(CSReChargeTest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSReChargeTest();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // An explicit 0 received here is stored, though this type's own Write
                            // never emits it.
                            var local28 = reader.ReadInt32();
                            obj.rechargeNum = local28;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSReChargeTest();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSReChargeTest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// No declared fields; output consists of captured unknown fields only.
        /// </summary>
        static void Write(CSRefreshData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshData))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshData), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every header is treated as unknown, so the loop only accumulates extension data until
        /// the end of the message.
        /// </summary>
        static CSRefreshData Read(CSRefreshData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSRefreshData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new CSRefreshData();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes type, goodsType and goodsId as fields 1, 2 and 3, each a varint skipped at 0.
        /// Example: type 1, goodsType 0, goodsId 25 gives 08 01 18 19, with goodsType missing from
        /// the bytes.
        /// </summary>
        static void Write(CSRefreshGoods obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshGoods))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshGoods), obj.GetType());
            }
            var local45 = obj.type;
            if (local45 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local45, writer);
            }
            var local46 = obj.goodsType;
            if (local46 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local46, writer);
            }
            var local47 = obj.goodsId;
            if (local47 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local47, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each of the three numbered fields sets one member; unlisted numbers are preserved, and
        /// an empty input yields an all-default object.
        /// </summary>
        static CSRefreshGoods Read(CSRefreshGoods obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshGoods();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Assigned on every occurrence, so a repeated field 1 leaves the last
                            // value.
                            var prop7 = reader.ReadInt32();
                            obj.type = prop7;
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshGoods();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop8 = reader.ReadInt32();
                            obj.goodsType = prop8;
                            continue;
                        }

                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshGoods();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var prop9 = reader.ReadInt32();
                            obj.goodsId = prop9;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshGoods();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSRefreshGoods();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Field-less request: after the type check only extension data is written.
        /// </summary>
        static void Write(CSRefreshRollNotice obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshRollNotice))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshRollNotice), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads every field into extension data; nothing is interpreted.
        /// </summary>
        static CSRefreshRollNotice Read(CSRefreshRollNotice obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSRefreshRollNotice();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // Returns a new object when the input was empty, matching the other readers.
            if (obj == null)
            {
                obj = new CSRefreshRollNotice();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// shopClassId is written as field 1 only when it is non-zero.
        /// </summary>
        static void Write(CSRefreshShop obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshShop))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshShop), obj.GetType());
            }
            var local48 = obj.shopClassId;
            if (local48 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local48, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A shopClassId missing from the input leaves the member at the value held by the
        /// passed-in or new object.
        /// </summary>
        static CSRefreshShop Read(CSRefreshShop obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshShop();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The varint is decoded as int32, so a sign-extended negative input
                            // restores the negative value.
                            var prop10 = reader.ReadInt32();
                            obj.shopClassId = prop10;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSRefreshShop();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSRefreshShop();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// No declared fields; an instance with no captured unknown fields serializes to zero
        /// bytes.
        /// </summary>
        static void Write(CSRefreshWorldBossData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshWorldBossData))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshWorldBossData), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// All fields go to extension data, which Write later re-emits after the exact-type check.
        /// </summary>
        static CSRefreshWorldBossData Read(CSRefreshWorldBossData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSRefreshWorldBossData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new CSRefreshWorldBossData();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same field-less layout; only extension data reaches the writer.
        /// </summary>
        static void Write(CSRefreshWuLinInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRefreshWuLinInfo))
            {
                ThrowUnexpectedSubtype(typeof(CSRefreshWuLinInfo), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every header, whatever its number, takes the extension-data path.
        /// </summary>
        static CSRefreshWuLinInfo Read(CSRefreshWuLinInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSRefreshWuLinInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // Empty input still produces a registered object rather than null.
            if (obj == null)
            {
                obj = new CSRefreshWuLinInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes username, password and deviceKey as fields 1, 2 and 3, each length-delimited
        /// UTF-8 and each left out when null or empty; the text is written as held, with no
        /// transformation in this method.
        /// </summary>
        static void Write(CSRegister obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSRegister))
            {
                ThrowUnexpectedSubtype(typeof(CSRegister), obj.GetType());
            }
            var local56 = obj.username;
            if (local56 != default(string) && local56 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(local56, writer);
            }
            var local57 = obj.password;
            // Same emptiness rule as username: an empty password is not sent, so a reader cannot
            // tell it from a missing one.
            if (local57 != default(string) && local57 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(local57, writer);
            }
            var local58 = obj.deviceKey;
            if (local58 != default(string) && local58 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(local58, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each string branch replaces the member only when ReadString gives a non-null result;
        /// unknown numbers go to extension data.
        /// </summary>
        static CSRegister Read(CSRegister obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSRegister();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local59 = reader.ReadString();
                            if (local59 != default(string))
                            {
                                // An empty string on the wire replaces any username held by a
                                // passed-in object.
                                obj.username = local59;
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new CSRegister();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local60 = reader.ReadString();
                            if (local60 != default(string))
                            {
                                obj.password = local60;
                            }
                            continue;
                        }

                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new CSRegister();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            var local61 = reader.ReadString();
                            if (local61 != default(string))
                            {
                                obj.deviceKey = local61;
                            }
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSRegister();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSRegister();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// CId is field 1 as a varint and is skipped at 0.
        /// </summary>
        static void Write(CSResetCopyTimes obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSResetCopyTimes))
            {
                ThrowUnexpectedSubtype(typeof(CSResetCopyTimes), obj.GetType());
            }
            var local62 = obj.CId;
            if (local62 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(local62, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 fills CId; any other number is preserved for re-emission.
        /// </summary>
        static CSResetCopyTimes Read(CSResetCopyTimes obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new CSResetCopyTimes();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The last field 1 in the input decides CId.
                            var local63 = reader.ReadInt32();
                            obj.CId = local63;
                            continue;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                obj = new CSResetCopyTimes();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }

                }
            }
            if (obj == null)
            {
                obj = new CSResetCopyTimes();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Field-less request: only extension data is written.
        /// </summary>
        static void Write(CSResetExpedition obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSResetExpedition))
            {
                ThrowUnexpectedSubtype(typeof(CSResetExpedition), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The loop never interprets a field; each one is appended to extension data.
        /// </summary>
        static CSResetExpedition Read(CSResetExpedition obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        obj = new CSResetExpedition();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            // A zero-length message ends here with a new default object.
            if (obj == null)
            {
                obj = new CSResetExpedition();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Declares no fields: after the exact-type check only captured unknown fields are written.
        /// </summary>
        static void Write(CSSearchMineral obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CSSearchMineral))
            {
                ThrowUnexpectedSubtype(typeof(CSSearchMineral), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
