/*
 * Converts six record types between in-memory objects and the protocol buffer wire format, inside
 * a TypeModel subclass. Each Write first rejects subclasses, then emits the fields in ascending
 * number order. It skips any field holding zero, null or an empty string, and ends by re-emitting
 * stored unknown fields. Each Read loops over field headers until the reader reports none left,
 * creating the target object lazily on the first header. It assigns known fields by number and
 * stores unknown numbers as extension data. A Write and the Read for the same type must agree on
 * every field number and integer width, or values land in the wrong property after a round trip.
 */
using System;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Reads one message into instance, or into a new object when instance is null, and returns
        /// it. With a non-null instance the result is a merge: only fields present in the stream
        /// overwrite properties, and absent fields keep their current values. The loop ends when
        /// ReadFieldHeader returns zero, which marks the end of the current message.
        /// </summary>
        private static InstUnionHeroInfo Read(InstUnionHeroInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {

                    case 1:
                        // The object is created on the first header instead of before the loop.
                        // This way a caller-supplied instance is never replaced, and NoteObject
                        // runs once for a new object. Every case repeats this guard because any
                        // field number may be the first one in the stream.
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            // Registers the newly created object with the reader before any of its
                            // fields are assigned.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Case labels are field numbers, not positions. A stream carrying field 3
                        // before field 1 still fills HeroId and UHId correctly. If a field number
                        // appears twice, the later value overwrites the earlier one.
                        instance.UHId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // PId is read as a 64-bit value. Whatever writes field 2 must use a 64-bit
                        // write so that ids above int range, such as 3,000,000,000, survive.
                        instance.PId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.HeroId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.CreateTime = source.ReadInt64();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.Type = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.EmpId = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // The current HeroInfo array is handed to AppendBytes so the reader can
                        // combine it with the bytes from the stream. The property is replaced only
                        // when a non-null array comes back; otherwise the existing value stays.
                        byte[] _HeroInfo = ProtoBuf.ProtoReader.AppendBytes(instance.HeroInfo, source);
                        if (_HeroInfo != null)
                        {
                            instance.HeroInfo = _HeroInfo;
                        }
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // The null check keeps a null result from clearing Version. A zero-length
                        // string field still assigns an empty string.
                        string _Version = source.ReadString();
                        if (_Version != null)
                        {
                            instance.Version = _Version;
                        }
                        continue;
                    // Any field number without a case, for example 9, is kept in the instance's
                    // extension data instead of being dropped. A writer that calls
                    // AppendExtensionData can then emit it again. Here break leaves only the
                    // switch, so the loop goes on reading headers exactly as continue does.
                    default:
                        if (instance == null)
                        {
                            instance = new InstUnionHeroInfo();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached only when the stream held no fields and no instance was passed in. An empty
            // message therefore still yields a registered object with default values, never null.
            if (instance == null)
            {
                instance = new InstUnionHeroInfo();
                
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                
            }
            return instance;
        }

        /// <summary>
        /// Writes the player's fields in ascending field-number order. instance must not be null:
        /// GetType is called on it first and throws on null. Values equal to the type default are
        /// skipped, so a LeaveTime of 0 produces no field 6 and the reader sees that field as
        /// absent.
        /// </summary>
        private static void Write(InstUnionPlayer instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass with extra members would otherwise be
            // written as a plain InstUnionPlayer and lose those members, so ThrowUnexpectedSubtype
            // raises an error instead.
            if (instance.GetType() != typeof(InstUnionPlayer))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstUnionPlayer), instance.GetType());
            }
            
            long _UPId = instance.UPId;
            if (_UPId != 0L)
            {
                // Each field is a header followed by a varint. With UPId = 300 this emits tag byte
                // 0x08 (field 1 shifted left three bits, wire type 0), then 0xAC 0x02, the
                // base-128 little-endian form of 300.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_UPId, dest);
            }
            long _PId = instance.PId;
            if (_PId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_PId, dest);
            }
            int _UId = instance.UId;
            if (_UId != 0)
            {
                // Int properties use WriteInt32 with the same varint wire type. Small positive ids
                // take one or two bytes, but a negative value such as -1 is sign-extended to ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_UId, dest);
            }
            int _URId = instance.URId;
            if (_URId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_URId, dest);
            }
            long _JoinTime = instance.JoinTime;
            if (_JoinTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_JoinTime, dest);
            }
            long _LeaveTime = instance.LeaveTime;
            if (_LeaveTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_LeaveTime, dest);
            }
            string _Version = instance.Version;
            // Null and empty are both skipped, so on reading the two cannot be told apart and
            // Version keeps the fresh object's value. A non-empty Version is written as tag byte
            // 0x3A ((7 << 3) | 2), then a length prefix, then the UTF-8 bytes.
            if (_Version != null && _Version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_Version, dest);
            }
            // Unknown fields captured by Read's default case are written last, after every known
            // field. This lets fields this code has no property for pass through a read and write
            // cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            
        } 

        /// <summary>
        /// Reads fields 1 to 7 into the same properties, with the same 32-bit or 64-bit widths,
        /// that the Write above uses. A Write followed by a Read into a new object therefore
        /// restores every non-default property.
        /// </summary>
        private static InstUnionPlayer Read(InstUnionPlayer instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {

                    case 1:
                        // Same lazy-creation guard as in every case below: a caller's instance is
                        // merged into, and a missing one is created and registered on the first
                        // header.
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.UPId = source.ReadInt64();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.PId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.UId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.URId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.JoinTime = source.ReadInt64();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.LeaveTime = source.ReadInt64();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // A null result leaves Version unchanged; only a real string, possibly
                        // empty, is assigned.
                        string _Version = source.ReadString();
                        if (_Version != null)
                        {
                            instance.Version = _Version;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new InstUnionPlayer();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Unmatched field numbers are stored on the instance so the Write above
                        // can append them again through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty stream with no instance still produces a registered default
            // InstUnionPlayer.
            if (instance == null)
            {
                instance = new InstUnionPlayer();
                
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                
            }
            return instance;
        }

        /// <summary>
        /// Applies the same pattern to six fields: UWGId and WorshipType are 32-bit, while PId,
        /// WPId and WorShipTime are 64-bit. Field numbers belong to each type on its own, so
        /// Version is field 6 here but field 7 in InstUnionWorshipGive.
        /// </summary>
        private static void Write(InstUnionWorshipGet instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(InstUnionWorshipGet))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstUnionWorshipGet), instance.GetType());
            }
            
            int _UWGId = instance.UWGId;
            if (_UWGId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_UWGId, dest);
            }
            long _PId = instance.PId;
            if (_PId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_PId, dest);
            }
            long _WPId = instance.WPId;
            if (_WPId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_WPId, dest);
            }
            long _WorShipTime = instance.WorShipTime;
            // A WorShipTime of 0 is never written, so on the reading side zero and an unset time
            // look the same.
            if (_WorShipTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_WorShipTime, dest);
            }
            int _WorshipType = instance.WorshipType;
            if (_WorshipType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_WorshipType, dest);
            }
            string _Version = instance.Version;
            if (_Version != null && _Version != "")
            {
                // The tag byte for this string field is 0x32 ((6 << 3) | 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_Version, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            
        } 

        /// <summary>
        /// Decodes the six fields written above, using the same numbers and widths. Any other
        /// number goes to extension data, and an empty stream yields a default object.
        /// </summary>
        private static InstUnionWorshipGet Read(InstUnionWorshipGet instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {

                    case 1:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.UWGId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.PId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WPId = source.ReadInt64();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WorShipTime = source.ReadInt64();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WorshipType = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Version is assigned only when the reader returns a non-null string.
                        string _Version = source.ReadString();
                        if (_Version != null)
                        {
                            instance.Version = _Version;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGet();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Unknown numbers are kept on the instance for the matching Write to
                        // re-emit.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty stream with no instance still yields a registered default
            // InstUnionWorshipGet.
            if (instance == null)
            {
                instance = new InstUnionWorshipGet();
                
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                
            }
            return instance;
        }

        /// <summary>
        /// Compared with InstUnionWorshipGet, this type adds CurTimes as field 4, which moves
        /// WorShipTime to 5, WorshipType to 6 and Version to 7. Streams of the two types are not
        /// interchangeable even though most property names match. For example, a WorshipGet stream
        /// read as a WorshipGive would put its WorShipTime into CurTimes.
        /// </summary>
        private static void Write(InstUnionWorshipGive instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(InstUnionWorshipGive))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstUnionWorshipGive), instance.GetType());
            }
            
            int _UWId = instance.UWId;
            if (_UWId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_UWId, dest);
            }
            long _PId = instance.PId;
            if (_PId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_PId, dest);
            }
            long _WPId = instance.WPId;
            if (_WPId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_WPId, dest);
            }
            // A CurTimes of 0 is omitted, so a count of zero reaches the reader as an absent field
            // 4 and takes the fresh object's value.
            int _CurTimes = instance.CurTimes;
            if (_CurTimes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_CurTimes, dest);
            }
            long _WorShipTime = instance.WorShipTime;
            if (_WorShipTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_WorShipTime, dest);
            }
            int _WorshipType = instance.WorshipType;
            if (_WorshipType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_WorshipType, dest);
            }
            string _Version = instance.Version;
            if (_Version != null && _Version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_Version, dest);
            }
            // Stored unknown fields follow field 7 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            
        } 

        /// <summary>
        /// Reads fields 1 to 7 with the numbering of the Write above. Field 4 is the 32-bit
        /// CurTimes and field 5 is the 64-bit WorShipTime, unlike InstUnionWorshipGet where field 4
        /// is the time.
        /// </summary>
        private static InstUnionWorshipGive Read(InstUnionWorshipGive instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {

                    case 1:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.UWId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.PId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WPId = source.ReadInt64();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // CurTimes is assigned straight from the stream; no range check is made
                        // here.
                        instance.CurTimes = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WorShipTime = source.ReadInt64();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WorshipType = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // A null string never overwrites Version.
                        string _Version = source.ReadString();
                        if (_Version != null)
                        {
                            instance.Version = _Version;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new InstUnionWorshipGive();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty stream with no instance still yields a registered default
            // InstUnionWorshipGive.
            if (instance == null)
            {
                instance = new InstUnionWorshipGive();
                
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                
            }
            return instance;
        }
        
        /// <summary>
        /// Writes up to fourteen fields, numbered 1 to 14. The date travels as separate DayOfWeek,
        /// Year, Month and Day integers, each left out when 0. WBId, TotalHp, CurrentHp and
        /// DeadTime are 64-bit; the other numeric fields are 32-bit.
        /// </summary>
        private static void Write(InstWorldBoss instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(InstWorldBoss))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstWorldBoss), instance.GetType());
            }
            
            long _WBId = instance.WBId;
            if (_WBId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_WBId, dest);
            }
            int _DayOfWeek = instance.DayOfWeek;
            if (_DayOfWeek != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_DayOfWeek, dest);
            }
            int _Year = instance.Year;
            if (_Year != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_Year, dest);
            }
            int NPC__Month = instance.Month;
            if (NPC__Month != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(NPC__Month, dest);
            }
            int _Day = instance.Day;
            if (_Day != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_Day, dest);
            }
            int _WTId = instance.WTId;
            if (_WTId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_WTId, dest);
            }
            int _BossId = instance.BossId;
            if (_BossId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_BossId, dest);
            }
            int _Lev = instance.Lev;
            if (_Lev != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_Lev, dest);
            }
            // TotalHp and CurrentHp are 64-bit fields 9 and 10. Field 10's tag byte is 0x50 ((10
            // << 3) | 0), and a CurrentHp of 1,000,000 takes three varint bytes because it is at
            // least 2^14 and below 2^21.
            long _TotalHp = instance.TotalHp;
            if (_TotalHp != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_TotalHp, dest);
            }
            long _CurrentHp = instance.CurrentHp;
            // A CurrentHp of 0 is not written, so a reader that builds a new object sees the
            // constructor's value for it, not an explicit zero.
            if (_CurrentHp != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_CurrentHp, dest);
            }
            int _State = instance.State;
            if (_State != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_State, dest);
            }
            long _DeadTime = instance.DeadTime;
            // DeadTime is written only when non-zero; an object whose DeadTime is 0 sends no field
            // 12.
            if (_DeadTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(_DeadTime, dest);
            }
            int _InitLevIdx = instance.InitLevIdx;
            if (_InitLevIdx != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_InitLevIdx, dest);
            }
            string NPC__Version = instance.Version;
            // Field 14's tag byte is 0x72 ((14 << 3) | 2). It still fits in one byte because field
            // numbers up to 15 need only a single tag byte.
            if (NPC__Version != null && NPC__Version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(NPC__Version, dest);
            }
            // Any extension data stored by Read goes after field 14.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            
        } 

        /// <summary>
        /// Reads the fourteen fields with the same numbers and widths as the Write above. Merging
        /// into an existing boss keeps every property whose field is absent, such as a previous
        /// CurrentHp when field 10 is missing.
        /// </summary>
        private static InstWorldBoss Read(InstWorldBoss instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {

                    case 1:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WBId = source.ReadInt64();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.DayOfWeek = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.Year = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.Month = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.Day = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.WTId = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.BossId = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.Lev = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.TotalHp = source.ReadInt64();
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // With no field 10 in the stream, this assignment never runs and CurrentHp
                        // keeps its prior value.
                        instance.CurrentHp = source.ReadInt64();
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.State = source.ReadInt32();
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.DeadTime = source.ReadInt64();
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        instance.InitLevIdx = source.ReadInt32();
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Version is replaced only by a non-null string.
                        string NPC__Version = source.ReadString();
                        if (NPC__Version != null)
                        {
                            instance.Version = NPC__Version;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new InstWorldBoss();
                            
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            
                        }
                        // Field numbers above 14, or any without a case, are preserved as
                        // extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty stream with no instance yields a registered default InstWorldBoss.
            if (instance == null)
            {
                instance = new InstWorldBoss();
                
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                
            }
            return instance;
        }

        /// <summary>
        /// Writes six fields. In this type WBId is a 32-bit field 2, whereas InstWorldBoss has a
        /// 64-bit WBId as field 1, so an id carried from that type into this one has to fit in int.
        /// </summary>
        private static void Write(InstWorldBossDropLimit instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(InstWorldBossDropLimit))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstWorldBossDropLimit), instance.GetType());
            }
            
            int _WBDId = instance.WBDId;
            if (_WBDId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_WBDId, dest);
            }
            int _WBId = instance.WBId;
            if (_WBId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_WBId, dest);
            }
            int NPC__OrderId = instance.OrderId;
            if (NPC__OrderId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(NPC__OrderId, dest);
            }
            // An AlreadyDrops of 0 is omitted, so a record with no drops yet has no field 4 on the
            // wire.
            int _AlreadyDrops = instance.AlreadyDrops;
            if (_AlreadyDrops != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_AlreadyDrops, dest);
            }
            int _Lev = instance.Lev;
            if (_Lev != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_Lev, dest);
            }
            string _Version = instance.Version;
            // The tag byte for a non-empty Version here is 0x32 ((6 << 3) | 2). Null and empty
            // strings are both left out.
            if (_Version != null && _Version != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_Version, dest);
            }
            // Unknown fields held by the instance are appended after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            
        } 
    }  
}
