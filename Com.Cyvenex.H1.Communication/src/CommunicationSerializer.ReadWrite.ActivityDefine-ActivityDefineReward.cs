/*
 * Protobuf encode and decode routines inside a TypeModel subclass, covering six
 * activity-definition types. Each Write checks the exact runtime type first. It then emits every
 * non-default property as a tag and wire-type header followed by the value, in ascending tag
 * order, and finally replays any stored extension data. Each Read loops over field headers until
 * the reader returns 0. It creates the target lazily on the first field when none was passed in,
 * assigns each known tag to its property and stores unknown tags as extension data. A type's Write
 * and Read are linked only by matching tag numbers and wire types.
 */
namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;

    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class CommunicationSerializer : TypeModel
	{
        private static readonly System.Collections.Generic.Dictionary<Type, int> knownTypes
            = new System.Collections.Generic.Dictionary<Type, int>();

		#region ActivityDefine

        /// <summary>
        /// Serializes one ActivityDefine into dest as eleven optional fields; it writes only the
        /// fields, with no start or end marker of its own.
        /// </summary>
        private static void Write(ActivityDefine obj, ProtoWriter dest)
        {
            // Any subclass of ActivityDefine makes this throw, since only the properties below
            // would be written; a null obj fails earlier, at GetType, with NullReferenceException.
            if (obj.GetType() != typeof(ActivityDefine)) ThrowUnexpectedSubtype(typeof(ActivityDefine), obj.GetType());
            int val37 = obj.ADId;
            // Zero is the default and is skipped; an ADId of 150 would be written as 08 96 01,
            // which is key byte 0x08 for tag 1 varint followed by the two-byte varint.
            if (val37 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val37, dest);
            }
            int val38 = obj.ATId;
            if (val38 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val38, dest);
            }
            int val39 = obj.MId;
            if (val39 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val39, dest);
            }
            long val40 = obj.StartTime;
            // StartTime is a 64-bit varint under key 0x20; a negative time would take ten bytes,
            // and 0 is not written at all.
            if (val40 != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val40, dest);
            }
            long val41 = obj.EndTime;
            if (val41 != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val41, dest);
            }
            string val42 = obj.ADTitle;
            // Null and empty strings both produce nothing, so a reader cannot tell them apart;
            // "ab" would be emitted as 32 02 61 62, with key 0x32 for tag 6 length-delimited.
            if (val42 != null)
            {
                if (val42 != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val42, dest);
                }
            }
            int val43 = obj.AWId;
            if (val43 != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val43, dest);
            }
            string val44 = obj.ADDesc;
            if (val44 != null)
            {
                if (val44 != "")
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(val44, dest);
                }
            }
            // MailContent and MailTitle, like the other strings, are written only when non-empty,
            // on tags 9 and 10 with keys 0x4A and 0x52.
            string val45 = obj.MailContent;
            if (val45 != null)
            {
                if (val45 != "")
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(val45, dest);
                }
            }
            string val46 = obj.MailTitle;
            if (val46 != null)
            {
                if (val46 != "")
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    ProtoWriter.WriteString(val46, dest);
                }
            }
            // Tag 11 uses key byte 0x5A; every tag here stays at 15 or below, so each key fits in
            // one byte.
            string val47 = obj.Version;
            if (val47 != null)
            {
                if (val47 != "")
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    ProtoWriter.WriteString(val47, dest);
                }
            }
            // Unknown fields captured by Read are appended after all known tags, so a message that
            // is decoded and re-encoded keeps fields this contract does not declare.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Decodes fields from source into obj, or into a fresh instance when obj is null; passing
        /// an existing object merges, because tags absent from the input leave its properties
        /// untouched.
        /// </summary>
        private static ActivityDefine Read(ActivityDefine obj, ProtoReader source)
        {
            int num;


            // ReadFieldHeader returns the next field number, and 0 at the end of the current
            // message, which ends the loop; fields may arrive in any order.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                // Any tag without a case, such as 12, is copied into the object's extension data
                // instead of being discarded, which is what lets Write replay it.
                default: { if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData((ProtoBuf.IExtensible)obj); continue; }

                case 1: {
                    // Every case creates the instance lazily and records it with the reader
                    // through NoteObject before assigning, so the object exists whichever tag
                    // comes first.
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    int val1 = source.ReadInt32();
                    // If tag 1 appears twice, each occurrence overwrites the previous one, so the
                    // last value on the wire wins.
                    obj.ADId = val1;
                    continue;
                }

                case 2: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    int val2 = source.ReadInt32();
                    obj.ATId = val2;
                    continue;
                }

                case 3: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    int val3 = source.ReadInt32();
                    obj.MId = val3;
                    continue;
                }

                case 4: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    // ReadInt64 decodes the ten-byte form of a negative StartTime back to the same
                    // long.
                    long val4 = source.ReadInt64();
                    obj.StartTime = val4;
                    continue;
                }

                case 5: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    long val5 = source.ReadInt64();
                    obj.EndTime = val5;
                    continue;
                }

                case 6: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    // The null guard keeps any previous ADTitle when ReadString gives back null,
                    // rather than overwriting it.
                    string val6 = source.ReadString();
                    if (val6 != null)
                        obj.ADTitle = val6;
                    continue;
                }

                case 7: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    int val7 = source.ReadInt32();
                    obj.AWId = val7;
                    continue;
                }

                case 8: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    string val8 = source.ReadString();
                    if (val8 != null)
                        obj.ADDesc = val8;
                    continue;
                }

                case 9: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    string val9 = source.ReadString();
                    if (val9 != null)
                        obj.MailContent = val9;
                    continue;
                }

                case 10: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    string val10 = source.ReadString();
                    if (val10 != null)
                        obj.MailTitle = val10;
                    continue;
                }

                case 11: {
                    if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
                    // Tag 11 is the highest tag this Read handles; anything higher takes the
                    // default branch.
                    string val11 = source.ReadString();
                    if (val11 != null)
                        obj.Version = val11;
                    continue;
                }



                }
            }
            // An empty input never enters the loop body, so this step guarantees that a non-null
            // ActivityDefine with nothing assigned is returned.
            if (obj == null) { obj = new ActivityDefine(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }


		#endregion

		#region ActivityDefineBigCopyOpen

        /// <summary>
        /// Uses the same scheme for ActivityDefineBigCopyOpen: four int fields on tags 1 to 4 and a
        /// Version string on tag 5, each omitted when it holds its default.
        /// </summary>
        private static void Write(ActivityDefineBigCopyOpen obj, ProtoWriter dest)
        {
            // Exact-type check; a derived object throws here before any byte reaches dest.
            if (obj.GetType() != typeof(ActivityDefineBigCopyOpen)) ThrowUnexpectedSubtype(typeof(ActivityDefineBigCopyOpen), obj.GetType());
            int val35 = obj.ADBOId;
            if (val35 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val35, dest);
            }
            int val36 = obj.ADId;
            if (val36 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val36, dest);
            }
            int val37 = obj.BCId;
            if (val37 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val37, dest);
            }
            int val38 = obj.OpenDayOfWeek;
            // OpenDayOfWeek is written only when non-zero, so a zero value never reaches the wire
            // and the reader leaves that property as it already was.
            if (val38 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val38, dest);
            }
            // A Version of "1.0" would emit key 0x2A, the length 03 and then the three bytes; a
            // null or empty Version emits nothing.
            string val39 = obj.Version;
            if (val39 != null)
            {
                if (val39 != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(val39, dest);
                }
            }
            // Extension data goes last, after tag 5, matching how Read collects unknown tags.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Decodes ActivityDefineBigCopyOpen the same way as ActivityDefine: it merges into obj if
        /// one is given, and otherwise creates an instance on the first field or at the end.
        /// </summary>
        private static ActivityDefineBigCopyOpen Read(ActivityDefineBigCopyOpen obj, ProtoReader source)
        {
            int num;


            // The loop stops when ReadFieldHeader yields 0; the order of the cases below has no
            // bearing on the order fields arrive in.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                // Unrecognised tags, including any above 5, are kept as extension data on the
                // instance.
                default: { if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData((ProtoBuf.IExtensible)obj); continue; }

                case 1: {
                    if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
                    int val1 = source.ReadInt32();
                    obj.ADBOId = val1;
                    continue;
                }

                case 2: {
                    if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
                    int val2 = source.ReadInt32();
                    obj.ADId = val2;
                    continue;
                }

                case 3: {
                    if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
                    int val3 = source.ReadInt32();
                    obj.BCId = val3;
                    continue;
                }

                case 4: {
                    if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
                    // ReadInt32 takes the varint; a negative value written as ten bytes reads back
                    // as the same int.
                    int val4 = source.ReadInt32();
                    obj.OpenDayOfWeek = val4;
                    continue;
                }

                case 5: {
                    if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
                    string val5 = source.ReadString();
                    if (val5 != null)
                        obj.Version = val5;
                    continue;
                }



                }
            }
            // Ensures that an empty payload still yields a new, noted instance rather than null.
            if (obj == null) { obj = new ActivityDefineBigCopyOpen(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }


		#endregion

		#region ActivityDefineChannelPlatformZone

        /// <summary>
        /// Writes ActivityDefineChannelPlatformZone: five int fields on tags 1 to 5 and Version on
        /// tag 6, skipping each one that holds its default.
        /// </summary>
        private static void Write(ActivityDefineChannelPlatformZone obj, ProtoWriter dest)
        {
            // Throws for any runtime type other than ActivityDefineChannelPlatformZone itself.
            if (obj.GetType() != typeof(ActivityDefineChannelPlatformZone)) ThrowUnexpectedSubtype(typeof(ActivityDefineChannelPlatformZone), obj.GetType());
            int val31 = obj.ADCPZId;
            if (val31 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val31, dest);
            }
            int val32 = obj.ADId;
            if (val32 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val32, dest);
            }
            int val33 = obj.ChannelId;
            // ChannelId, PlatformId and ZoneId are independent optional fields; for example, a
            // ChannelId of 3 emits 18 03 and a ZoneId of 0 emits nothing.
            if (val33 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val33, dest);
            }
            int val34 = obj.PlatformId;
            if (val34 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val34, dest);
            }
            int val35 = obj.ZoneId;
            if (val35 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val35, dest);
            }
            string val36 = obj.Version;
            // Version is omitted when null or empty; otherwise it is written as key 0x32, then a
            // length varint, then the string's bytes.
            if (val36 != null)
            {
                if (val36 != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val36, dest);
                }
            }
            // Replays extension data after the last known tag so that undeclared fields survive a
            // round trip.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Mirrors the Write above tag for tag; changing a field number on one side but not the
        /// other moves that data into extension data on read.
        /// </summary>
        private static ActivityDefineChannelPlatformZone Read(ActivityDefineChannelPlatformZone obj, ProtoReader source)
        {
            int num;


            while ((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                // Tags outside 1 to 6 land in extension data on the lazily created instance.
                default: { if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData((ProtoBuf.IExtensible)obj); continue; }

                case 1: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    int val1 = source.ReadInt32();
                    obj.ADCPZId = val1;
                    continue;
                }

                case 2: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    int val2 = source.ReadInt32();
                    obj.ADId = val2;
                    continue;
                }

                case 3: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    int val3 = source.ReadInt32();
                    obj.ChannelId = val3;
                    continue;
                }

                case 4: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    int val4 = source.ReadInt32();
                    obj.PlatformId = val4;
                    continue;
                }

                case 5: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    int val5 = source.ReadInt32();
                    obj.ZoneId = val5;
                    continue;
                }

                case 6: {
                    if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
                    string val6 = source.ReadString();
                    // A null string from the reader leaves Version as it was.
                    if (val6 != null)
                        obj.Version = val6;
                    continue;
                }



                }
            }
            // Guarantees a non-null result when the input holds no fields.
            if (obj == null) { obj = new ActivityDefineChannelPlatformZone(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }


		#endregion

		#region ActivityDefineRechargeDouble

        /// <summary>
        /// Writes ActivityDefineRechargeDouble: three ints, a float on tag 4, a bool on tag 5 and
        /// Version on tag 6, each omitted at its default.
        /// </summary>
        private static void Write(ActivityDefineRechargeDouble obj, ProtoWriter dest)
        {
            // Exact-type guard; a subclass instance throws before any output.
            if (obj.GetType() != typeof(ActivityDefineRechargeDouble)) ThrowUnexpectedSubtype(typeof(ActivityDefineRechargeDouble), obj.GetType());
            int val35 = obj.ADRDId;
            if (val35 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val35, dest);
            }
            int val36 = obj.ADId;
            if (val36 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val36, dest);
            }
            int val37 = obj.RTId;
            if (val37 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val37, dest);
            }
            float val38 = obj.DoubleNum;
            // The float is compared with 0f, so both 0.0 and -0.0 are skipped, while NaN, which
            // never equals 0, is written.
            if (val38 != default(float))
            {
                // Fixed32 stores the float as four little-endian bytes: a DoubleNum of 1.5 emits
                // 25 00 00 C0 3F, with key 0x25 for tag 4 fixed32.
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val38, dest);
            }
            bool val39 = obj.IsContainFirst;
            // Only true is written, as 28 01; false is the default and produces no bytes.
            if (val39)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val39, dest);
            }
            string val40 = obj.Version;
            if (val40 != null)
            {
                if (val40 != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val40, dest);
                }
            }
            // Extension data follows the six known fields.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Decodes ActivityDefineRechargeDouble, merging into obj when one is supplied and
        /// otherwise creating one lazily.
        /// </summary>
        private static ActivityDefineRechargeDouble Read(ActivityDefineRechargeDouble obj, ProtoReader source)
        {
            int num;


            while ((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                // Unknown tags are stored as extension data so that Write can emit them again.
                default: { if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData((ProtoBuf.IExtensible)obj); continue; }

                case 1: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    int val1 = source.ReadInt32();
                    obj.ADRDId = val1;
                    continue;
                }

                case 2: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    int val2 = source.ReadInt32();
                    obj.ADId = val2;
                    continue;
                }

                case 3: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    int val3 = source.ReadInt32();
                    obj.RTId = val3;
                    continue;
                }

                case 4: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    // ReadSingle reads the four fixed bytes written by WriteSingle, so 00 00 C0 3F
                    // reads back as 1.5.
                    float val4 = source.ReadSingle();
                    obj.DoubleNum = val4;
                    continue;
                }

                case 5: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    // ReadBoolean decodes the varint; since Write emits only true, a missing tag 5
                    // leaves IsContainFirst unchanged.
                    bool val5 = source.ReadBoolean();
                    obj.IsContainFirst = val5;
                    continue;
                }

                case 6: {
                    if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
                    string val6 = source.ReadString();
                    if (val6 != null)
                        obj.Version = val6;
                    continue;
                }



                }
            }
            // Returns a fresh, noted instance when the input had no fields at all.
            if (obj == null) { obj = new ActivityDefineRechargeDouble(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }


		#endregion

		#region ActivityDefineRechargeDoubleReward

        /// <summary>
        /// Writes ActivityDefineRechargeDoubleReward: five ints on tags 1 to 5, the RewardValType
        /// string on 6, the RewardValNum float on 7 and Version on 8.
        /// </summary>
        private static void Write(ActivityDefineRechargeDoubleReward obj, ProtoWriter dest)
        {
            // Throws for subclasses, so only this exact type is serialized here.
            if (obj.GetType() != typeof(ActivityDefineRechargeDoubleReward)) ThrowUnexpectedSubtype(typeof(ActivityDefineRechargeDoubleReward), obj.GetType());
            int val35 = obj.ADRDRId;
            if (val35 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val35, dest);
            }
            // ADRDId is written under tag 2 here, while the same-named property in
            // ActivityDefineRechargeDouble uses tag 1; each type numbers its fields independently.
            int val36 = obj.ADRDId;
            if (val36 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val36, dest);
            }
            int val37 = obj.RewardClassId;
            if (val37 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val37, dest);
            }
            int val38 = obj.RewardObjId;
            if (val38 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val38, dest);
            }
            int val39 = obj.RewardPropId;
            if (val39 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val39, dest);
            }
            string val40 = obj.RewardValType;
            // A null or empty RewardValType is left out; a non-empty value is written under key
            // 0x32.
            if (val40 != null)
            {
                if (val40 != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val40, dest);
                }
            }
            float val41 = obj.RewardValNum;
            // RewardValNum is written as fixed32 under key 0x3D; 0 and -0 are skipped, and NaN is
            // written.
            if (val41 != default(float))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val41, dest);
            }
            string val42 = obj.Version;
            if (val42 != null)
            {
                if (val42 != "")
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(val42, dest);
                }
            }
            // Unknown fields collected at read time are written after tag 8.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads ActivityDefineRechargeDoubleReward with the same merge-or-create behaviour as the
        /// other Read overloads.
        /// </summary>
        private static ActivityDefineRechargeDoubleReward Read(ActivityDefineRechargeDoubleReward obj, ProtoReader source)
        {
            int num;


            while ((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                // Tags above 8, or any other unlisted tag, are preserved as extension data.
                default: { if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData((ProtoBuf.IExtensible)obj); continue; }

                case 1: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    int val1 = source.ReadInt32();
                    obj.ADRDRId = val1;
                    continue;
                }

                case 2: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    int val2 = source.ReadInt32();
                    obj.ADRDId = val2;
                    continue;
                }

                case 3: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    int val3 = source.ReadInt32();
                    obj.RewardClassId = val3;
                    continue;
                }

                case 4: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    int val4 = source.ReadInt32();
                    obj.RewardObjId = val4;
                    continue;
                }

                case 5: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    int val5 = source.ReadInt32();
                    obj.RewardPropId = val5;
                    continue;
                }

                case 6: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    string val6 = source.ReadString();
                    if (val6 != null)
                        obj.RewardValType = val6;
                    continue;
                }

                case 7: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    // RewardValNum is read from four fixed bytes, matching the Fixed32 wire type
                    // used by Write.
                    float val7 = source.ReadSingle();
                    obj.RewardValNum = val7;
                    continue;
                }

                case 8: {
                    if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
                    string val8 = source.ReadString();
                    if (val8 != null)
                        obj.Version = val8;
                    continue;
                }



                }
            }
            // Ensures an instance is returned even for an empty payload.
            if (obj == null) { obj = new ActivityDefineRechargeDoubleReward(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }


		#endregion

		#region ActivityDefineReward

        /// <summary>
        /// Writes ActivityDefineReward with the same eight-field layout as
        /// ActivityDefineRechargeDoubleReward, except that tag 1 holds ADRId and tag 2 holds ADId.
        /// </summary>
        private static void Write(ActivityDefineReward obj, ProtoWriter dest)
        {
            // Only an exact ActivityDefineReward passes; a subclass throws.
            if (obj.GetType() != typeof(ActivityDefineReward)) ThrowUnexpectedSubtype(typeof(ActivityDefineReward), obj.GetType());
            int val35 = obj.ADRId;
            if (val35 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val35, dest);
            }
            int val36 = obj.ADId;
            // An ADId of 0 is omitted; a non-zero ADId such as 1 emits 10 01, with key 0x10 for
            // tag 2 varint.
            if (val36 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val36, dest);
            }
            int val37 = obj.RewardClassId;
            if (val37 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val37, dest);
            }
            int val38 = obj.RewardObjId;
            if (val38 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val38, dest);
            }
            int val39 = obj.RewardPropId;
            if (val39 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val39, dest);
            }
            string val40 = obj.RewardValType;
            // RewardValType is written only when non-empty, under key 0x32 for tag 6.
            if (val40 != null)
            {
                if (val40 != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val40, dest);
                }
            }
            float val41 = obj.RewardValNum;
            // Zero and negative zero are skipped; a RewardValNum of 2.0 would emit 3D 00 00 00 40.
            if (val41 != default(float))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val41, dest);
            }
            string val42 = obj.Version;
            // Version is written under key 0x42 when non-empty; null and empty cannot be told
            // apart on the wire.
            if (val42 != null)
            {
                if (val42 != "")
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(val42, dest);
                }
            }
            // Extension data goes last, so undeclared fields read earlier are written back after
            // tag 8.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

		#endregion
	}
}
