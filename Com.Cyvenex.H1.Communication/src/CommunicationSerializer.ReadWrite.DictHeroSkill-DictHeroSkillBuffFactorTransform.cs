#pragma warning disable 1591, 0612, 3021
namespace Com.Cyvenex.H1.Communication {
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Fills a DictHeroSkill from the reader. If the caller passes an existing instance, the
        /// incoming fields are merged into it, and properties absent from the stream keep their
        /// current values. If null is passed, a new object is built on the first field seen or at
        /// the end. Fields may arrive in any order. A field number that appears twice overwrites
        /// the earlier value, so the last occurrence wins.
        /// </summary>
        private static DictHeroSkill Read(DictHeroSkill instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // group has no more fields. That 0 is the only exit from the loop; negative numbers
            // are not expected.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The object is created lazily inside every case so a null instance is filled
                    // by whichever field comes first. NoteObject registers the new object with the
                    // reader right after construction, before any of its fields are set.
                    case 1: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Ints are read straight into the property. Field numbers here must match
                        // those the writer side of DictHeroSkill uses, or values land in the wrong
                        // property.
                        instance.HSId = source.ReadInt32();
                        break;
                    case 2: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.SCId = source.ReadInt32();
                        break;
                    case 3: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HeroId = source.ReadInt32();
                        break;
                    case 4: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A string is read into a local first so that a null result leaves the
                        // property at whatever value it already held. A non-null result, including
                        // an empty string, replaces it.
                        string SkillName = source.ReadString();
                        if(SkillName != null) instance.SkillName = SkillName;
                        break;
                    case 5: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string SkillDesc = source.ReadString();
                        if(SkillDesc != null) instance.SkillDesc = SkillDesc;
                        break;
                    case 6: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.SkillSeq = source.ReadInt32();
                        break;
                    case 7: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Floats travel as 32-bit values. The local exists only to hold the read
                        // value before it is assigned, which has the same effect as assigning
                        // directly.
                        float AnimationTime = source.ReadSingle();
                        instance.AnimationTime = AnimationTime;
                        break;
                    case 8: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float ReleaseTime = source.ReadSingle();
                        instance.ReleaseTime = ReleaseTime;
                        break;
                    case 9: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float CDTime = source.ReadSingle();
                        instance.CDTime = CDTime;
                        break;
                    case 10: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float BeforeCDTime = source.ReadSingle();
                        instance.BeforeCDTime = BeforeCDTime;
                        break;
                    case 11: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float AfterCDTime = source.ReadSingle();
                        instance.AfterCDTime = AfterCDTime;
                        break;
                    case 12: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float StartCDTime = source.ReadSingle();
                        instance.StartCDTime = StartCDTime;
                        break;
                    case 13: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float SelectTargetRange = source.ReadSingle();
                        instance.SelectTargetRange = SelectTargetRange;
                        break;
                    case 14: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string HeroAnimation = source.ReadString();
                        if(HeroAnimation != null) instance.HeroAnimation = HeroAnimation;
                        break;
                    case 15: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.LessThanHeroLevel = source.ReadInt32();
                        break;
                    // Field numbers 16 and above need a two-byte key on the wire. For example,
                    // field 16 as a varint has the key (16 << 3) | 0 = 128, which is encoded as
                    // 0x80 0x01. The reader decodes it the same way as the one-byte keys.
                    case 16: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.DefaultFightExp = source.ReadInt32();
                        break;
                    case 17: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.GrowUpFightExp = source.ReadInt32();
                        break;
                    case 18: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.ReleaseWeight = source.ReadInt32();
                        break;
                    case 19: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float PauseStartTime = source.ReadSingle();
                        instance.PauseStartTime = PauseStartTime;
                        break;
                    case 20: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float PauseEndTime = source.ReadSingle();
                        instance.PauseEndTime = PauseEndTime;
                        break;
                    case 21: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HQId = source.ReadInt32();
                        break;
                    case 22: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A boolean read from the stream replaces the property outright; unlike
                        // strings, there is no null guard.
                        bool ReplaceNormalAttack = source.ReadBoolean();
                        instance.ReplaceNormalAttack = ReplaceNormalAttack;
                        break;
                    case 23: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        bool CanBeSilence = source.ReadBoolean();
                        instance.CanBeSilence = CanBeSilence;
                        break;
                    case 24: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string ResourceName = source.ReadString();
                        if(ResourceName != null) instance.ResourceName = ResourceName;
                        break;
                    case 25: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string SkillAudio = source.ReadString();
                        if(SkillAudio != null) instance.SkillAudio = SkillAudio;
                        break;
                    case 26: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string SkillImage = source.ReadString();
                        if(SkillImage != null) instance.SkillImage = SkillImage;
                        break;
                    // Any field number not listed above is neither dropped nor an error.
                    // AppendExtensionData stores its raw bytes on the instance so a later Write
                    // can emit them again, which means DictHeroSkill must accept extension data.
                    default: if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    
                }
            // This is reached when the message had no fields at all and no instance was passed in.
            // It still returns a fresh, registered object, so callers never get null back from
            // this method.
            if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DictHeroSkillBuff as up to eleven known fields followed by its extension
        /// data. Fields are written in ascending number order.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact DictHeroSkillBuff type is accepted. A subclass would carry members
            // this method does not write, so it throws instead of silently truncating the object.
            if(((object)instance).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff), ((object)instance).GetType());
            // A zero int is skipped rather than written. When read back, the reader never touches
            // that property, so it keeps whatever value the constructor gave it.
            int num = instance.HSBId;
            if(num != default(int))
            {
                // The key combines the field number and wire type as (field << 3) | type. Field 1
                // with Variant (0) gives 0x08, followed by the varint value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.HSId;
            if(num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 under Variant encodes a negative number as a ten-byte varint. For
                // example, HSId = -1 costs 1 key byte plus 10 value bytes, while 5 costs 1 plus 1.
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.BCId;
            if(num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.BALId;
            if(num4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            float num5 = instance.DefaultBuffTime;
            if(num5 != default(float))
            {
                // Fixed32 always takes exactly four value bytes. The default check uses float
                // equality, so -0.0f counts as equal to 0 and is skipped, whereas NaN never equals
                // 0 and is always written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            float num6 = instance.GrowUpBuffTime;
            if(num6 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
            }
            float num7 = instance.TickTime;
            if(num7 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
            }
            // MaxTickNum follows the same zero-skip rule as the other ints. A value of 0 and an
            // unset field cannot be told apart after a round trip.
            int num8 = instance.MaxTickNum;
            if(num8 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            int num9 = instance.HSRId;
            if(num9 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            int num10 = instance.STId;
            if(num10 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            string BuffAnimation = instance.BuffAnimation;
            // Null and the empty string are both treated as default and omitted. On reading, the
            // property therefore keeps its constructed value instead of becoming "".
            if(BuffAnimation != null && BuffAnimation != (string)""/*DefaultValue*/)
            {
                // The String wire type is length-prefixed. Field 11 gives the key (11 << 3) | 2 =
                // 0x5A, followed by the UTF-8 byte count and then the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(BuffAnimation, dest);
            }
            // Preserved unknown fields are written after all the known ones. This replays exactly
            // what the matching Read stored through AppendExtensionData.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroSkillBuff using the same field numbers and wire shapes that the Write
        /// above produces. If the stream omits a field because its value was 0 or empty, the
        /// property is left unchanged rather than reset.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // A stream that ends immediately yields 0 at once, so the loop body never runs and
            // control goes straight to the final null check.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The same create-and-register guard is repeated in every branch because any
                    // field, not only field 1, may be the first one in the message.
                    case 1: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBId = source.ReadInt32();
                        break;
                    case 2: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSId = source.ReadInt32();
                        break;
                    case 3: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.BCId = source.ReadInt32();
                        break;
                    case 4: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.BALId = source.ReadInt32();
                        break;
                    case 5: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float DefaultBuffTime = source.ReadSingle();
                        instance.DefaultBuffTime = DefaultBuffTime;
                        break;
                    case 6: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float GrowUpBuffTime = source.ReadSingle();
                        instance.GrowUpBuffTime = GrowUpBuffTime;
                        break;
                    case 7: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float TickTime = source.ReadSingle();
                        instance.TickTime = TickTime;
                        break;
                    case 8: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.MaxTickNum = source.ReadInt32();
                        break;
                    case 9: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSRId = source.ReadInt32();
                        break;
                    case 10: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.STId = source.ReadInt32();
                        break;
                    case 11: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Mirrors the writer's string rule. Because the writer omits empty
                        // strings, a stored "" normally never reaches this branch, and a null
                        // result does not overwrite the property.
                        string BuffAnimation = source.ReadString();
                        if(BuffAnimation != null) instance.BuffAnimation = BuffAnimation;
                        break;
                    // Field numbers 12 and up, or any other number not listed, are kept as
                    // extension data, which lets newer senders add fields without breaking this
                    // reader.
                    default: if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    
                }
            // Guarantees a non-null result even for an empty message, so callers can use the
            // returned DictHeroSkillBuff without a null check.
            if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuff(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DictHeroSkillBuffExport as three int fields, two float fields and one
        /// string, then its extension data. Field 2 is named HSBId, the same name as field 1 of
        /// DictHeroSkillBuff.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check runs before any bytes are written, so a rejected subtype leaves
            // nothing partial in dest from this method.
            if(((object)instance).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport), ((object)instance).GetType());
            int num = instance.HSBEId;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.HSBId;
            if(num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.SEId;
            if(num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // DefaultNum and GrowUpNum share the float rule: 0 and -0.0f are omitted, and any
            // other value, including NaN or infinity, takes a one-byte key plus four bytes.
            float num4 = instance.DefaultNum;
            if(num4 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            float num5 = instance.GrowUpNum;
            if(num5 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            // ValType is written only when it is non-null and not "". The value "" and null
            // therefore look identical to a reader.
            string ValType = instance.ValType;
            if(ValType != null && ValType != (string)""/*DefaultValue*/)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(ValType, dest);
            }
            // Extension data goes last, after field 6. Unknown fields that were read in with lower
            // numbers therefore come out after the known ones, not in their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroSkillBuffExport field by field. This is the counterpart of the Write
        /// above, with six known field numbers.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBEId = source.ReadInt32();
                        break;
                    case 2: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBId = source.ReadInt32();
                        break;
                    case 3: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.SEId = source.ReadInt32();
                        break;
                    case 4: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A repeated field 4 simply overwrites DefaultNum. For example, values 1.5
                        // and then 2.0 leave DefaultNum at 2.0.
                        float DefaultNum = source.ReadSingle();
                        instance.DefaultNum = DefaultNum;
                        break;
                    case 5: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float GrowUpNum = source.ReadSingle();
                        instance.GrowUpNum = GrowUpNum;
                        break;
                    case 6: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Only a non-null string replaces ValType, so a merge into an existing
                        // instance keeps its old ValType when the reader returns null.
                        string ValType = source.ReadString();
                        if(ValType != null) instance.ValType = ValType;
                        break;
                    // Unknown fields are attached to this instance. Reusing the same instance
                    // across several Read calls therefore accumulates the extension data from each
                    // call.
                    default: if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    
                }
            // When nothing was read and no instance was supplied, this returns a new, empty
            // DictHeroSkillBuffExport.
            if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DictHeroSkillBuffExprotTransform as three ints and one float, each written
        /// only when it is non-zero. Field 2 is named HSBEId, the same name as field 1 of
        /// DictHeroSkillBuffExport.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than DictHeroSkillBuffExprotTransform itself, through
            // ThrowUnexpectedSubtype.
            if(((object)instance).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform), ((object)instance).GetType());
            int num = instance.HSBETId;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.HSBEId;
            if(num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.TransformPropId;
            if(num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // TransformPercent is stored exactly as the float holds it, with no scaling. The key
            // for field 4 with Fixed32 is (4 << 3) | 5 = 0x25.
            float num4 = instance.TransformPercent;
            if(num4 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            // If every field is default and there is no extension data, this method writes
            // nothing. The record then serialises to zero bytes, and reading those bytes back
            // gives a fresh instance.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroSkillBuffExprotTransform. The type has no string fields, so every known
        /// branch assigns its value unconditionally.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBETId = source.ReadInt32();
                        break;
                    case 2: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBEId = source.ReadInt32();
                        break;
                    case 3: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.TransformPropId = source.ReadInt32();
                        break;
                    case 4: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // TransformPercent comes back bit-for-bit as it was written, so no
                        // rounding is introduced by the round trip.
                        float TransformPercent = source.ReadSingle();
                        instance.TransformPercent = TransformPercent;
                        break;
                    // Anything outside fields 1 to 4 is kept as extension data on the instance.
                    default: if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    
                }
            // Ensures an empty input still produces a usable object rather than null.
            if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DictHeroSkillBuffFactor with the same six-field layout as
        /// DictHeroSkillBuffExport: three ints, two floats and one string. Only field 3 is named
        /// BFId and field 4 DefaultBFNum.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The subtype check uses GetType rather than "is", so even a derived class of
            // DictHeroSkillBuffFactor is refused.
            if(((object)instance).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor), ((object)instance).GetType());
            int num = instance.HSBFId;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.HSBId;
            if(num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.BFId;
            if(num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // DefaultBFNum is omitted at 0. For example, a value of 0.25f is written as key 0x25
            // followed by the four little-endian bytes of the float.
            float num4 = instance.DefaultBFNum;
            if(num4 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            float num5 = instance.GrowUpNum;
            if(num5 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            // The string follows the same null-or-empty omission rule as in the other writers.
            string ValType = instance.ValType;
            if(ValType != null && ValType != (string)""/*DefaultValue*/)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(ValType, dest);
            }
            // Replays any unknown fields held on the instance after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroSkillBuffFactor. When an instance is supplied, the read merges into it
        /// instead of replacing it.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBFId = source.ReadInt32();
                        break;
                    case 2: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.HSBId = source.ReadInt32();
                        break;
                    case 3: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.BFId = source.ReadInt32();
                        break;
                    case 4: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The float value is assigned without any range check, so negative values,
                        // NaN and infinity all pass through unchanged.
                        float DefaultBFNum = source.ReadSingle();
                        instance.DefaultBFNum = DefaultBFNum;
                        break;
                    case 5: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float GrowUpNum = source.ReadSingle();
                        instance.GrowUpNum = GrowUpNum;
                        break;
                    case 6: if(instance==null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Guards against null only. An empty string read from the wire would
                        // replace the existing ValType, although the writer above never emits one.
                        string ValType = source.ReadString();
                        if(ValType != null) instance.ValType = ValType;
                        break;
                    // Unrecognised field numbers are appended to the instance's extension data
                    // rather than raising an error.
                    default: if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    
                }
            // Covers the no-field case so this Read method also never returns null.
            if(instance == null) { instance = new global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DictHeroSkillBuffFactorTransform with the same four-field shape as
        /// DictHeroSkillBuffExprotTransform. Field 2 is named HSBFId, the same name as field 1 of
        /// DictHeroSkillBuffFactor.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactorTransform instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type enforcement, as in the other writers, prevents subtype data from being
            // silently lost.
            if(((object)instance).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactorTransform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactorTransform), ((object)instance).GetType());
            int num = instance.HSBFTId;
            if(num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.HSBFId;
            if(num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.TransformPropId;
            if(num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // TransformPercent is skipped only when it compares equal to 0. A tiny value such as
            // 1e-9f is still written as four bytes.
            float num4 = instance.TransformPercent;
            if(num4 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            // Extension data is appended last. An instance with all-default fields and no
            // extension data therefore produces an empty message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

#pragma warning restore 1591, 0612, 3021
