/*
 * Converts a set of flat record types to and from the protobuf wire format, with one static Write
 * and one static Read routine per type inside a partial TypeModel. Write routines check that the
 * exact type was passed. They emit each non-default member under a fixed field number and wire
 * type in ascending field order, and then append any stored unknown fields. Read routines loop
 * over field headers until the reader reports zero. They create and register the instance only
 * when it is first needed, and they send unmatched field numbers into extension data. The field
 * number and wire type used for a member on the Write side must equal the case number and read
 * call on the Read side, so changing one without the other breaks round trips.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Fills a DictHeroType from fields 1 to 3: an int32 varint id and two length-delimited
        /// strings. When the caller passes an instance, the fields are merged into it instead of
        /// building a new one. When the caller passes null, a new registered instance is returned,
        /// even if the message holds no fields at all.
        /// </summary>
        private static DictHeroType Read(DictHeroType instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the
            // current message, which ends the loop. Fields may arrive in any order, and a repeated
            // number overwrites the earlier value: if field 1 arrives as 4 and then as 9, HTId
            // ends as 9.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only once a field actually arrives. This is what
                        // lets a caller-supplied instance be reused and merged into instead of
                        // being replaced.
                        if (instance == null)
                        {
                            var tmp = new DictHeroType();
                            // NoteObject registers the new object with the reader straight after
                            // construction and before any member is assigned, so the reader tracks
                            // the same object that this method will return.
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // ReadInt32 reads a varint-encoded value, which matches the Variant wire
                        // type that the Write routines in this class use for int32 members.
                        instance.HTId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictHeroType();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            // A null from ReadString leaves HTName as it was, so merging into an
                            // instance that already has a name does not clear it.
                            if (s != null)
                                instance.HTName = s;
                        }

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictHeroType();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            // This uses the same null rule as field 2: StaticName keeps its
                            // current value unless a non-null string is read.
                            if (s != null)
                                instance.StaticName = s;
                        }

                        continue;
                }

                // Only field numbers that match no case reach this point, because every matched
                // case ends in continue. An unknown field, such as a field 4 from a sender that
                // knows more members, still forces the instance to exist before its data is
                // stored.
                if (instance == null)
                {
                    var tmp = new DictHeroType();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // The unknown field's data is kept on the instance as extension data instead of
                // being discarded, so a later write of the same object can emit it again.
                source.AppendExtensionData(instance);
            }

            // An empty message, where ReadFieldHeader returns 0 at once, never enters the loop.
            // This block makes sure a null argument still produces a non-null result.
            if (instance == null)
            {
                var tmp = new DictHeroType();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes the six int32 members of a DictInvitationReward as varints under field numbers 1
        /// to 6, in that order. These numbers must stay equal to the case labels in the matching
        /// Read below.
        /// </summary>
        private static void Write(DictInvitationReward instance, ProtoWriter writer)
        {
            // Only the exact DictInvitationReward type is accepted. A derived instance throws
            // through ThrowUnexpectedSubtype, because this routine has no layout for members a
            // subclass might add.
            if (instance.GetType() != typeof(DictInvitationReward))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictInvitationReward), instance.GetType());
            int num;
            // Zero counts as the default and is not written. A reader that merges into an existing
            // instance therefore keeps the old value: an instance holding IRID 12, merged with a
            // message written from IRID 0, still holds 12 afterwards.
            if ((num = instance.IRID) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Under the protobuf varint rules, a negative int32 is sign-extended to 64 bits,
                // so -1 takes ten bytes on the wire while 1 takes one.
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.RewardType) != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ClassId) != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.PropId) != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ObjId) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ValNum) != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // Stored unknown fields are written after all known ones. Data this type does not
            // model, once read into the instance, therefore goes out again instead of being
            // dropped.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges varint fields 1 to 6 into a DictInvitationReward, or creates and registers a new
        /// one when null is passed. It returns a non-null instance even for an empty message.
        /// </summary>
        private static DictInvitationReward Read(DictInvitationReward instance, ProtoReader source)
        {
            int fieldNumber;
            // The loop runs until the reader reports the end of the message. Fields can come in
            // any order, and the last occurrence of a number wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creating the instance lazily, inside each case, lets an existing
                        // instance passed by the caller receive only the fields present on the
                        // wire.
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.IRID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.RewardType = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ClassId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.PropId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ObjId = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            var tmp = new DictInvitationReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ValNum = source.ReadInt32();
                        continue;
                }

                // Any field number outside 1 to 6 lands here. The instance must exist before the
                // unknown data can be attached to it.
                if (instance == null)
                {
                    var tmp = new DictInvitationReward();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // Unknown fields are kept as extension data, which the matching Write appends
                // again after the known fields.
                source.AppendExtensionData(instance);
            }

            // This covers a message with no fields at all, so callers never receive null back.
            if (instance == null)
            {
                var tmp = new DictInvitationReward();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes the five int32 members of a DictLevel as varints under field numbers 1 to 5.
        /// Members that are zero are left out, which keeps short records small.
        /// </summary>
        private static void Write(DictLevel instance, ProtoWriter writer)
        {
            // A subclass of DictLevel is rejected here rather than written with a partial layout.
            if (instance.GetType() != typeof(DictLevel))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictLevel), instance.GetType());
            int num;
            // Worked example: with LevelId 0 and LevelNum 3, field 1 is skipped. Field 2 then
            // costs two bytes, the header byte 16 from (2 << 3) | 0 for a varint, followed by the
            // value byte 3.
            if ((num = instance.LevelId) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.LevelNum) != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.LevelExp) != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.NeedPlayerLevel) != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.GrowSkillCostGold) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // Unknown fields that were read into this instance earlier are appended last.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges varint fields 1 to 5 into a DictLevel, or builds and registers a new one when
        /// null is passed. Unknown numbers are kept as extension data, and an empty message still
        /// yields an instance.
        /// </summary>
        private static DictLevel Read(DictLevel instance, ProtoReader source)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0. A field missing from the stream leaves
            // the member at its current value, which is zero for a fresh instance.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Registration through NoteObject happens before LevelId is set, so the
                        // reader tracks the object even while it is only partly filled.
                        if (instance == null)
                        {
                            var tmp = new DictLevel();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.LevelId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictLevel();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.LevelNum = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictLevel();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.LevelExp = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var tmp = new DictLevel();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.NeedPlayerLevel = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var tmp = new DictLevel();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.GrowSkillCostGold = source.ReadInt32();
                        continue;
                }

                if (instance == null)
                {
                    var tmp = new DictLevel();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // Fields beyond 5 are stored as extension data instead of being skipped.
                source.AppendExtensionData(instance);
            }

            // Ensures a non-null result when the message is empty and no instance was supplied.
            if (instance == null)
            {
                var tmp = new DictLevel();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes a DictLevelGift. Fields 1 to 5 are int32 varints, and field 6 carries ValNum as a
        /// 32-bit float with the Fixed32 wire type.
        /// </summary>
        private static void Write(DictLevelGift instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DictLevelGift))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictLevelGift), instance.GetType());
            int num;
            // The zero-skip rule applies to every int32 member here, so a gift whose LGId is 0 has
            // no field 1 on the wire.
            if ((num = instance.LGId) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.LID) != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ClassId) != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ObjId) != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.PropId) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            float f;
            // The float is compared as a double. Both 0.0f and -0.0f equal 0.0 and are skipped,
            // while NaN is unequal to 0.0 and is written. For example, 1.5f produces the header
            // byte 53 from (6 << 3) | 5, followed by four value bytes.
            if ((double) (f = instance.ValNum) != 0.0)
            {
                // The Fixed32 wire type here pairs with ReadSingle in the Read routine. If this
                // header used a different wire type, the reader would no longer match field 6.
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(f, writer);
            }

            // Extension data follows field 6, so any unknown fields always come after the known
            // ones in the output.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges fields 1 to 6 into a DictLevelGift, or creates and registers a new one when null
        /// is passed. Field 6 is read as a float, and all other known fields are read as int32
        /// varints.
        /// </summary>
        private static DictLevelGift Read(DictLevelGift instance, ProtoReader source)
        {
            int fieldNumber;
            // Each iteration handles one field. A number that appears twice leaves the later value
            // in place.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.LGId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.LID = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ClassId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ObjId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.PropId = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            var tmp = new DictLevelGift();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // ReadSingle takes the four-byte value that WriteSingle produced for
                        // ValNum.
                        instance.ValNum = source.ReadSingle();
                        continue;
                }

                if (instance == null)
                {
                    var tmp = new DictLevelGift();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // Unmatched field numbers go into extension data, so they are carried through to
                // the next write.
                source.AppendExtensionData(instance);
            }

            // An empty message with a null argument still returns a new, registered DictLevelGift.
            if (instance == null)
            {
                var tmp = new DictLevelGift();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes a DictMailBoTemplate: the int32 MTId as varint field 1, and Title and Content as
        /// length-delimited string fields 2 and 3.
        /// </summary>
        private static void Write(DictMailBoTemplate instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DictMailBoTemplate))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictMailBoTemplate), instance.GetType());
            int num;
            if ((num = instance.MTId) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            string s;
            // Null and empty strings are both skipped. On read, an empty Title therefore looks the
            // same as a missing one, and an instance being merged keeps its previous Title.
            if ((s = instance.Title) != null && s != "")
            {
                // The String wire type is length-delimited: the UTF-8 bytes of the text are
                // preceded by their byte count as a varint.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            if ((s = instance.Content) != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            // Unknown fields kept from an earlier read are written after Content.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges field 1 as an int32 and fields 2 and 3 as strings into a DictMailBoTemplate. It
        /// creates and registers an instance when none is given, and it never returns null.
        /// </summary>
        private static DictMailBoTemplate Read(DictMailBoTemplate instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var tmp = new DictMailBoTemplate();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MTId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictMailBoTemplate();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            // Only a non-null result replaces Title, so the value that was already
                            // there survives when the reader returns null.
                            if (s != null)
                                instance.Title = s;
                        }

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictMailBoTemplate();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            // Content follows the same rule as Title: a null read keeps the
                            // existing text.
                            if (s != null)
                                instance.Content = s;
                        }

                        continue;
                }

                if (instance == null)
                {
                    var tmp = new DictMailBoTemplate();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // Fields other than 1 to 3 are kept as extension data on the template.
                source.AppendExtensionData(instance);
            }

            if (instance == null)
            {
                var tmp = new DictMailBoTemplate();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes a DictMineral across fifteen field numbers, from 1 to 15 in order. Fields 6 and 7
        /// are Fixed32 floats, fields 2 and 13 are strings, and all the rest are int32 varints.
        /// Each field number below must keep its wire type in step with the matching case in Read.
        /// </summary>
        private static void Write(DictMineral instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DictMineral))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictMineral), instance.GetType());
            int num;
            if ((num = instance.MId) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            string s;
            // MName is left out when it is null or empty, so a reader cannot tell those two cases
            // apart.
            if ((s = instance.MName) != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            if ((num = instance.MClassId) != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.MPropId) != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.MNum) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            float f;
            // PerHeroSpeed is skipped when it compares equal to 0.0, which includes -0.0f. Any NaN
            // is written.
            if ((double) (f = instance.PerHeroSpeed) != 0.0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(f, writer);
            }

            // ProductCount is a float sent as four fixed bytes, not as a varint. A fractional
            // value such as 0.5f is therefore kept exactly as stored.
            if ((double) (f = instance.ProductCount) != 0.0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(f, writer);
            }

            if ((num = instance.ProductClassId) != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ProductPropId) != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.ProductObjId) != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.PLevLimit) != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.Weight) != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // Background is the second string member. It is skipped when it is null or empty, just
            // like MName.
            if ((s = instance.Background) != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            // Field numbers up to 15 fit their header in a single byte. Field 14 as a varint gives
            // (14 << 3) | 0 = 112, while any field from 16 upward would need a two-byte header.
            if ((num = instance.NPCSearchCDSecond) != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.PlayerSearchCDSecond) != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // Extension data goes out after field 15.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges up to fifteen known fields into a DictMineral, or creates and registers a new one
        /// when null is passed. Each case uses the read call that matches the wire type its Write
        /// uses, and unknown numbers go into extension data.
        /// </summary>
        private static DictMineral Read(DictMineral instance, ProtoReader source)
        {
            int fieldNumber;
            // The loop ends at the end of the message. A field that is absent leaves its member
            // unchanged, so merging a partial message updates only the members that appear in it.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            if (s != null)
                                instance.MName = s;
                        }

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MClassId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MPropId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MNum = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // PerHeroSpeed is read as a four-byte float, which pairs with the Fixed32
                        // header written for field 6.
                        instance.PerHeroSpeed = source.ReadSingle();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // ProductCount is the second float member, field 7, and is also read with
                        // ReadSingle.
                        instance.ProductCount = source.ReadSingle();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ProductClassId = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ProductPropId = source.ReadInt32();
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.ProductObjId = source.ReadInt32();
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.PLevLimit = source.ReadInt32();
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.Weight = source.ReadInt32();
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        {
                            string s = source.ReadString();
                            // A null read leaves Background as it was, just as with MName in field
                            // 2.
                            if (s != null)
                                instance.Background = s;
                        }

                        continue;
                    case 14:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.NPCSearchCDSecond = source.ReadInt32();
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            var tmp = new DictMineral();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // PlayerSearchCDSecond is the highest known field. Any number above 15
                        // falls through to extension data.
                        instance.PlayerSearchCDSecond = source.ReadInt32();
                        continue;
                }

                if (instance == null)
                {
                    var tmp = new DictMineral();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // The unknown field is stored on the mineral so that the matching Write emits it
                // again.
                source.AppendExtensionData(instance);
            }

            // Covers an empty message, so the result is never null.
            if (instance == null)
            {
                var tmp = new DictMineral();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }

        /// <summary>
        /// Writes the six int32 members of a DictMineralEnemy as varints under field numbers 1 to
        /// 6, skipping zeros.
        /// </summary>
        private static void Write(DictMineralEnemy instance, ProtoWriter writer)
        {
            // An instance whose runtime type is derived from DictMineralEnemy causes a throw here.
            if (instance.GetType() != typeof(DictMineralEnemy))
                TypeModel.ThrowUnexpectedSubtype(typeof(DictMineralEnemy), instance.GetType());
            int num;
            if ((num = instance.MEId) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.MId) != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.MNNum) != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.CId) != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // PMinLev and PMaxLev are written independently. Nothing here requires PMinLev to be
            // at most PMaxLev, and a zero in either one leaves that field out.
            if ((num = instance.PMinLev) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            if ((num = instance.PMaxLev) != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            // Extension data stored on the enemy record is written after field 6.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges varint fields 1 to 6 into a DictMineralEnemy, or creates and registers a new one
        /// when null is passed. It returns an instance even for an empty message.
        /// </summary>
        private static DictMineralEnemy Read(DictMineralEnemy instance, ProtoReader source)
        {
            int fieldNumber;
            // Fields are handled one at a time until the reader returns 0. The last occurrence of
            // a field number decides its value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MEId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MId = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.MNNum = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.CId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        instance.PMinLev = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            var tmp = new DictMineralEnemy();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // PMaxLev is assigned exactly as read, with no comparison against PMinLev.
                        instance.PMaxLev = source.ReadInt32();
                        continue;
                }

                if (instance == null)
                {
                    var tmp = new DictMineralEnemy();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }

                // Numbers beyond 6 are kept as extension data instead of being lost.
                source.AppendExtensionData(instance);
            }

            // An empty message with a null argument still yields a new, registered
            // DictMineralEnemy.
            if (instance == null)
            {
                var tmp = new DictMineralEnemy();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }

            return instance;
        }
    }
}
