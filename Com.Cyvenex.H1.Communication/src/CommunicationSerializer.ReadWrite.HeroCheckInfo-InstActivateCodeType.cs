/*
 * Encodes and decodes several game message classes in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each Write
 * checks the exact runtime type and emits fields in ascending field-number order, skipping any
 * field that holds its default value. Nested messages go through the matching Write overload
 * inside a StartSubItem/EndSubItem pair, and any stored extension data comes last. Each Read loops
 * over field headers until the message or sub-item ends, creates its target only when a field
 * needs it, merges into an instance it is given, and keeps unrecognised fields as extension data.
 * The argument's static type picks the overload, and the only state shared between calls is the
 * reader or writer passed along.
 */
using Com.Cyvenex.H1.Communication;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or updates a HeroCheckInfo from the current message. Field 1 is read as a 32-bit
        /// varint into heroId, and fields 2 and 3 are read as floats into spareHP and sparePower.
        /// When instance is non-null, only the fields present on the wire are overwritten, so a
        /// message carrying just field 1 leaves spareHP and sparePower as they were.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.HeroCheckInfo Read(global::Com.Cyvenex.H1.Communication.HeroCheckInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
            // that ends the loop; any positive value is a field number. Fields may arrive in any
            // order, and a scalar that appears twice is simply overwritten, so the last occurrence
            // wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created lazily, on the first field that needs it, so a
                            // caller-supplied instance is kept and mutated rather than replaced.
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroCheckInfo obj1 = new global::Com.Cyvenex.H1.Communication.HeroCheckInfo();
                                // NoteObject registers the new object with the reader before any
                                // field is assigned; protobuf-net uses this registration for its
                                // reference tracking.
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            int num2 = source.ReadInt32();
                            instance.heroId = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroCheckInfo obj2 = new global::Com.Cyvenex.H1.Communication.HeroCheckInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            float num3 = source.ReadSingle();
                            instance.spareHP = num3;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroCheckInfo obj3 = new global::Com.Cyvenex.H1.Communication.HeroCheckInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            float num4 = source.ReadSingle();
                            instance.sparePower = num4;
                            continue;
                        }
                }
                // Reached only for a field number the switch does not handle, because every
                // handled case ends in continue. The field is not dropped: AppendExtensionData
                // stores it on the instance, so a later write of the same object can emit it
                // again.
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.HeroCheckInfo obj4 = new global::Com.Cyvenex.H1.Communication.HeroCheckInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // With a zero-length message and a null instance, no case ran, so an empty object is
            // created here. The method therefore never returns null, and an empty message yields a
            // HeroCheckInfo whose fields keep their initial values.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.HeroCheckInfo obj5 = new global::Com.Cyvenex.H1.Communication.HeroCheckInfo();
                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a HeroInfo. Field 1 is the nested instPlayerHeros message, fields 2 and 3 repeat
        /// one nested message per list element, and fields 4 and 5 are floats. It needs a non-null
        /// instance, because GetType is called on it first.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.HeroInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact type match: an instance of a class derived from HeroInfo is rejected through
            // ThrowUnexpectedSubtype, because this method writes only HeroInfo's own fields.
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.HeroInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.HeroInfo), instance.GetType());
            }
            global::Com.Cyvenex.H1.Communication.InstPlayerHero instObject1 = instance.instPlayerHeros;
            if (instObject1 != null)
            {
                // WireType.String is protobuf's length-delimited wire type, used here for a nested
                // message. The resulting header value is (1 << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem marks where the nested message begins and returns a token.
                // EndSubItem with that same token completes the length prefix once the nested
                // bytes are known, so the header, StartSubItem, Write and EndSubItem calls must
                // stay paired and in this order.
                ProtoBuf.SubItemToken writeToken2 = ProtoBuf.ProtoWriter.StartSubItem(instObject1, dest);
                Write(instObject1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken2, dest);
            }
            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> instObject5 = instance.instHeroEquips;
            if (instObject5 != null)
            {
                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> listTemp6 = instObject5;
                // Repeated nested messages are written unpacked: each element gets its own field-2
                // header and its own length-delimited body. Two equips produce two records, each
                // tagged (2 << 3) | 2 = 18. A null list and an empty list both produce no bytes,
                // so the reading side cannot tell them apart.
                foreach (global::Com.Cyvenex.H1.Communication.InstHeroEquip instance7 in listTemp6)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken writeToken8 = ProtoBuf.ProtoWriter.StartSubItem(instance7, dest);
                    Write(instance7, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken8, dest);
                }
            }
            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> instObject9 = instance.instHeroSkills;
            if (instObject9 != null)
            {
                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> listTemp10 = instObject9;
                // Skills follow the same unpacked scheme under field 3, with header (3 << 3) | 2 =
                // 26. Equips are written before skills, but Read does not depend on that order.
                foreach (global::Com.Cyvenex.H1.Communication.InstHeroSkill instance11 in listTemp10)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken writeToken12 = ProtoBuf.ProtoWriter.StartSubItem(instance11, dest);
                    Write(instance11, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken12, dest);
                }
            }
            float num13 = instance.spareHP;
            // Floats are skipped when equal to zero. Because -0.0F == 0.0F, a negative zero is
            // also skipped and reads back as whatever spareHP held before; NaN compares unequal to
            // zero and is written.
            if (num13 != 0.0F)
            {
                // Fixed32 stores the float's four IEEE-754 bytes after the header (4 << 3) | 5 =
                // 37. Field numbers are per type: HeroCheckInfo reads spareHP from field 2, while
                // HeroInfo uses field 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
            }
            float num14 = instance.sparePower;
            if (num14 != 0.0F)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
            }
            // Emits any unknown fields that Read captured, after all known fields, so a message
            // that passes through unchanged keeps the data this code does not interpret.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a HeroInfo, merging into instance when one is passed. A single nested message
        /// merges into the existing child object, repeated fields add freshly read elements, and
        /// floats overwrite.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.HeroInfo Read(global::Com.Cyvenex.H1.Communication.HeroInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroInfo obj1 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            // The existing child, possibly null, is handed to the InstPlayerHero
                            // overload of Read. A second field-1 record, or an instance that
                            // already has a child, is then combined with that child instead of
                            // starting from an empty one.
                            global::Com.Cyvenex.H1.Communication.InstPlayerHero obj2 = instance.instPlayerHeros;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read's ReadFieldHeader therefore returns 0 at
                            // the child's end instead of consuming the parent's fields, and
                            // EndSubItem then restores the outer limit.
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.InstPlayerHero obj4 = Read(obj2, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            // The result is assigned only when non-null; when the nested Read
                            // returns the same object it was given, the assignment changes
                            // nothing.
                            if (obj4 != null)
                            {
                                instance.instPlayerHeros = obj4;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroInfo obj5 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> list6 = instance.instHeroEquips;
                            if (list6 == null)
                            {
                                list6 = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip>();
                            }
                            // FieldNumber still holds 2 here, taken from the header the outer loop
                            // already consumed.
                            int num7 = source.FieldNumber;
                            // The first element is read unconditionally because its header is
                            // already consumed. TryReadFieldHeader then looks at the next header
                            // and consumes it only when it carries the same field number. Three
                            // consecutive field-2 records are read in one pass; any other field
                            // stops the loop and leaves its header for the outer ReadFieldHeader.
                            do
                            {
                                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> listTemp8 = list6;
                                ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The cast selects the InstHeroEquip overload, since a bare null
                                // would not resolve to a single Read overload. Passing null means
                                // each element is read from scratch, never merged into an element
                                // already in the list.
                                global::Com.Cyvenex.H1.Communication.InstHeroEquip obj10 = Read((global::Com.Cyvenex.H1.Communication.InstHeroEquip)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token9, source);
                                listTemp8.Add(obj10);
                            }
                            while (source.TryReadFieldHeader(num7));
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroInfo obj11 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj11, source);
                                instance = obj11;
                            }
                            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> list12 = instance.instHeroSkills;
                            if (list12 == null)
                            {
                                list12 = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill>();
                            }
                            // This uses the same grouping as for equips, now keyed on field 3.
                            // Equip and skill records interleaved on the wire leave this loop and
                            // re-enter the switch once per run.
                            int num13 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> listTemp14 = list12;
                                ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::Com.Cyvenex.H1.Communication.InstHeroSkill obj16 = Read((global::Com.Cyvenex.H1.Communication.InstHeroSkill)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token15, source);
                                listTemp14.Add(obj16);
                            }
                            while (source.TryReadFieldHeader(num13));
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroInfo obj17 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj17, source);
                                instance = obj17;
                            }
                            float num18 = source.ReadSingle();
                            instance.spareHP = num18;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HeroInfo obj19 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj19, source);
                                instance = obj19;
                            }
                            float num20 = source.ReadSingle();
                            instance.sparePower = num20;
                            continue;
                        }
                }
                // An unknown field number, for example a field 6 in a HeroInfo message, ends up
                // here and is kept as extension data rather than skipped.
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.HeroInfo obj21 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj21, source);
                    instance = obj21;
                }
                source.AppendExtensionData(instance);
            }
            // Even an empty HeroInfo message produces an object, so callers can rely on a non-null
            // result.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.HeroInfo obj22 = new global::Com.Cyvenex.H1.Communication.HeroInfo();
                ProtoBuf.ProtoReader.NoteObject(obj22, source);
                instance = obj22;
            }
            return instance;
        }

        /// <summary>
        /// Writes a HistoryDetailRecord as two optional nested messages: attacker at field 1 and
        /// defender at field 2, both through the PlayerFightingObj overload of Write. A null side
        /// is left out entirely rather than written as an empty message, so the reader sees that
        /// field as absent.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.HistoryDetailRecord instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.HistoryDetailRecord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.HistoryDetailRecord), instance.GetType());
            }
            global::Com.Cyvenex.H1.Communication.PlayerFightingObj instObject1 = instance.attacker;
            if (instObject1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writeToken2 = ProtoBuf.ProtoWriter.StartSubItem(instObject1, dest);
                Write(instObject1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken2, dest);
            }
            global::Com.Cyvenex.H1.Communication.PlayerFightingObj instObject3 = instance.defender;
            if (instObject3 != null)
            {
                // Both sides share one body layout, so only the header (2 << 3) | 2 = 18, as
                // against 10 for attacker, tells defender apart on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writeToken4 = ProtoBuf.ProtoWriter.StartSubItem(instObject3, dest);
                Write(instObject3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken4, dest);
            }
            // Unknown fields captured when this record was read are written back after attacker
            // and defender.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a HistoryDetailRecord. Attacker and defender are each merged into the
        /// PlayerFightingObj already on the instance, if there is one.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.HistoryDetailRecord Read(global::Com.Cyvenex.H1.Communication.HistoryDetailRecord instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HistoryDetailRecord obj1 = new global::Com.Cyvenex.H1.Communication.HistoryDetailRecord();
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            // Passing the current attacker lets a repeated field 1 combine its
                            // fields with what was already read, which matches protobuf's rule
                            // that repeated occurrences of a singular message field merge.
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj obj2 = instance.attacker;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj obj4 = Read(obj2, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            if (obj4 != null)
                            {
                                instance.attacker = obj4;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HistoryDetailRecord obj5 = new global::Com.Cyvenex.H1.Communication.HistoryDetailRecord();
                                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            // The defender is merged the same way under field 2; the two cases
                            // differ only in field number and target member.
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj obj6 = instance.defender;
                            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj obj8 = Read(obj6, source);
                            ProtoBuf.ProtoReader.EndSubItem(token7, source);
                            if (obj8 != null)
                            {
                                instance.defender = obj8;
                            }
                            continue;
                        }
                }
                // Any field other than 1 or 2 is stored as extension data on the record, which is
                // created first if this is the first field seen.
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.HistoryDetailRecord obj9 = new global::Com.Cyvenex.H1.Communication.HistoryDetailRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj9, source);
                    instance = obj9;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.HistoryDetailRecord obj10 = new global::Com.Cyvenex.H1.Communication.HistoryDetailRecord();
                ProtoBuf.ProtoReader.NoteObject(obj10, source);
                instance = obj10;
            }
            return instance;
        }

        /// <summary>
        /// Writes a HurtPackage: integer scalars at fields 1 to 7, a nested Position at 8, the
        /// float time at 9 and a repeated AttackTargetPackage at 10. Every scalar equal to zero is
        /// omitted. Reading back into a fresh HurtPackage leaves those fields at their initial
        /// values, and reading into an instance that already has non-zero values leaves them
        /// untouched.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.HurtPackage instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.HurtPackage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.HurtPackage), instance.GetType());
            }
            int num1 = instance.team;
            if (num1 != 0)
            {
                // Variant with WriteInt32 is protobuf's plain int32 encoding, not zig-zag. team =
                // 5 takes one byte, but team = -1 is sign-extended to 64 bits and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            // attackHeroId is the only 64-bit integer in this type. It is written with WriteInt64
            // and read back with ReadInt64, and the two sides must stay matched.
            long num2 = instance.attackHeroId;
            if (num2 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            int num3 = instance.HSId;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.HSBId;
            if (num4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.HSRId;
            if (num5 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = instance.Cirt;
            if (num6 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = instance.attackCopyLev;
            if (num7 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            // position is optional; when it is null, no field 8 is written and Read leaves the
            // target's position as it was.
            global::Com.Cyvenex.H1.Communication.Position instanceTemp8 = instance.position;
            if (instanceTemp8 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writeToken9 = ProtoBuf.ProtoWriter.StartSubItem(instanceTemp8, dest);
                Write(instanceTemp8, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken9, dest);
            }
            // time follows the same zero rule as the other floats: both 0.0F and -0.0F are left
            // out.
            float num10 = instance.time;
            if (num10 != 0.0F)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
            }
            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AttackTargetPackage> listTemp11 = instance.attackTargetPackage;
            if (listTemp11 != null)
            {
                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AttackTargetPackage> listTemp12 = listTemp11;
                foreach (global::Com.Cyvenex.H1.Communication.AttackTargetPackage instance13 in listTemp12)
                {
                    // Each AttackTargetPackage becomes its own field-10 record with header (10 <<
                    // 3) | 2 = 82. The list order is the wire order, and Read keeps that order
                    // when it adds elements.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken writeToken14 = ProtoBuf.ProtoWriter.StartSubItem(instance13, dest);
                    Write(instance13, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken14, dest);
                }
            }
            // Extension data goes last; Read accepts fields in any order, so its position only
            // affects the byte layout.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a HurtPackage. Scalars overwrite, position merges into the existing Position, and
        /// each attackTargetPackage record becomes a new element.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.HurtPackage Read(global::Com.Cyvenex.H1.Communication.HurtPackage instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj1 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            // ReadInt32 decodes the varint that WriteInt32 produced, including the
                            // ten-byte form used for negative values.
                            int num2 = source.ReadInt32();
                            instance.team = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj2 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // Field 2 is decoded as a 64-bit value, so ids beyond the int range
                            // survive the round trip.
                            long num3 = source.ReadInt64();
                            instance.attackHeroId = num3;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj3 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            int num4 = source.ReadInt32();
                            instance.HSId = num4;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj4 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            int num5 = source.ReadInt32();
                            instance.HSBId = num5;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj5 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            int num6 = source.ReadInt32();
                            instance.HSRId = num6;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj6 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj6, source);
                                instance = obj6;
                            }
                            int num7 = source.ReadInt32();
                            instance.Cirt = num7;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj7 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            int num8 = source.ReadInt32();
                            instance.attackCopyLev = num8;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj9 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj9, source);
                                instance = obj9;
                            }
                            // As with the other nested fields, the current position is passed in
                            // so that the incoming fields are combined with its existing ones.
                            global::Com.Cyvenex.H1.Communication.Position obj10 = instance.position;
                            ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.Position obj12 = Read(obj10, source);
                            ProtoBuf.ProtoReader.EndSubItem(token11, source);
                            if (obj12 != null)
                            {
                                instance.position = obj12;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj13 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj13, source);
                                instance = obj13;
                            }
                            float num14 = source.ReadSingle();
                            instance.time = num14;
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.HurtPackage obj15 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj15, source);
                                instance = obj15;
                            }
                            System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AttackTargetPackage> list16 = instance.attackTargetPackage;
                            if (list16 == null)
                            {
                                list16 = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AttackTargetPackage>();
                            }
                            // FieldNumber is 10 at this point, and TryReadFieldHeader(10) keeps
                            // adding elements while the next record is also field 10.
                            int num17 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AttackTargetPackage> listTemp18 = list16;
                                ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes each record produce a fresh
                                // AttackTargetPackage rather than reuse an element already in the
                                // list.
                                global::Com.Cyvenex.H1.Communication.AttackTargetPackage obj20 = Read((global::Com.Cyvenex.H1.Communication.AttackTargetPackage)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token19, source);
                                listTemp18.Add(obj20);
                            }
                            while (source.TryReadFieldHeader(num17));
                            continue;
                        }
                }
                // A field number above 10, or any other unhandled one, is preserved on the
                // instance as extension data.
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.HurtPackage obj21 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                    ProtoBuf.ProtoReader.NoteObject(obj21, source);
                    instance = obj21;
                }
                source.AppendExtensionData(instance);
            }
            // A zero-length HurtPackage still returns an object with all scalars at their initial
            // values.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.HurtPackage obj22 = new global::Com.Cyvenex.H1.Communication.HurtPackage();
                ProtoBuf.ProtoReader.NoteObject(obj22, source);
                instance = obj22;
            }
            return instance;
        }

        /// <summary>
        /// Writes an InstActivateCode. ACId and ACTId are 64-bit varints, Code and Version are
        /// strings, IsUsed is a bool, and UsedPId and UsedTime are 64-bit varints. Default values
        /// are omitted throughout.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstActivateCode instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstActivateCode))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstActivateCode), instance.GetType());
            }
            long num1 = instance.ACId;
            if (num1 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            long num2 = instance.ACTId;
            if (num2 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            string strObject3 = instance.Code;
            // Null and empty strings are both omitted. Either one therefore reads back as whatever
            // Code held in the target before the read.
            if (strObject3 != null && strObject3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // WriteString emits a length prefix followed by the string's UTF-8 bytes, so a
                // three-character ASCII code takes one length byte and three data bytes after the
                // header.
                ProtoBuf.ProtoWriter.WriteString(strObject3, dest);
            }
            bool boolTemp4 = instance.IsUsed;
            // Only true is written, as varint 1 under header (4 << 3) | 0 = 32. A message from
            // this Write never carries false, so reading it into an instance whose IsUsed is
            // already true leaves it true.
            if (boolTemp4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(boolTemp4, dest);
            }
            // UsedPId and UsedTime are plain 64-bit varints, and a value of 0 cannot be told apart
            // from an absent field.
            long num5 = instance.UsedPId;
            if (num5 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
            }
            long num6 = instance.UsedTime;
            if (num6 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
            }
            // Version is field 7 in this type but field 8 in InstActivateCodeReward; the numbers
            // are fixed per type and must match the reading side.
            string strObject7 = instance.Version;
            if (strObject7 != null && strObject7 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strObject7, dest);
            }
            // Extension data picked up by the matching Read is re-emitted after the seven known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an InstActivateCode, overwriting only the fields present on the wire and keeping
        /// the rest of a supplied instance as it was.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstActivateCode Read(global::Com.Cyvenex.H1.Communication.InstActivateCode instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj1 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            long num2 = source.ReadInt64();
                            instance.ACId = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj2 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            long num3 = source.ReadInt64();
                            instance.ACTId = num3;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj3 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            string strTemp4 = source.ReadString();
                            // The string is assigned only when ReadString yields non-null, so an
                            // existing Code is never replaced by null.
                            if (strTemp4 != null)
                            {
                                instance.Code = strTemp4;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj5 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            // Field 4 sets IsUsed to whatever value the record carries; when the
                            // field is absent, IsUsed is left alone.
                            bool boolTemp6 = source.ReadBoolean();
                            instance.IsUsed = boolTemp6;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj7 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            long num8 = source.ReadInt64();
                            instance.UsedPId = num8;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj9 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj9, source);
                                instance = obj9;
                            }
                            long num10 = source.ReadInt64();
                            instance.UsedTime = num10;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCode obj11 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                                ProtoBuf.ProtoReader.NoteObject(obj11, source);
                                instance = obj11;
                            }
                            // Version at field 7 follows the same non-null rule as Code at field
                            // 3.
                            string strTemp12 = source.ReadString();
                            if (strTemp12 != null)
                            {
                                instance.Version = strTemp12;
                            }
                            continue;
                        }
                }
                // Any field number outside 1 to 7 is stored on the instance as extension data.
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.InstActivateCode obj13 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                    ProtoBuf.ProtoReader.NoteObject(obj13, source);
                    instance = obj13;
                }
                source.AppendExtensionData(instance);
            }
            // A zero-length message still yields an InstActivateCode, never null.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.InstActivateCode obj14 = new global::Com.Cyvenex.H1.Communication.InstActivateCode();
                ProtoBuf.ProtoReader.NoteObject(obj14, source);
                instance = obj14;
            }
            return instance;
        }

        /// <summary>
        /// Writes an InstActivateCodeReward. ACRId and ACTId are 64-bit varints, ClassId, ObjId,
        /// PropId and ValNum are 32-bit varints, and ValType and Version are strings. Any zero
        /// number or null or empty string is omitted.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstActivateCodeReward instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstActivateCodeReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstActivateCodeReward), instance.GetType());
            }
            long num1 = instance.ACRId;
            if (num1 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            long num2 = instance.ACTId;
            if (num2 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            // ClassId through ValNum use 32-bit varints. A negative value such as ValNum = -3
            // still costs ten bytes, because int32 values are sign-extended on the wire.
            int num3 = instance.ClassId;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.ObjId;
            if (num4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.PropId;
            if (num5 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = instance.ValNum;
            if (num6 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            // ValType is omitted when it is null or empty, the same rule Version follows below.
            string strObject7 = instance.ValType;
            if (strObject7 != null && strObject7 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strObject7, dest);
            }
            string strObject8 = instance.Version;
            if (strObject8 != null && strObject8 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strObject8, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an InstActivateCodeReward field by field, with numbering that matches Write above,
        /// from ACRId at 1 to Version at 8.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstActivateCodeReward Read(global::Com.Cyvenex.H1.Communication.InstActivateCodeReward instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj1 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj1, source);
                                instance = obj1;
                            }
                            long num2 = source.ReadInt64();
                            instance.ACRId = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj2 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            long num3 = source.ReadInt64();
                            instance.ACTId = num3;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj3 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            int num4 = source.ReadInt32();
                            instance.ClassId = num4;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj5 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            int num6 = source.ReadInt32();
                            instance.ObjId = num6;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj7 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            int num8 = source.ReadInt32();
                            instance.PropId = num8;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj9 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj9, source);
                                instance = obj9;
                            }
                            int num10 = source.ReadInt32();
                            instance.ValNum = num10;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj11 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj11, source);
                                instance = obj11;
                            }
                            // Like the other string fields, ValType keeps its prior value if
                            // ReadString yields null.
                            string strTemp12 = source.ReadString();
                            if (strTemp12 != null)
                            {
                                instance.ValType = strTemp12;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj13 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                                ProtoBuf.ProtoReader.NoteObject(obj13, source);
                                instance = obj13;
                            }
                            // Version at field 8 is assigned under the same non-null condition.
                            string strTemp14 = source.ReadString();
                            if (strTemp14 != null)
                            {
                                instance.Version = strTemp14;
                            }
                            continue;
                        }
                }
                if (instance == null)
                {
                    global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj15 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj15, source);
                    instance = obj15;
                }
                // Unknown fields are kept as extension data so they survive a later write of this
                // reward.
                source.AppendExtensionData(instance);
            }
            // An empty message still produces a reward object with every field at its initial
            // value.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.InstActivateCodeReward obj16 = new global::Com.Cyvenex.H1.Communication.InstActivateCodeReward();
                ProtoBuf.ProtoReader.NoteObject(obj16, source);
                instance = obj16;
            }
            return instance;
        }

        /// <summary>
        /// Writes an InstActivateCodeType. ACTId is a 64-bit varint, PlatformId and CodeNum are
        /// 32-bit varints, CodeName and Version are strings, and StartTime and EndTime are 64-bit
        /// varints. ACTId is field 1 here but field 2 in InstActivateCode and
        /// InstActivateCodeReward, so the same member name does not imply the same tag.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstActivateCodeType instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstActivateCodeType))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstActivateCodeType), instance.GetType());
            }
            long num1 = instance.ACTId;
            if (num1 != (long)0)
            {
                // The header for field 1 as a varint is (1 << 3) | 0 = 8. ACTId = 300 then follows
                // as the two-byte varint 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            int num2 = instance.PlatformId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // CodeName is length-delimited at field 3, with header (3 << 3) | 2 = 26, and is
            // omitted when it is null or empty.
            string strObject3 = instance.CodeName;
            if (strObject3 != null && strObject3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strObject3, dest);
            }
            // CodeNum goes out at field 4 under header 32 and is left out when zero.
            int num4 = instance.CodeNum;
            if (num4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            // StartTime and EndTime are written independently of each other, and a zero in either
            // one is omitted, so a reader cannot tell zero apart from absent.
            long num5 = instance.StartTime;
            if (num5 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
            }
            long num6 = instance.EndTime;
            if (num6 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
            }
            // Version, at field 7, is the last known field before extension data.
            string strObject7 = instance.Version;
            if (strObject7 != null && strObject7 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strObject7, dest);
            }
            // Unknown fields that were read into this object are appended here so they are not
            // lost on a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
