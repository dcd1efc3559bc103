#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Com.Cyvenex.H1.Communication
{

    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
    {
	    /// <summary>
	    /// Emits fields 1 to 6 of an InstPlayerArenaRank into dest. obj must not be null, because
	    /// GetType is called on it before anything is written.
	    /// </summary>
	    private static void Write(InstPlayerArenaRank obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The casts to object make this a reference comparison of Type instances, so an
            // instance of any subclass is rejected through ThrowUnexpectedSubtype instead of being
            // written with only the base members.
            if((object)obj.GetType() != (object)typeof(InstPlayerArenaRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenaRank), obj.GetType());
            // val and flag are reused for each long and bool member in turn, and each is
            // reassigned before it is tested.
            long val;
            bool flag;
            val = obj.PARId;
            // A zero value writes nothing, as protobuf omits defaults; on read the member keeps
            // whatever the instance already holds. Example: PARId 300 becomes header (1<<3)|0 =
            // 0x08 followed by varint 0xAC 0x02, three bytes in all.
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.PId;
            // Field 2 gives header byte 0x10; a negative long is sign-extended in varint form and
            // takes ten bytes.
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            valInt32 = obj.RankNum;
            // Under the protobuf int32 rule a negative RankNum is also sign-extended to a ten-byte
            // varint, while small positive values take one or two bytes.
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            flag = obj.FightState;
            // Only true is written, as header 0x20 and varint 1; false is the default and produces
            // no bytes.
            if(flag == true)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            }
            else {}
            val = obj.FightTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            string valString;
            valString = obj.Version;
            // Null and empty strings are both skipped, so an empty Version reads back as the
            // instance's initial value rather than necessarily as an empty string. Example: "ab"
            // becomes header (6<<3)|2 = 0x32, length byte 0x02, then the two UTF-8 bytes 0x61
            // 0x62.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // Extension data goes after all known fields, so unknown fields captured by Read come
            // out at the end no matter where they sat in the original input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an InstPlayerArenaRank from source. A non-null obj is filled in place, so members
        /// absent from the stream keep their current values; a null obj is replaced by a new
        /// instance. The result is never null.
        /// </summary>
        private static InstPlayerArenaRank Read(InstPlayerArenaRank obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 or less once the message ends. Fields may arrive in any
            // order, and a repeated number simply overwrites the member: field 3 sent with 5 and
            // then with 7 leaves RankNum at 7.
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    // The instance is created just before the first value is stored, and
                    // NoteObject registers it with the reader for protobuf-net's reference
                    // tracking; the check repeats in every branch because any field number may
                    // come first.
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PARId = source.ReadInt64();
                    continue;
                }
                if(num == 2)
                {
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PId = source.ReadInt64();
                    continue;
                }
                if(num == 3)
                {
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.RankNum = source.ReadInt32();
                    continue;
                }
                if(num == 4)
                {
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.FightState = source.ReadBoolean();
                    continue;
                }
                if(num == 5)
                {
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.FightTime = source.ReadInt64();
                    continue;
                }
                if(num == 6)
                {
                    if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    // A null result leaves the current Version untouched, while a zero-length
                    // field assigns an empty string.
                    if(valString != null) obj.Version = valString;
                    continue;
                }
                // An unrecognised field number still needs an instance, since its data is stored
                // on obj; AppendExtensionData consumes the field's payload so the next
                // ReadFieldHeader starts at a real header.
                if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // For an empty message the loop body never runs, so a null obj becomes a fresh default
            // instance here; a supplied obj is returned unchanged.
            if(obj == default(InstPlayerArenaRank)) { obj = new InstPlayerArenaRank(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

	    /// <summary>
	    /// Emits fields 1 to 6 of an InstPlayerArenaRankReward with the same rules: exact type
	    /// only, zero, null and empty members omitted, and fields in ascending number order.
	    /// </summary>
	    private static void Write(InstPlayerArenaRankReward obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance fails this reference test and throws before any byte reaches
            // dest, so a partly written message is never left behind by this check.
            if((object)obj.GetType() != (object)typeof(InstPlayerArenaRankReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenaRankReward), obj.GetType());
            long val;
            // PARRId is field 1, header 0x08; a value of 1 encodes as the two bytes 0x08 0x01.
            val = obj.PARRId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.PId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            valInt32 = obj.RankNum;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            // RankTime and SendTime are independent longs written as fields 4 and 5 (headers 0x20
            // and 0x28); each is omitted on its own when zero.
            val = obj.RankTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.SendTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            string valString;
            valString = obj.Version;
            // Version is field 6 here as well, with the same null-or-empty skip.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // Any unknown fields stored on the reward object are re-emitted after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an InstPlayerArenaRankReward, merging into obj when it is supplied and creating
        /// one otherwise; the object it returns is never null.
        /// </summary>
        private static InstPlayerArenaRankReward Read(InstPlayerArenaRankReward obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Each known number assigns one member and continues; anything else falls through to
            // the extension-data path below.
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    // Creation and NoteObject registration happen once, on whichever field arrives
                    // first; later branches see a non-null obj and skip this.
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PARRId = source.ReadInt64();
                    continue;
                }
                if(num == 2)
                {
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PId = source.ReadInt64();
                    continue;
                }
                if(num == 3)
                {
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.RankNum = source.ReadInt32();
                    continue;
                }
                if(num == 4)
                {
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The value is read as a varint long; a field 4 sent with another wire type is
                    // not handled separately in this branch.
                    obj.RankTime = source.ReadInt64();
                    continue;
                }
                if(num == 5)
                {
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.SendTime = source.ReadInt64();
                    continue;
                }
                if(num == 6)
                {
                    if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    // Only a non-null string replaces Version, so a missing field 6 leaves the
                    // existing value in place.
                    if(valString != null) obj.Version = valString;
                    continue;
                }
                // Unknown numbers, for example a field 7 from a newer sender, are kept as
                // extension data on the instance rather than dropped by this method.
                if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // This guarantees a non-null result even when the stream held no fields at all.
            if(obj == default(InstPlayerArenaRankReward)) { obj = new InstPlayerArenaRankReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

	    /// <summary>
	    /// Emits an InstPlayerArenaTeam as four fields; field numbers are per type, so Version is
	    /// field 4 here and not 6 as in the other records.
	    /// </summary>
	    private static void Write(InstPlayerArenaTeam obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only exact InstPlayerArenaTeam instances pass; derived types throw through
            // ThrowUnexpectedSubtype.
            if((object)obj.GetType() != (object)typeof(InstPlayerArenaTeam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenaTeam), obj.GetType());
            long val;
            val = obj.PTId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.PId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            // HeroId is an int written as field 3 (header 0x18) only when non-zero; HeroId 12
            // encodes as 0x18 0x0C.
            valInt32 = obj.HeroId;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            string valString;
            valString = obj.Version;
            // Version is written as field 4 with header (4<<3)|2 = 0x22; null and empty are both
            // skipped.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // Stored unknown fields follow field 4 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an InstPlayerArenaTeam, mapping field 4 to Version to match the Write above;
        /// changing either side alone would send Version into extension data.
        /// </summary>
        private static InstPlayerArenaTeam Read(InstPlayerArenaTeam obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PTId = source.ReadInt64();
                    continue;
                }
                if(num == 2)
                {
                    if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PId = source.ReadInt64();
                    continue;
                }
                if(num == 3)
                {
                    if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.HeroId = source.ReadInt32();
                    continue;
                }
                if(num == 4)
                {
                    if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadString consumes the length prefix and the UTF-8 bytes; the value is
                    // assigned only when non-null.
                    string valString = source.ReadString();
                    if(valString != null) obj.Version = valString;
                    continue;
                }
                // Any number other than 1 to 4, including 5 or 6 used by the other records, lands
                // in extension data here.
                if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // An empty stream with no supplied obj yields a new instance whose members are all at
            // their defaults.
            if(obj == default(InstPlayerArenaTeam)) { obj = new InstPlayerArenaTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

	    /// <summary>
	    /// Emits an InstPlayerArenReport as up to seventeen fields. Members are written strictly by
	    /// ascending field number, so the long RandomSeed sits between strings and the two
	    /// fight-power ints come last.
	    /// </summary>
	    private static void Write(InstPlayerArenReport obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check runs first, so a subclass instance throws before any of the
            // seventeen fields is written.
            if((object)obj.GetType() != (object)typeof(InstPlayerArenReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenReport), obj.GetType());
            long val;
            val = obj.PARId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            // AttackPId and AttackedPId are fields 2 and 3 (headers 0x10 and 0x18); either one is
            // omitted when zero.
            val = obj.AttackPId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.AttackedPId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.FRId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.AttackTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            // The four rank ints, fields 6 to 9, are each skipped when zero, so a rank of 0 is
            // never sent and reads back as the instance's initial value.
            valInt32 = obj.AttackBeforeRank;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.AttackAfterRank;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.AttackedBeforeRank;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.AttackedAfterRank;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            string valString;
            valString = obj.AttackState;
            // AttackState, LookState and AttackedLookState are fields 10 to 12 with headers 0x52,
            // 0x5A and 0x62; each is skipped when null or empty.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            valString = obj.LookState;
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            valString = obj.AttackedLookState;
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // RandomSeed is field 13 (header 0x68); a seed of 0 is not written, so it reads back
            // as the instance's initial value.
            val = obj.RandomSeed;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            valString = obj.AttackVersion;
            // AttackVersion and Version are separate strings in fields 14 and 15 and are skipped
            // independently.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            valString = obj.Version;
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            valInt32 = obj.AttackFightPower;
            // Field numbers from 16 upward need a two-byte header: (16<<3)|0 = 128 encodes as 0x80
            // 0x01, and field 17 below as 0x88 0x01.
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.AttackedFightPower;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            // Extension data is appended after field 17.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an InstPlayerArenReport field by field, merging into obj when supplied; each of
        /// the seventeen numbers maps to one member, matching the Write above.
        /// </summary>
        private static InstPlayerArenReport Read(InstPlayerArenReport obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The chain of number tests runs in order for each header, so a field 17 is compared
            // against every earlier number before it matches.
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PARId = source.ReadInt64();
                    continue;
                }
                if(num == 2)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackPId = source.ReadInt64();
                    continue;
                }
                if(num == 3)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackedPId = source.ReadInt64();
                    continue;
                }
                if(num == 4)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.FRId = source.ReadInt64();
                    continue;
                }
                if(num == 5)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackTime = source.ReadInt64();
                    continue;
                }
                if(num == 6)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackBeforeRank = source.ReadInt32();
                    continue;
                }
                if(num == 7)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackAfterRank = source.ReadInt32();
                    continue;
                }
                if(num == 8)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackedBeforeRank = source.ReadInt32();
                    continue;
                }
                if(num == 9)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackedAfterRank = source.ReadInt32();
                    continue;
                }
                if(num == 10)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    // Each string field assigns only when ReadString returns non-null; an empty
                    // string from a zero-length field is stored as empty.
                    if(valString != null) obj.AttackState = valString;
                    continue;
                }
                if(num == 11)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    if(valString != null) obj.LookState = valString;
                    continue;
                }
                if(num == 12)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    if(valString != null) obj.AttackedLookState = valString;
                    continue;
                }
                if(num == 13)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // RandomSeed is read back as a varint long into field 13's member.
                    obj.RandomSeed = source.ReadInt64();
                    continue;
                }
                if(num == 14)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    if(valString != null) obj.AttackVersion = valString;
                    continue;
                }
                if(num == 15)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    if(valString != null) obj.Version = valString;
                    continue;
                }
                if(num == 16)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields 16 and 17 read the two fight-power ints; their two-byte headers are
                    // decoded by ReadFieldHeader into plain numbers 16 and 17.
                    obj.AttackFightPower = source.ReadInt32();
                    continue;
                }
                if(num == 17)
                {
                    if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.AttackedFightPower = source.ReadInt32();
                    continue;
                }
                // Numbers above 17, and any others not matched, are stored as extension data on
                // the report object.
                if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // The returned object is never null, even for a zero-length message.
            if(obj == default(InstPlayerArenReport)) { obj = new InstPlayerArenReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

	    /// <summary>
	    /// Emits an InstPlayerBigCopy as fields 1 to 6: two longs, three ints and the Version
	    /// string.
	    /// </summary>
	    private static void Write(InstPlayerBigCopy obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(InstPlayerBigCopy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerBigCopy), obj.GetType());
            long val;
            val = obj.PBCId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.PId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            // BCId, PlayTimes and ResetTimes are ints written as fields 3, 4 and 5 (headers 0x18,
            // 0x20, 0x28); a count of 0 writes nothing and reads back as the instance's initial
            // value.
            valInt32 = obj.BCId;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.PlayTimes;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            valInt32 = obj.ResetTimes;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            string valString;
            valString = obj.Version;
            // Version is field 6, skipped when null or empty.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // Extension data stored on the object follows field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an InstPlayerBigCopy, merging into a supplied obj so that counts absent from the
        /// stream keep their current values.
        /// </summary>
        private static InstPlayerBigCopy Read(InstPlayerBigCopy obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PBCId = source.ReadInt64();
                    continue;
                }
                if(num == 2)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PId = source.ReadInt64();
                    continue;
                }
                if(num == 3)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // BCId is read as a varint int; if the field repeats, each read overwrites the
                    // previous one.
                    obj.BCId = source.ReadInt32();
                    continue;
                }
                if(num == 4)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.PlayTimes = source.ReadInt32();
                    continue;
                }
                if(num == 5)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.ResetTimes = source.ReadInt32();
                    continue;
                }
                if(num == 6)
                {
                    if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string valString = source.ReadString();
                    // A null read leaves Version as it was.
                    if(valString != null) obj.Version = valString;
                    continue;
                }
                // Unmatched numbers become extension data on the instance, which is created first
                // if this is the message's first field.
                if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // This ensures a non-null InstPlayerBigCopy even when the stream was empty.
            if(obj == default(InstPlayerBigCopy)) { obj = new InstPlayerBigCopy(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

	    /// <summary>
	    /// Emits an InstPlayerCooling as fields 1 to 6: the PCId and PId longs, the MCId int, the
	    /// StartTime and EndTime longs, and Version.
	    /// </summary>
	    private static void Write(InstPlayerCooling obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance fails this reference comparison and throws before writing.
            if((object)obj.GetType() != (object)typeof(InstPlayerCooling)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerCooling), obj.GetType());
            long val;
            val = obj.PCId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.PId;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            int valInt32;
            // MCId is field 3 (header 0x18) and is omitted when zero.
            valInt32 = obj.MCId;
            if(valInt32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valInt32, dest);
            }
            else {}
            // StartTime and EndTime are written independently as fields 4 and 5 (headers 0x20 and
            // 0x28); either one is skipped on its own when zero.
            val = obj.StartTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            val = obj.EndTime;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            else {}
            string valString;
            valString = obj.Version;
            // Version is field 6 with header 0x32, skipped when null or empty.
            if(valString != default(string) && valString != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valString, dest);
            }
            else {}
            // Any extension data stored on the object is written after field 6, closing this
            // record's fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
