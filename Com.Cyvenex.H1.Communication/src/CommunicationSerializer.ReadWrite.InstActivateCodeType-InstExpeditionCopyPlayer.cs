/*
 * Converts several record types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as static helpers on the serializer model. Each Write method first
 * checks the exact runtime type. It then emits each property under a fixed field number and wire
 * type, leaving out values that are zero, false, null or empty, and finally re-emits any unknown
 * fields stored on the instance. Each Read method reads field headers until the reader reports no
 * more, creates the target only when a field or the end of input needs it, and dispatches on the
 * field number; numbers without a case go to extension data. For a given type, the field numbers
 * and wire types in its Write must match the cases in its Read, or values will be misread.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    ///  统一的构造序列化方法
    /// </summary>
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Reads one InstActivateCodeType message into value, or into a new instance when value is
        /// null, and returns it. When an existing instance is passed in, the read merges into it:
        /// fields absent from the stream keep their current values. Field numbers 1 to 7 map in
        /// order to ACTId, PlatformId, CodeName, CodeNum, StartTime, EndTime and Version.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstActivateCodeType Read(global::Com.Cyvenex.H1.Communication.InstActivateCodeType value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns a positive field number for each field and zero at the end
            // of the current message, which ends the loop. If a field number appears twice, its
            // case runs twice, so the last value in the stream wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily on the first field seen and registered
                        // with NoteObject so the reader tracks it as the object for this message.
                        // The same guard is repeated in every case because any field may arrive
                        // first.
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        // ReadInt64 decodes a varint, which matches the Variant wire type used for
                        // 64-bit values elsewhere in this serializer.
                        value.ACTId = source.ReadInt64();
                        break;
                    case 2:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        value.PlatformId = source.ReadInt32();
                        break;
                    case 3:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        // str is declared in this case and reused by case 7, because all sections
                        // of a switch share one scope. Deleting or reordering this case would
                        // leave the later assignment without a declaration.
                        string str = source.ReadString();
                        // A null result leaves CodeName unchanged, so a merge into an existing
                        // object never overwrites a value with null.
                        if (str != null)
                            value.CodeName = str;
                        break;
                    case 4:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        value.CodeNum = source.ReadInt32();
                        break;
                    case 5:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        value.StartTime = source.ReadInt64();
                        break;
                    case 6:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        value.EndTime = source.ReadInt64();
                        break;
                    case 7:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        // Reuses the str declared in case 3, and follows the same null rule as
                        // CodeName.
                        str = source.ReadString();
                        if (str != null)
                            value.Version = str;
                        break;
                    default:
                        // Unknown field numbers, for example an 8 written by a newer schema, are
                        // kept in the instance's extension data instead of being dropped, so a
                        // later Write can emit them again.
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message with no fields still produces a fresh registered instance, so this
            // method never returns null.
            if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstActivateCodeType(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes an InstAttackDeadHeroRecord as fields 1 to 7. instance must not be null, because
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would carry members that this method
            // does not write, so ThrowUnexpectedSubtype raises an error rather than silently
            // dropping them.
            if ((object)instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord))
                ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord), instance.GetType());

            // Scratch locals, one for each value kind. Each is reassigned before every field test.
            long l;
            int i;
            float f;
            l = instance.ADRId;
            // Zero is treated as the default and is not written. On reading, a missing field
            // leaves the property as the new instance has it, so a zero ADRId round-trips only
            // while the type itself starts at zero.
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PLId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            i = instance.HeroId;
            if (i != 0)
            {
                // A negative HeroId is still written as a varint. Under protobuf rules every
                // negative Int32 encoded this way takes ten bytes.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            f = instance.CurrentHp;
            // The comparison treats -0F as equal to zero, so negative zero is not written. NaN
            // compares unequal to zero and is written.
            if (f != 0F)
            {
                // Floats use the Fixed32 wire type, four bytes each, which matches ReadSingle in
                // the Read method for this type.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest); ProtoWriter.WriteSingle(f, dest);
            }
            f = instance.CurrentMp;
            if (f != 0F)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest); ProtoWriter.WriteSingle(f, dest);
            }
            string s = instance.Version;
            // Null and empty strings are both omitted. On reading, Version then keeps the
            // instance's default, so after a round trip an empty string cannot be told apart from
            // null.
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }

            // Writes back, after the known fields, any unknown fields that Read stored in
            // extension data. This lets fields from a newer schema survive a read followed by a
            // write.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an InstAttackDeadHeroRecord with the same lazy-create and merge rules as the other
        /// Read methods here. Fields 5 and 6 are decoded as floats.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord Read(global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        value.ADRId = source.ReadInt64();
                        break;
                    case 2:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        value.PId = source.ReadInt64();
                        break;
                    case 3:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        value.PLId = source.ReadInt64();
                        break;
                    case 4:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        value.HeroId = source.ReadInt32();
                        break;
                    case 5:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        // ReadSingle expects the Fixed32 encoding that Write uses for CurrentHp
                        // and CurrentMp. Changing the type or wire type on only one side would
                        // corrupt the value.
                        value.CurrentHp = source.ReadSingle();
                        break;
                    case 6:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        value.CurrentMp = source.ReadSingle();
                        break;
                    case 7:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        string str = source.ReadString();
                        if (str != null)
                            value.Version = str;
                        break;
                    default:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // With an empty message the result is a new default instance, not null.
            if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes an InstDefendDetailHistory as fields 1 to 8. The exact-type check and the zero,
        /// null and empty omission rules are the same as for the other types.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses before anything is written, so a failed call emits no partial
            // fields.
            if ((object)instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory))
                ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory), instance.GetType());
            long l;
            int i;
            // Field numbers belong to each message type: PId is field 7 here but field 2 in
            // InstAttackDeadHeroRecord and field 3 in InstDefendReward.
            l = instance.DDHId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.DHId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            // FightState is a 32-bit field numbered 3 here, while InstDefendHistory writes it as
            // field 8.
            i = instance.FightState;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            l = instance.AttackTime;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.FRId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PMId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            string s = instance.Version;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }

            // Unknown fields kept from an earlier Read are re-emitted here, after field 8.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an InstDefendDetailHistory. Cases 1 to 8 must stay aligned with the field numbers
        /// used by its Write.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory Read(global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.DDHId = source.ReadInt64();
                        break;
                    case 2:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.DHId = source.ReadInt64();
                        break;
                    case 3:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.FightState = source.ReadInt32();
                        break;
                    case 4:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.AttackTime = source.ReadInt64();
                        break;
                    case 5:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.FRId = source.ReadInt64();
                        break;
                    case 6:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.PMId = source.ReadInt64();
                        break;
                    case 7:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        value.PId = source.ReadInt64();
                        break;
                    case 8:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        // str is declared only in case 8, so it is not shared with any other case
                        // in this method.
                        string str = source.ReadString();
                        if (str != null)
                            value.Version = str;
                        break;
                    default:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null result even when the message has no fields.
            if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendDetailHistory(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes an InstDefendHistory as fields 1 to 9. Three of these are 32-bit (MId, State,
        /// FightState) and the rest of the numeric fields are 64-bit.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstDefendHistory instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstDefendHistory))
                ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstDefendHistory), instance.GetType());

            long l;
            int i;
            l = instance.DHId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PLId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            // AttackerId is written like the other 64-bit ids and is omitted when zero.
            l = instance.AttackerId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PMId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            // MId is 32-bit here, written with WriteInt32 and read with ReadInt32. Changing it to
            // a 64-bit type means changing both methods.
            i = instance.MId;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            l = instance.LastAttackTime;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            // State and FightState are adjacent 32-bit fields, 7 and 8. A zero in either is
            // omitted, and the reader then leaves that property at its default.
            i = instance.State;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            i = instance.FightState;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            string s = instance.Version;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an InstDefendHistory, merging into value when one is passed in. Version arrives as
        /// field 9.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstDefendHistory Read(global::Com.Cyvenex.H1.Communication.InstDefendHistory value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.DHId = source.ReadInt64();
                        break;
                    case 2:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.PLId = source.ReadInt64();
                        break;
                    case 3:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.AttackerId = source.ReadInt64();
                        break;
                    case 4:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.PMId = source.ReadInt64();
                        break;
                    case 5:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.MId = source.ReadInt32();
                        break;
                    case 6:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.LastAttackTime = source.ReadInt64();
                        break;
                    case 7:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.State = source.ReadInt32();
                        break;
                    case 8:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        value.FightState = source.ReadInt32();
                        break;
                    case 9:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        string str = source.ReadString();
                        if (str != null)
                            value.Version = str;
                        break;
                    default:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Same empty-message rule: a new default instance is created and returned.
            if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendHistory(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes an InstDefendReward as fields 1 to 5. DHId is field 2, as in
        /// InstDefendDetailHistory.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstDefendReward instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstDefendReward))
                ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstDefendReward), instance.GetType());

            long l;
            int i;
            l = instance.DRId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.DHId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            i = instance.RewardState;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            string s = instance.Version;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an InstDefendReward. Unknown fields are kept in extension data through the default
        /// case.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.InstDefendReward Read(global::Com.Cyvenex.H1.Communication.InstDefendReward value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        value.DRId = source.ReadInt64();
                        break;
                    case 2:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        value.DHId = source.ReadInt64();
                        break;
                    case 3:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        value.PId = source.ReadInt64();
                        break;
                    case 4:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        value.RewardState = source.ReadInt32();
                        break;
                    case 5:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        string str = source.ReadString();
                        if (str != null)
                            value.Version = str;
                        break;
                    default:
                        if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Ensures the caller always receives an instance, even when no fields were read.
            if ((object)value == null) { value = new global::Com.Cyvenex.H1.Communication.InstDefendReward(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes an InstExpeditionCopyPlayer as fields 1 to 13, which mix integers, strings, a
        /// byte array and two booleans. The omission rule depends on the kind of value, as noted at
        /// each kind.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer))
                ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer), instance.GetType());

            // These are declared up front because s, l, i and flag are each reused across several
            // fields.
            long l;
            int i;
            string s;
            byte[] bytes;
            bool flag;
            l = instance.ECId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            l = instance.PId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            i = instance.CopyNum;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            l = instance.CopyPlayerId;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            i = instance.CopyPlayerLev;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            // CopyPlayerName is written only when non-empty, the same rule as every string in this
            // serializer.
            s = instance.CopyPlayerName;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }
            i = instance.CopyPlayerIcon;
            if (i != 0)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt32(i, dest);
            }
            s = instance.UnionName;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }
            // Unlike the strings, HeroInfo is skipped only when null. An empty array is still
            // written as field 9 with length zero, and the bytes go out unchanged as a
            // length-prefixed block under the String wire type.
            bytes = instance.HeroInfo;
            if (bytes != null)
            {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoWriter.WriteBytes(bytes, dest);
            }
            l = instance.InitTime;
            if (l != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteInt64(l, dest);
            }
            flag = instance.BoxOpen;
            // Booleans are written only when true, as a varint 1. false is the default and is
            // omitted.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteBoolean(flag, dest);
            }
            flag = instance.CopyFinish;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoWriter.WriteBoolean(flag, dest);
            }
            // Version is field 13 in this type. Its field number differs in each type, so it must
            // be read from each type's own layout.
            s = instance.Version;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(s, dest);
            }

            // Unknown fields stored on the instance are appended after field 13.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
