/*
 * Converts six game record types to and from the protobuf binary wire format, with one
 * hand-written Write overload per type and, for all but the last, a matching Read overload. Each
 * Write first rejects subclasses. It then emits the fields in ascending field-number order,
 * skipping zero numbers, null or empty strings, and null lists. Last, it re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * ends, creating its target object on the first field it meets. Nested records are framed as
 * sub-items, with Write and Read calling the overload for the element type between a start and an
 * end call on the same writer or reader.
 */
namespace Com.Cyvenex.H1.Communication {
    using pb = global::ProtoBuf;
    using System;
    using pm = global::ProtoBuf.Meta;
    using pr = global::ProtoBuf.ProtoReader;
    using pw = global::ProtoBuf.ProtoWriter;
    
    
    public sealed partial class CommunicationSerializer : pm.TypeModel {
        
        #region MineralInfo
        /// <summary>
        /// Serializes a MineralInfo as fields 1 to 6, then its retained unknown fields; obj must be
        /// non-null because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(MineralInfo obj, pb::ProtoWriter bal) {
            // Only the exact type is accepted; a derived instance throws, so subclass fields can
            // never be silently dropped from the wire.
            if ((obj.GetType() != typeof(MineralInfo))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(MineralInfo), obj.GetType());
            }
            // One int local is reused for all three int fields, and each is read from obj only
            // once before the test.
            int val;
            val = obj.MId;
            // A zero value writes nothing, neither header nor payload, so MId = 0 costs no bytes
            // and MId = 7 costs two (header byte plus one varint byte).
            if ((val != default(int))) {
                pw.WriteFieldHeader(1, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // The field number, not the property name, is the wire contract, so renumbering any
            // field breaks data exchanged with peers built against the old numbers.
            val = obj.Type;
            if ((val != default(int))) {
                pw.WriteFieldHeader(2, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            val = obj.alreadyProduct;
            if ((val != default(int))) {
                pw.WriteFieldHeader(3, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            System.Collections.Generic.List<MineralDefender> lst = obj.defenders;
            if ((lst != null)) {
                // The struct enumerator is used with an explicit try/finally so it is disposed
                // even if writing an element throws midway.
                System.Collections.Generic.List<MineralDefender>.Enumerator e5 = lst.GetEnumerator();
                try  {
                    for (
                    ; e5.MoveNext(); 
                    ) {
                        MineralDefender oRpt = e5.Current;
                        // Every element gets its own header with field 4 and the length-delimited
                        // wire type; the list is not packed, so three defenders produce three
                        // separate field-4 entries.
                        pw.WriteFieldHeader(4, pb::WireType.String, bal);
                        // The token from StartSubItem marks where this element's length prefix
                        // belongs, and it must be handed to the matching EndSubItem before the
                        // next element starts.
                        pb::SubItemToken st10 = pw.StartSubItem(oRpt, bal);
                        // Overload resolution sends this to the MineralDefender writer, which
                        // writes the element's own fields inside the open sub-item.
                        Write(oRpt, bal);
                        // Closing the sub-item fixes the element's length, so a reader can skip or
                        // bound exactly this element's bytes.
                        pw.EndSubItem(st10, bal);
                    }
                }
                finally {
                    e5.Dispose();
                }
            }
            // cd and PMId are 64-bit and written with WriteInt64, so values above int range, such
            // as 5000000000, survive intact; zero is still skipped.
            long valLong = obj.cd;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(5, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            valLong = obj.PMId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(6, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            // Unknown fields captured during an earlier Read are appended after all known fields,
            // so data from a newer peer passes through a read and write cycle unchanged.
            pw.AppendExtensionData(obj, bal);
        }

        /// <summary>
        /// Deserializes into obj, or into a new MineralInfo if obj is null; fields present on the
        /// wire overwrite or extend obj, and absent ones keep whatever obj already held.
        /// </summary>
        private static MineralInfo Read(MineralInfo obj, pb::ProtoReader bal) {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current sub-item or stream, which
            // ends the loop; fields may arrive in any order and the switch handles each as it
            // comes.
            while (((fieldNumber = bal.ReadFieldHeader()) > 0)) {
                int val;
                switch (fieldNumber) {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any field is assigned; every case
                        // repeats this guard because any field may come first.
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // Negative values written through WriteInt32 are read back correctly; on
                        // the wire they occupy ten bytes because they are sign-extended to 64
                        // bits.
                        val = bal.ReadInt32();
                        obj.MId = val;
                        break;
                    case 2:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadInt32();
                        obj.Type = val;
                        break;
                    case 3:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadInt32();
                        obj.alreadyProduct = val;
                        break;
                    case 4:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // When obj already holds a defenders list, the elements read here are
                        // appended to that same list, so reading into an existing object extends
                        // it rather than replacing it.
                        System.Collections.Generic.List<MineralDefender> oRpt = obj.defenders;
                        if ((oRpt == null)) {
                            oRpt = new System.Collections.Generic.List<MineralDefender>();
                        }
                        // The number of the header just read (4 here) is captured so that the loop
                        // below continues only while the following headers repeat that same field.
                        int prevFieldNumber = bal.FieldNumber;
                        // At least one element is read, because this case was entered on a field-4
                        // header; elements of the same field that arrive later, after other
                        // fields, re-enter this case through the switch.
                        do  {
                            pb::SubItemToken st11 = pr.StartSubItem(bal);
                            // Passing null makes the element reader build a fresh MineralDefender
                            // for each entry instead of merging into a shared one.
                            MineralDefender newoRpt = Read(default(MineralDefender), bal);
                            pr.EndSubItem(st11, bal);
                            oRpt.Add(newoRpt);
                        }
                        while (bal.TryReadFieldHeader(prevFieldNumber));
                        break;
                    case 5:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // valLong is declared in this case, but a switch block shares one scope,
                        // so case 6 reuses the same variable after assigning it.
                        long valLong = bal.ReadInt64();
                        obj.cd = valLong;
                        break;
                    case 6:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.PMId = valLong;
                        break;
                    // Any field number without a case, including numbers from a newer schema, is
                    // kept rather than discarded.
                    default:
                        if ((obj == null)) {
                            MineralInfo newObj = new MineralInfo();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // The raw bytes of the unknown field are stored on obj, and the Write
                        // overload later re-emits them through pw.AppendExtensionData.
                        bal.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, such as a zero-length sub-item, still yields a new registered
            // object, so this method never returns null.
            if ((obj == null)) {
                MineralInfo newObj = new MineralInfo();
                pr.NoteObject(newObj, bal);
                obj = newObj;
            }
            return obj;
        }
        #endregion

        #region NoUnionShow
        /// <summary>
        /// Serializes a NoUnionShow, whose only known content is the repeated InstUnion list in
        /// field 1, followed by retained unknown fields.
        /// </summary>
        private static void Write(NoUnionShow obj, pb::ProtoWriter bal) {
            if ((obj.GetType() != typeof(NoUnionShow))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(NoUnionShow), obj.GetType());
            }
            System.Collections.Generic.List<InstUnion> lst = obj.union;
            // As with the defenders list, a null or empty union list writes nothing at all.
            if ((lst != null)) {
                System.Collections.Generic.List<InstUnion>.Enumerator e5 = lst.GetEnumerator();
                try  {
                    for (
                    ; e5.MoveNext(); 
                    ) {
                        InstUnion oRpt = e5.Current;
                        // Each InstUnion becomes its own length-delimited field-1 entry; with two
                        // unions the output holds two field-1 headers, each followed by a length
                        // and the element bytes.
                        pw.WriteFieldHeader(1, pb::WireType.String, bal);
                        pb::SubItemToken st12 = pw.StartSubItem(oRpt, bal);
                        // Resolves to the InstUnion overload, which writes that element's fields
                        // inside the sub-item just opened.
                        Write(oRpt, bal);
                        pw.EndSubItem(st12, bal);
                    }
                }
                finally {
                    e5.Dispose();
                }
            }
            // Extension data comes last, after every union element.
            pw.AppendExtensionData(obj, bal);
        }

        /// <summary>
        /// Reads a NoUnionShow, creating it on the first field or at the end if the message is
        /// empty, and returns the object that was filled.
        /// </summary>
        private static NoUnionShow Read(NoUnionShow obj, pb::ProtoReader bal) {
            int fieldNumber;
            while (((fieldNumber = bal.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            NoUnionShow newObj = new NoUnionShow();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // An existing list on obj is extended in place, so calling this on an
                        // object that already holds unions appends the newly read ones after them.
                        System.Collections.Generic.List<InstUnion> oRpt = obj.union;
                        if ((oRpt == null)) {
                            oRpt = new System.Collections.Generic.List<InstUnion>();
                        }
                        // Captures field number 1 so that the do-while stops at the first header
                        // for any other field.
                        int prevFieldNumber = bal.FieldNumber;
                        do  {
                            pb::SubItemToken st13 = pr.StartSubItem(bal);
                            // Each element starts from null, so every InstUnion in the list is a
                            // distinct new object.
                            InstUnion newoRpt = Read(default(InstUnion), bal);
                            pr.EndSubItem(st13, bal);
                            oRpt.Add(newoRpt);
                        }
                        while (bal.TryReadFieldHeader(prevFieldNumber));
                        break;
                    default:
                        if ((obj == null)) {
                            NoUnionShow newObj = new NoUnionShow();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        bal.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result even when no fields at all were present.
            if ((obj == null)) {
                NoUnionShow newObj = new NoUnionShow();
                pr.NoteObject(newObj, bal);
                obj = newObj;
            }
            return obj;
        }
        #endregion

        #region PlatformAccount
        /// <summary>
        /// Serializes a PlatformAccount as fields 1 to 11, mixing 64-bit, 32-bit and string values,
        /// then any unknown fields.
        /// </summary>
        private static void Write(PlatformAccount obj, pb::ProtoWriter bal) {
            if ((obj.GetType() != typeof(PlatformAccount))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(PlatformAccount), obj.GetType());
            }
            // One long local is reused for AccountId, RegisterTime and LastLoginTime, one string
            // local for the string fields, and one int local for the int fields.
            long valLong;
            valLong = obj.AccountId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(1, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            // Strings are skipped when null or empty, so an empty UserName and a null one look the
            // same on the wire.
            string val = obj.UserName;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(2, pb::WireType.String, bal);
                // WriteString emits a length prefix followed by the string's bytes, so the field's
                // size grows with its content.
                pw.WriteString(val, bal);
            }
            val = obj.Password;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(3, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            val = obj.PlatformKey;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(4, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            val = obj.PlatformUserId;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(5, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            // CSId and PlatformId are 32-bit and written as varints; small positive values such as
            // 3 take one payload byte.
            int val0;
            val0 = obj.CSId;
            if ((val0 != default(int))) {
                pw.WriteFieldHeader(6, pb::WireType.Variant, bal);
                pw.WriteInt32(val0, bal);
            }
            val0 = obj.PlatformId;
            if ((val0 != default(int))) {
                pw.WriteFieldHeader(7, pb::WireType.Variant, bal);
                pw.WriteInt32(val0, bal);
            }
            val = obj.Mail;
            if (((val != null) 
                        && (val != ""))) {
                // Mail is field 8 even though it follows the two int fields; the write order
                // tracks field numbers, not value types.
                pw.WriteFieldHeader(8, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            valLong = obj.RegisterTime;
            // RegisterTime and LastLoginTime are 64-bit, written as plain varints, and skipped
            // when zero.
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(9, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            valLong = obj.LastLoginTime;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(10, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            val = obj.Version;
            if (((val != null) 
                        && (val != ""))) {
                // Version is the highest-numbered field, 11, and is written just before the
                // extension data.
                pw.WriteFieldHeader(11, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            // Fields kept from an earlier read of a newer message are re-emitted here unchanged.
            pw.AppendExtensionData(obj, bal);
        }

        /// <summary>
        /// Reads a PlatformAccount into obj, or into a new instance, field by field until the
        /// message ends.
        /// </summary>
        private static PlatformAccount Read(PlatformAccount obj, pb::ProtoReader bal) {
            int fieldNumber;
            // valLong is declared once outside the switch and shared by the three 64-bit cases.
            while (((fieldNumber = bal.ReadFieldHeader()) > 0)) {
                long valLong;
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.AccountId = valLong;
                        break;
                    case 2:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // The string is assigned only when the reader returns non-null, so obj
                        // keeps its previous value otherwise.
                        string val = bal.ReadString();
                        if ((val != null)) {
                            obj.UserName = val;
                        }
                        break;
                    case 3:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.Password = val;
                        }
                        break;
                    case 4:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.PlatformKey = val;
                        }
                        break;
                    case 5:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.PlatformUserId = val;
                        }
                        break;
                    case 6:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // val0 is declared in this case and reused by case 7 through the switch
                        // block's shared scope.
                        int val0 = bal.ReadInt32();
                        obj.CSId = val0;
                        break;
                    case 7:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val0 = bal.ReadInt32();
                        obj.PlatformId = val0;
                        break;
                    case 8:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // Mail is read like the other string fields, with the same guard against a
                        // null result.
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.Mail = val;
                        }
                        break;
                    case 9:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.RegisterTime = valLong;
                        break;
                    case 10:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.LastLoginTime = valLong;
                        break;
                    case 11:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.Version = val;
                        }
                        break;
                    // Unknown field numbers, for example 12, are stored as extension data on the
                    // account rather than dropped.
                    default:
                        if ((obj == null)) {
                            PlatformAccount newObj = new PlatformAccount();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        bal.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still yields a newly created account rather than null.
            if ((obj == null)) {
                PlatformAccount newObj = new PlatformAccount();
                pr.NoteObject(newObj, bal);
                obj = newObj;
            }
            return obj;
        }
        #endregion

        #region PlatformActivateCode
        /// <summary>
        /// Serializes a PlatformActivateCode as fields 1 to 8, then retained unknown fields; obj
        /// must be non-null and of exactly this type.
        /// </summary>
        private static void Write(PlatformActivateCode obj, pb::ProtoWriter bal) {
            if ((obj.GetType() != typeof(PlatformActivateCode))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(PlatformActivateCode), obj.GetType());
            }
            long valLong;
            valLong = obj.ACId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(1, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            // ACTId is field 2 here and in PlatformActivateCodeReward, but field 1 in
            // PlatformActivateCodeType, so numbers are per message and not shared across types.
            valLong = obj.ACTId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(2, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            // Code is skipped when null or empty, just like the other strings.
            string val = obj.Code;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(3, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            int val0;
            val0 = obj.ZoneId;
            if ((val0 != default(int))) {
                pw.WriteFieldHeader(4, pb::WireType.Variant, bal);
                pw.WriteInt32(val0, bal);
            }
            // IsUsed is an int, not a bool, and is written as a varint only when non-zero; a value
            // of 1 costs two bytes and a value of 0 costs none.
            val0 = obj.IsUsed;
            if ((val0 != default(int))) {
                pw.WriteFieldHeader(5, pb::WireType.Variant, bal);
                pw.WriteInt32(val0, bal);
            }
            // UsedPId and UsedTime are 64-bit and skipped at zero, like ACId.
            valLong = obj.UsedPId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(6, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            valLong = obj.UsedTime;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(7, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            val = obj.Version;
            if (((val != null) 
                        && (val != ""))) {
                pw.WriteFieldHeader(8, pb::WireType.String, bal);
                pw.WriteString(val, bal);
            }
            // Extension data follows field 8.
            pw.AppendExtensionData(obj, bal);
        }

        /// <summary>
        /// Reads a PlatformActivateCode, lazily creating it and merging wire fields into it in
        /// whatever order they arrive.
        /// </summary>
        private static PlatformActivateCode Read(PlatformActivateCode obj, pb::ProtoReader bal) {
            int fieldNumber;
            while (((fieldNumber = bal.ReadFieldHeader()) > 0)) {
                // valLong serves the four 64-bit cases: ACId, ACTId, UsedPId and UsedTime.
                long valLong;
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.ACId = valLong;
                        break;
                    case 2:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.ACTId = valLong;
                        break;
                    case 3:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // val is declared here and reused by case 8 for Version, each time guarded
                        // against a null read.
                        string val = bal.ReadString();
                        if ((val != null)) {
                            obj.Code = val;
                        }
                        break;
                    case 4:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // val0 holds ZoneId and, in case 5, IsUsed; both are stored exactly as
                        // read, with no range check.
                        int val0 = bal.ReadInt32();
                        obj.ZoneId = val0;
                        break;
                    case 5:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val0 = bal.ReadInt32();
                        obj.IsUsed = val0;
                        break;
                    case 6:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.UsedPId = valLong;
                        break;
                    case 7:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.UsedTime = valLong;
                        break;
                    case 8:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadString();
                        if ((val != null)) {
                            obj.Version = val;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            PlatformActivateCode newObj = new PlatformActivateCode();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // Unrecognized fields are kept on the object so that a later Write emits
                        // them again.
                        bal.AppendExtensionData(obj);
                        break;
                }
            }
            // Ensures an empty message still produces an object.
            if ((obj == null)) {
                PlatformActivateCode newObj = new PlatformActivateCode();
                pr.NoteObject(newObj, bal);
                obj = newObj;
            }
            return obj;
        }
        #endregion

        #region PlatformActivateCodeReward
        /// <summary>
        /// Serializes a PlatformActivateCodeReward as fields 1 to 8: two 64-bit ids, four ints and
        /// two strings, then any unknown fields.
        /// </summary>
        private static void Write(PlatformActivateCodeReward obj, pb::ProtoWriter bal) {
            if ((obj.GetType() != typeof(PlatformActivateCodeReward))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(PlatformActivateCodeReward), obj.GetType());
            }
            long valLong;
            valLong = obj.ACRId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(1, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            valLong = obj.ACTId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(2, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            // Here val is the int local and val0 the string local, the reverse of the naming in
            // the PlatformAccount and PlatformActivateCode writers.
            int val;
            val = obj.ClassId;
            if ((val != default(int))) {
                pw.WriteFieldHeader(3, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            val = obj.ObjId;
            if ((val != default(int))) {
                pw.WriteFieldHeader(4, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            val = obj.PropId;
            if ((val != default(int))) {
                pw.WriteFieldHeader(5, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // ValNum is written only when non-zero, so a reward count of 0 is omitted and reads
            // back as whatever the new object holds.
            val = obj.ValNum;
            if ((val != default(int))) {
                pw.WriteFieldHeader(6, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // ValType is a string field, skipped when null or empty.
            string val0 = obj.ValType;
            if (((val0 != null) 
                        && (val0 != ""))) {
                pw.WriteFieldHeader(7, pb::WireType.String, bal);
                pw.WriteString(val0, bal);
            }
            val0 = obj.Version;
            if (((val0 != null) 
                        && (val0 != ""))) {
                pw.WriteFieldHeader(8, pb::WireType.String, bal);
                pw.WriteString(val0, bal);
            }
            // Extension data comes after the eight known fields.
            pw.AppendExtensionData(obj, bal);
        }

        /// <summary>
        /// Reads a PlatformActivateCodeReward, merging fields into obj or into a fresh instance
        /// created on the first header.
        /// </summary>
        private static PlatformActivateCodeReward Read(PlatformActivateCodeReward obj, pb::ProtoReader bal) {
            int fieldNumber;
            while (((fieldNumber = bal.ReadFieldHeader()) > 0)) {
                // valLong is shared by the two 64-bit id cases, while the int and string locals
                // are declared inside the cases that first use them.
                long valLong;
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.ACRId = valLong;
                        break;
                    case 2:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        valLong = bal.ReadInt64();
                        obj.ACTId = valLong;
                        break;
                    case 3:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // val is declared here and reused for ObjId, PropId and ValNum in the
                        // three cases that follow.
                        int val = bal.ReadInt32();
                        obj.ClassId = val;
                        break;
                    case 4:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadInt32();
                        obj.ObjId = val;
                        break;
                    case 5:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadInt32();
                        obj.PropId = val;
                        break;
                    case 6:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val = bal.ReadInt32();
                        obj.ValNum = val;
                        break;
                    case 7:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // Both string fields keep their previous value when the reader returns
                        // null.
                        string val0 = bal.ReadString();
                        if ((val0 != null)) {
                            obj.ValType = val0;
                        }
                        break;
                    case 8:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        val0 = bal.ReadString();
                        if ((val0 != null)) {
                            obj.Version = val0;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                            pr.NoteObject(newObj, bal);
                            obj = newObj;
                        }
                        // Unknown fields are preserved on the reward object for re-emission.
                        bal.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message returns a new reward object, never null.
            if ((obj == null)) {
                PlatformActivateCodeReward newObj = new PlatformActivateCodeReward();
                pr.NoteObject(newObj, bal);
                obj = newObj;
            }
            return obj;
        }
        #endregion

        #region PlatformActivateCodeType
        /// <summary>
        /// Serializes a PlatformActivateCodeType as fields 1 to 7, then any unknown fields; like
        /// the other writers it rejects derived types.
        /// </summary>
        private static void Write(PlatformActivateCodeType obj, pb::ProtoWriter bal) {
            if ((obj.GetType() != typeof(PlatformActivateCodeType))) {
                pm::TypeModel.ThrowUnexpectedSubtype(typeof(PlatformActivateCodeType), obj.GetType());
            }
            long valLong;
            // ACTId is field 1 in this message, unlike the other two activate-code messages, where
            // it is field 2.
            valLong = obj.ACTId;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(1, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            int val;
            val = obj.PlatformId;
            if ((val != default(int))) {
                pw.WriteFieldHeader(2, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // CodeName sits between the int fields because write order follows field numbers 2, 3
            // and 4, not value types.
            string val0 = obj.CodeName;
            if (((val0 != null) 
                        && (val0 != ""))) {
                pw.WriteFieldHeader(3, pb::WireType.String, bal);
                pw.WriteString(val0, bal);
            }
            // CodeNum reuses the int local that PlatformId used; a zero count is not written.
            val = obj.CodeNum;
            if ((val != default(int))) {
                pw.WriteFieldHeader(4, pb::WireType.Variant, bal);
                pw.WriteInt32(val, bal);
            }
            // StartTime and EndTime are 64-bit and skipped when zero; neither is compared with the
            // other before writing.
            valLong = obj.StartTime;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(5, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            valLong = obj.EndTime;
            if ((valLong != default(long))) {
                pw.WriteFieldHeader(6, pb::WireType.Variant, bal);
                pw.WriteInt64(valLong, bal);
            }
            val0 = obj.Version;
            if (((val0 != null) 
                        && (val0 != ""))) {
                pw.WriteFieldHeader(7, pb::WireType.String, bal);
                pw.WriteString(val0, bal);
            }
            // Unknown fields retained on the object are appended after field 7.
            pw.AppendExtensionData(obj, bal);
        }
        #endregion
    }
}
