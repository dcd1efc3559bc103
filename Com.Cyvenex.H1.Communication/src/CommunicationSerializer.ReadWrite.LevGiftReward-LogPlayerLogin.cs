/*
 * Turns each record type into a sequence of numbered, typed fields through protobuf-net's
 * ProtoWriter, and rebuilds records from such a sequence through ProtoReader. Every writer first
 * insists on the exact runtime type, then emits its known fields in ascending field-number order,
 * and finally re-emits any raw fields captured by an earlier read. Every reader loops over field
 * headers in whatever order they arrive, creates its target object lazily on the first field, and
 * routes unrecognised numbers into extension data. A reader always returns an object, so an empty
 * message yields a fresh instance. The field numbers in a Write and the Read of the same type must
 * stay paired, and the numbering differs from one record type to the next.
 */
namespace Com.Cyvenex.H1.Communication {
    
    
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Decodes into value when it is non-null, otherwise into a new instance. Fields present in
        /// the stream overwrite the matching properties, and absent fields keep what value already
        /// held, so passing an existing object merges the stream into it.
        /// </summary>
        private static LevGiftReward Read(LevGiftReward value, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the field number, not the raw tag, and returns zero or less
            // at the end of this message, which ends the loop; because each pass dispatches on the
            // number alone, field order in the stream does not matter.
            while ((num = reader.ReadFieldHeader()) > 0) {
                int l;
                if ((num == 1)) {
                    // Creating the object inside each branch rather than before the loop lets a
                    // caller's existing value be reused. NoteObject registers the new instance
                    // with the reader before any field is read, so the reader's object tracking
                    // sees it. Example: the first field on a null value creates the object here,
                    // and later fields reuse it.
                    if ((null == value)) {
                        LevGiftReward obj = new LevGiftReward();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Fields 1 to 4 are all 32-bit varints and share the local l; each branch ends
                    // with continue, so the value never leaks into the next field.
                    l = reader.ReadInt32();
                    value.classId = l;
                    continue;
                }
                if ((num == 2)) {
                    if ((null == value)) {
                        LevGiftReward obj0 = new LevGiftReward();
                        global::ProtoBuf.ProtoReader.NoteObject(obj0, reader);
                        value = obj0;
                    }
                    l = reader.ReadInt32();
                    value.propId = l;
                    continue;
                }
                if ((num == 3)) {
                    if ((null == value)) {
                        LevGiftReward obj1 = new LevGiftReward();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    l = reader.ReadInt32();
                    value.objId = l;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == value)) {
                        LevGiftReward obj2 = new LevGiftReward();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    l = reader.ReadInt32();
                    value.valNum = l;
                    continue;
                }
                if ((num == 5)) {
                    if ((null == value)) {
                        LevGiftReward obj3 = new LevGiftReward();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    // ReadString gives an empty string for a zero-length field, so the null check
                    // only guards against a null result, and an empty descName on the wire still
                    // overwrites a previous value.
                    string val = reader.ReadString();
                    if ((null != val)) {
                        value.descName = val;
                    }
                    continue;
                }
                // Any field number other than 1 to 5 reaches this point. AppendExtensionData
                // copies the raw field into value's extension storage, so a later Write of the
                // same object can emit it again instead of dropping it.
                if ((null == value)) {
                    LevGiftReward obj4 = new LevGiftReward();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    value = obj4;
                }
                reader.AppendExtensionData(value);
            }
            // Reached only when the stream held no fields at all, such as a zero-length message;
            // creating an object here means this method never returns null.
            if ((null == value)) {
                LevGiftReward obj5 = new LevGiftReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                value = obj5;
            }
            return value;
        }

        /// <summary>
        /// Writes a LogHero as up to seven fields. value must be non-null because GetType is called
        /// on it first. A derived type is rejected through ThrowUnexpectedSubtype, since only
        /// LogHero's own members are written here.
        /// </summary>
        private static void Write(LogHero value, global::ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(LogHero))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LogHero), value.GetType());
            }
            // A zero produces no bytes at all; on read the field is then absent, and the property
            // keeps whatever a new LogHero starts with. Example: Id = 300 as field 1 with wire
            // type Variant gives header byte 0x08 (1 shifted left 3, or 0), followed by the varint
            // bytes 0xAC 0x02.
            long num = value.Id;
            if ((num != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            long num0 = value.PId;
            if ((num0 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
            }
            // Here DoWayId is field 3 and HeroId is field 4, the reverse of LogHeroProp, so any
            // block copied between the two types needs its numbers checked against the matching
            // Read.
            int num1 = value.DoWayId;
            if ((num1 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            }
            int num2 = value.HeroId;
            if ((num2 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // Floats are written as Fixed32: a header followed by exactly four little-endian
            // bytes. Field 5 with wire type 5 gives header byte 0x2D. The test is a float
            // comparison, so -0.0 equals 0 and is skipped, while NaN is not equal to 0 and is
            // written.
            float num3 = value.ValNum;
            if ((num3 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
            }
            long num4 = value.DoTime;
            if ((num4 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
            // A null and an empty Version both produce no bytes, so a reader cannot tell them
            // apart. A non-empty string goes out as header 0x3A (7 shifted left 3, or 2), then a
            // varint length, then the UTF-8 bytes.
            string val = value.Version;
            if (((null != val) 
                        && (val != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // Raw fields kept by an earlier Read are written after the known ones. As a result,
            // fields this code has no property for survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a LogHero, reusing value when it is non-null. Field numbers and wire types
        /// mirror Write(LogHero) one to one; changing one side without the other puts values in the
        /// wrong property.
        /// </summary>
        private static LogHero Read(LogHero value, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // The local l carries the 64-bit fields 1, 2 and 6, and l0 below carries the
                // 32-bit fields 3 and 4; both are temporaries overwritten for each field.
                long l;
                if ((num == 1)) {
                    if ((null == value)) {
                        LogHero obj = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // ReadInt64 decodes the varint produced by WriteInt64, so the bytes 0xAC 0x02
                    // written for Id 300 come back as 300.
                    l = reader.ReadInt64();
                    value.Id = l;
                    continue;
                }
                if ((num == 2)) {
                    if ((null == value)) {
                        LogHero obj0 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj0, reader);
                        value = obj0;
                    }
                    l = reader.ReadInt64();
                    value.PId = l;
                    continue;
                }
                int l0;
                // Field 3 is DoWayId for this type, matching Write(LogHero); a stream written for
                // LogHeroProp would put HeroId here.
                if ((num == 3)) {
                    if ((null == value)) {
                        LogHero obj1 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    l0 = reader.ReadInt32();
                    value.DoWayId = l0;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == value)) {
                        LogHero obj2 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    l0 = reader.ReadInt32();
                    value.HeroId = l0;
                    continue;
                }
                if ((num == 5)) {
                    if ((null == value)) {
                        LogHero obj3 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    // ReadSingle consumes the four Fixed32 bytes that WriteSingle produced, giving
                    // back the float as written.
                    float l1 = reader.ReadSingle();
                    value.ValNum = l1;
                    continue;
                }
                if ((num == 6)) {
                    if ((null == value)) {
                        LogHero obj4 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    l = reader.ReadInt64();
                    value.DoTime = l;
                    continue;
                }
                if ((num == 7)) {
                    if ((null == value)) {
                        LogHero obj5 = new LogHero();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        value = obj5;
                    }
                    // A null result leaves Version untouched, while a zero-length field sets it to
                    // an empty string.
                    string val = reader.ReadString();
                    if ((null != val)) {
                        value.Version = val;
                    }
                    continue;
                }
                // Field numbers 8 and above are kept as extension data on value rather than
                // discarded, which is what lets Write(LogHero) emit them again.
                if ((null == value)) {
                    LogHero obj6 = new LogHero();
                    global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                    value = obj6;
                }
                reader.AppendExtensionData(value);
            }
            // A record whose every field was zero or empty when written produces an empty message,
            // and this branch turns that back into a new LogHero instead of null.
            if ((null == value)) {
                LogHero obj7 = new LogHero();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                value = obj7;
            }
            return value;
        }

        /// <summary>
        /// Writes a LogHeroProp as up to eleven fields, with the same non-null and exact-type
        /// precondition as the other writers; fields 3 and 4 carry HeroId and then DoWayId.
        /// </summary>
        private static void Write(LogHeroProp value, global::ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(LogHeroProp))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LogHeroProp), value.GetType());
            }
            long num = value.Id;
            if ((num != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            long num0 = value.PId;
            if ((num0 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
            }
            // HeroId takes field 3 here, where LogHero and LogPlayer put DoWayId.
            int num1 = value.HeroId;
            if ((num1 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            }
            int num2 = value.DoWayId;
            if ((num2 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = value.ClassId;
            if ((num3 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = value.ObjId;
            if ((num4 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            int num5 = value.PropId;
            if ((num5 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // ValNum lands on field 8 because ClassId, ObjId and PropId take 5 to 7. The header is
            // 8 shifted left 3, or 5, which gives 0x45, followed by four bytes.
            float num6 = value.ValNum;
            if ((num6 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
            }
            // ValType is left out when it is null or empty, just as Version is, so both of those
            // states read back as absent.
            string val = value.ValType;
            if (((null != val) 
                        && (val != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // Field 10 gives header 80 (10 shifted left 3, or 0), which still fits in one varint
            // byte; a header needs two bytes only from field 16 on, where the shifted value
            // reaches 128.
            long num7 = value.DoTime;
            if ((num7 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
            }
            // Field 11 with wire type String gives header 90; this is the highest known number for
            // this type.
            string val0 = value.Version;
            if (((null != val0) 
                        && (val0 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a LogHeroProp with the same lazy creation, merge and extension-data rules as
        /// Read(LogHero). Here field 3 is HeroId and field 4 is DoWayId, matching
        /// Write(LogHeroProp).
        /// </summary>
        private static LogHeroProp Read(LogHeroProp value, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                long l;
                if ((num == 1)) {
                    if ((null == value)) {
                        LogHeroProp obj = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    l = reader.ReadInt64();
                    value.Id = l;
                    continue;
                }
                if ((num == 2)) {
                    if ((null == value)) {
                        LogHeroProp obj0 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj0, reader);
                        value = obj0;
                    }
                    l = reader.ReadInt64();
                    value.PId = l;
                    continue;
                }
                // The local l0 serves the 32-bit varint fields 3 to 7, and l above serves the
                // 64-bit fields 1, 2 and 10.
                int l0;
                if ((num == 3)) {
                    if ((null == value)) {
                        LogHeroProp obj1 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    // ReadInt32 narrows the varint back to 32 bits. A negative value such as -1,
                    // which WriteInt32 sends as a ten-byte sign-extended varint, comes back as -1.
                    l0 = reader.ReadInt32();
                    value.HeroId = l0;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == value)) {
                        LogHeroProp obj2 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    l0 = reader.ReadInt32();
                    value.DoWayId = l0;
                    continue;
                }
                if ((num == 5)) {
                    if ((null == value)) {
                        LogHeroProp obj3 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    l0 = reader.ReadInt32();
                    value.ClassId = l0;
                    continue;
                }
                if ((num == 6)) {
                    if ((null == value)) {
                        LogHeroProp obj4 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    l0 = reader.ReadInt32();
                    value.ObjId = l0;
                    continue;
                }
                if ((num == 7)) {
                    if ((null == value)) {
                        LogHeroProp obj5 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        value = obj5;
                    }
                    l0 = reader.ReadInt32();
                    value.PropId = l0;
                    continue;
                }
                if ((num == 8)) {
                    if ((null == value)) {
                        LogHeroProp obj6 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                        value = obj6;
                    }
                    // Field 8 is the float ValNum for this type, whereas for LogHero a field 8
                    // would not be recognised and would go to extension data.
                    float l1 = reader.ReadSingle();
                    value.ValNum = l1;
                    continue;
                }
                if ((num == 9)) {
                    if ((null == value)) {
                        LogHeroProp obj7 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                        value = obj7;
                    }
                    string val = reader.ReadString();
                    if ((null != val)) {
                        value.ValType = val;
                    }
                    continue;
                }
                if ((num == 10)) {
                    if ((null == value)) {
                        LogHeroProp obj8 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
                        value = obj8;
                    }
                    l = reader.ReadInt64();
                    value.DoTime = l;
                    continue;
                }
                if ((num == 11)) {
                    if ((null == value)) {
                        LogHeroProp obj9 = new LogHeroProp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
                        value = obj9;
                    }
                    string val0 = reader.ReadString();
                    if ((null != val0)) {
                        value.Version = val0;
                    }
                    continue;
                }
                // Numbers above 11 end up here and are stored as extension data on value.
                if ((null == value)) {
                    LogHeroProp obj10 = new LogHeroProp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
                    value = obj10;
                }
                reader.AppendExtensionData(value);
            }
            if ((null == value)) {
                LogHeroProp obj11 = new LogHeroProp();
                global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
                value = obj11;
            }
            return value;
        }

        /// <summary>
        /// Fields 1, 2 and 9 to 11 line up with LogHeroProp, but 3 to 8 do not. There is no HeroId,
        /// DoWayId takes field 3, ClassId, ObjId and PropId each move down one to 4 to 6, ValNum
        /// takes 7, and AddValNum takes 8.
        /// </summary>
        private static void Write(LogPlayer value, global::ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(LogPlayer))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LogPlayer), value.GetType());
            }
            long num = value.Id;
            if ((num != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            long num0 = value.PId;
            if ((num0 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
            }
            int num1 = value.DoWayId;
            if ((num1 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            }
            int num2 = value.ClassId;
            if ((num2 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = value.ObjId;
            if ((num3 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = value.PropId;
            if ((num4 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            // Each float that is present costs five bytes: one header byte and four value bytes. A
            // value of 0 or -0.0 costs nothing.
            float num5 = value.ValNum;
            if ((num5 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
            }
            float num6 = value.AddValNum;
            if ((num6 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
            }
            string val = value.ValType;
            if (((null != val) 
                        && (val != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            long num7 = value.DoTime;
            if ((num7 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
            }
            string val0 = value.Version;
            if (((null != val0) 
                        && (val0 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors Write(LogPlayer). The two floats, fields 7 and 8, are read with ReadSingle, and
        /// every other numeric field is read as a varint.
        /// </summary>
        private static LogPlayer Read(LogPlayer value, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                long l;
                if ((num == 1)) {
                    if ((null == value)) {
                        LogPlayer obj = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    l = reader.ReadInt64();
                    value.Id = l;
                    continue;
                }
                if ((num == 2)) {
                    if ((null == value)) {
                        LogPlayer obj0 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj0, reader);
                        value = obj0;
                    }
                    l = reader.ReadInt64();
                    value.PId = l;
                    continue;
                }
                int l0;
                if ((num == 3)) {
                    if ((null == value)) {
                        LogPlayer obj1 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    l0 = reader.ReadInt32();
                    value.DoWayId = l0;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == value)) {
                        LogPlayer obj2 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    l0 = reader.ReadInt32();
                    value.ClassId = l0;
                    continue;
                }
                if ((num == 5)) {
                    if ((null == value)) {
                        LogPlayer obj3 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    l0 = reader.ReadInt32();
                    value.ObjId = l0;
                    continue;
                }
                if ((num == 6)) {
                    if ((null == value)) {
                        LogPlayer obj4 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    l0 = reader.ReadInt32();
                    value.PropId = l0;
                    continue;
                }
                if ((num == 7)) {
                    if ((null == value)) {
                        LogPlayer obj5 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        value = obj5;
                    }
                    float l1 = reader.ReadSingle();
                    value.ValNum = l1;
                    continue;
                }
                if ((num == 8)) {
                    if ((null == value)) {
                        LogPlayer obj6 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                        value = obj6;
                    }
                    // AddValNum is assigned independently of ValNum, so a stream holding field 8
                    // but not field 7 changes only AddValNum.
                    float l2 = reader.ReadSingle();
                    value.AddValNum = l2;
                    continue;
                }
                if ((num == 9)) {
                    if ((null == value)) {
                        LogPlayer obj7 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                        value = obj7;
                    }
                    string val = reader.ReadString();
                    if ((null != val)) {
                        value.ValType = val;
                    }
                    continue;
                }
                if ((num == 10)) {
                    if ((null == value)) {
                        LogPlayer obj8 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
                        value = obj8;
                    }
                    l = reader.ReadInt64();
                    value.DoTime = l;
                    continue;
                }
                if ((num == 11)) {
                    if ((null == value)) {
                        LogPlayer obj9 = new LogPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
                        value = obj9;
                    }
                    string val0 = reader.ReadString();
                    if ((null != val0)) {
                        value.Version = val0;
                    }
                    continue;
                }
                if ((null == value)) {
                    LogPlayer obj10 = new LogPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
                    value = obj10;
                }
                // Numbers above 11 are kept as extension data, as in the other readers.
                reader.AppendExtensionData(value);
            }
            if ((null == value)) {
                LogPlayer obj11 = new LogPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
                value = obj11;
            }
            return value;
        }

        /// <summary>
        /// Writes a LogPlayerBattleData, whose field 4 is a raw byte array rather than a string,
        /// with the same non-null and exact-type precondition as the other writers.
        /// </summary>
        private static void Write(LogPlayerBattleData value, global::ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(LogPlayerBattleData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LogPlayerBattleData), value.GetType());
            }
            // The first field is PBDId rather than Id, but it still takes field 1 as a 64-bit
            // varint skipped at zero.
            long num = value.PBDId;
            if ((num != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            long num0 = value.PId;
            if ((num0 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
            }
            int num1 = value.BattleType;
            if ((num1 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            }
            // The byte array is written whenever it is non-null, unlike the string fields. An
            // empty array therefore still emits header 0x22 (4 shifted left 3, or 2) and a zero
            // length, and the field is present in the stream.
            byte[] val = value.HttpParam;
            if ((null != val)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
            string val0 = value.Version;
            if (((null != val0) 
                        && (val0 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a LogPlayerBattleData. Fields 1 and 2 share the local l, while field 3 uses its
        /// own 32-bit local.
        /// </summary>
        private static LogPlayerBattleData Read(LogPlayerBattleData value, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                long l;
                if ((num == 1)) {
                    if ((null == value)) {
                        LogPlayerBattleData obj = new LogPlayerBattleData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    l = reader.ReadInt64();
                    value.PBDId = l;
                    continue;
                }
                if ((num == 2)) {
                    if ((null == value)) {
                        LogPlayerBattleData obj0 = new LogPlayerBattleData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj0, reader);
                        value = obj0;
                    }
                    l = reader.ReadInt64();
                    value.PId = l;
                    continue;
                }
                if ((num == 3)) {
                    if ((null == value)) {
                        LogPlayerBattleData obj1 = new LogPlayerBattleData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    int l0 = reader.ReadInt32();
                    value.BattleType = l0;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == value)) {
                        LogPlayerBattleData obj2 = new LogPlayerBattleData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    // AppendBytes adds the incoming bytes after whatever HttpParam already holds
                    // instead of replacing it. Reading into an object that already has HttpParam,
                    // or a stream that repeats field 4, therefore concatenates: existing 2 bytes
                    // plus a 3-byte field gives 5 bytes.
                    byte[] val = global::ProtoBuf.ProtoReader.AppendBytes(value.HttpParam, reader);
                    if ((null != val)) {
                        value.HttpParam = val;
                    }
                    continue;
                }
                if ((num == 5)) {
                    if ((null == value)) {
                        LogPlayerBattleData obj3 = new LogPlayerBattleData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    string val0 = reader.ReadString();
                    if ((null != val0)) {
                        value.Version = val0;
                    }
                    continue;
                }
                // Field numbers above 5 fall through to extension data on value.
                if ((null == value)) {
                    LogPlayerBattleData obj4 = new LogPlayerBattleData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    value = obj4;
                }
                reader.AppendExtensionData(value);
            }
            // An empty message still produces a new LogPlayerBattleData, so callers never receive
            // null.
            if ((null == value)) {
                LogPlayerBattleData obj5 = new LogPlayerBattleData();
                global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                value = obj5;
            }
            return value;
        }

        /// <summary>
        /// Writes a LogPlayerLogin with the same non-null and exact-type precondition as the other
        /// writers. Two 64-bit ids and a login time come first, then three strings, two 32-bit ids
        /// and a final Version string.
        /// </summary>
        private static void Write(LogPlayerLogin value, global::ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(LogPlayerLogin))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LogPlayerLogin), value.GetType());
            }
            long num = value.PLId;
            if ((num != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            long num0 = value.PId;
            if ((num0 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
            }
            // LoginTime is a 64-bit varint like DoTime in the other records, and a zero time is
            // left out.
            long num1 = value.LoginTime;
            if ((num1 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            }
            // OSInfo, VersionNum and DeviceKey each go out only when non-empty, as fields 4 to 6
            // with wire type String; a null and an empty value both give no bytes.
            string val = value.OSInfo;
            if (((null != val) 
                        && (val != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            string val0 = value.VersionNum;
            if (((null != val0) 
                        && (val0 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            string val1 = value.DeviceKey;
            if (((null != val1) 
                        && (val1 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
            }
            // ChannelId and PlatformId are 32-bit varints. A positive value below 128 takes one
            // byte after the header, while a negative one is sign-extended to ten bytes.
            int num2 = value.ChannelId;
            if ((num2 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = value.PlatformId;
            if ((num3 != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // Version at field 9 is separate from VersionNum at field 5, and each is written on
            // its own when set.
            string val2 = value.Version;
            if (((null != val2) 
                        && (val2 != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
            }
            // Extension data goes last, after field 9, as in every other writer.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
