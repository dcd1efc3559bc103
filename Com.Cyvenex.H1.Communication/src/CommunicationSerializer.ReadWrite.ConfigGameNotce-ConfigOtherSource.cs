/*
 * Converts configuration message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as part of the CommunicationSerializer type model. Each Write
 * method rejects subclasses, writes fields in ascending field-number order, skips any field
 * holding zero, false, null or an empty string, and ends by writing back the unknown fields kept
 * as extension data. Each Read method loops over field headers until the reader reports none left.
 * It creates the target object on the first header if none was passed in, assigns known fields by
 * number and stores unknown ones as extension data. A Write and the Read for the same type must
 * agree on field numbers and wire types, so a change to one needs the same change to the other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Com.Cyvenex.H1.Communication
{

    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a ConfigGameNotce as fields 1 to 11. Ints, the bool and the long use varint
        /// encoding, and strings are length-prefixed. A field left at its default takes no bytes,
        /// so an instance with every property at its default writes only its extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigGameNotce obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares exact runtime types, so a derived instance throws here instead of being
            // written with only the base fields. The check costs one type comparison per object.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigGameNotce)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigGameNotce), obj.GetType());
            { int val = obj.GNId;
                // Each field header packs the field number and wire type into one tag, (number <<
                // 3) | type. For field 1 as Variant that is 8, so GNId = 5 writes the two bytes
                // 0x08 0x05, and GNId = 0 writes nothing. Under the standard protobuf varint
                // encoding, a negative int is written as a full 64-bit varint of ten bytes.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.ChanelId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.ZoneId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.UrlPath;
                // Null and the empty string are both left out, so a reader cannot tell them apart.
                // After a round trip, UrlPath holds whatever value the new instance starts with,
                // not necessarily "". A non-empty value such as "a" is written as tag 0x22 (field
                // 4, wire type 2), a length byte 1, and then the UTF-8 bytes.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { bool val = obj.IsOpen;
                // Only true is written, as varint 1 after the tag for field 5. False is the
                // default and is left out.
                if (val != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer); }}
            { long val = obj.CreateTime;
                // CreateTime is a long written as a plain varint, so it has the same ten-byte cost
                // for negative values and is skipped when it is 0.
                if(val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer); }}
            { string val = obj.Title;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.NoticeDate;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.NoticeContent;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.GiveTime;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.Version;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Writes back any unrecognised fields that an earlier Read stored on this object
            // through reader.AppendExtensionData. This lets fields from a newer schema pass
            // through unchanged. It runs after the known fields, so those extra fields follow
            // field 11 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a ConfigGameNotce, either into the obj passed in, which merges into an
        /// existing instance, or into a new instance when obj is null. A field that appears more
        /// than once leaves its last value in the property. A field absent from the stream is never
        /// touched.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigGameNotce Read(global::Com.Cyvenex.H1.Communication.ConfigGameNotce obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 or less when the current message
            // or stream has ended. That stops the loop, so fields can arrive in any order and each
            // one is handled as it comes.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: 
                        // The object is created lazily in every case branch, so a null obj is only
                        // replaced once there is data to store. NoteObject registers the new
                        // instance with the reader, as protobuf-net requires for newly created
                        // objects. It must happen before any property is set.
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        obj.GNId = reader.ReadInt32();
                        break;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        obj.ChanelId = reader.ReadInt32();
                        break;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        obj.ZoneId = reader.ReadInt32();
                        break;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            // ReadString reads a length-prefixed UTF-8 value. Only a non-null
                            // result replaces the property, so the existing value is kept
                            // otherwise.
                            if (val != null) obj.UrlPath = val; }
                        break;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        obj.IsOpen = reader.ReadBoolean();
                        break;
                    case 6: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        obj.CreateTime = reader.ReadInt64();
                        break;
                    case 7: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.Title = val; }
                        break;
                    case 8: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.NoticeDate = val; }
                        break;
                    case 9: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.NoticeContent = val; }
                        break;
                    case 10: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.GiveTime = val; }
                        break;
                    case 11: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.Version = val; }
                        break;
                    // Any field number not listed, for example 12 from a newer writer, is copied
                    // into the object's extension data instead of being discarded. The matching
                    // Write will then emit it again.
                    default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty message leaves the loop with no header read, so this line still makes sure
            // a registered, default-valued instance is returned rather than null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameNotce(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a ConfigGameResourceUpdate: four int identifiers as varints in fields 1 to 4,
        /// then three strings in fields 5 to 7, each skipped when it holds its default.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as the other Write methods. A subclass instance throws instead
            // of losing its extra members without notice.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate), obj.GetType());
            { int val = obj.DRUId;
                // DRUId = 300 would be written as tag 0x08 followed by the two-byte varint 0xAC
                // 0x02. A value of 0 is left out.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.ChannelId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.PlatformId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.GVId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.UpdateUrl;
                // UpdateUrl, TargetUrl and Version are all skipped when null or "". A reader
                // therefore sees an unset property, not an empty one.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.TargetUrl;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.Version;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Extension data is written last, after field 7, in the same way as for the other
            // types.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ConfigGameResourceUpdate with the same lazy-create, merge and extension-data
        /// handling as the other Read methods. The numbers in each case label must stay in step
        /// with the matching Write.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate Read(global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop ends when ReadFieldHeader returns a value that is not positive, which marks
            // the end of this message's data.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: 
                        // The instance is created and registered with NoteObject before the first
                        // assignment, so that each branch can write to obj without a null check of
                        // its own.
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        obj.DRUId = reader.ReadInt32();
                        break;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        obj.ChannelId = reader.ReadInt32();
                        break;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        obj.PlatformId = reader.ReadInt32();
                        break;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        obj.GVId = reader.ReadInt32();
                        break;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        { string val = reader.ReadString();
                            // Only a non-null string overwrites the URL. When the field is absent,
                            // the property keeps its prior or initial value.
                            if (val != null) obj.UpdateUrl = val; }
                        break;
                    case 6: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.TargetUrl = val; }
                        break;
                    case 7: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.Version = val; }
                        break;
                    // Fields 8 and above have no case here, so they are kept as extension data and
                    // written back by the matching Write.
                    default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Makes sure a zero-field message still yields a new, registered instance.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a ConfigGameVersion: eight int fields (1 to 8), a long in field 9, an int in
        /// field 10 and a string in field 11. All numeric fields are varints that are skipped when
        /// zero.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigGameVersion obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any runtime type other than ConfigGameVersion itself by throwing.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigGameVersion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigGameVersion), obj.GetType());
            { int val = obj.GVId;
                // GVId is field 1 here but field 4 in ConfigGameResourceUpdate. Field numbers are
                // set per message type and do not carry over between types.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.ChannelId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.PlatformId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.FuncVersion;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.AppVersion;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.DataVersion;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.ResVersion;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.SrcVersion;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { long val = obj.OpenTime;
                // OpenTime is a long in field 9. A value of 0 is left out, so after a round trip
                // it cannot be told apart from an unset time.
                if(val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer); }}
            { int val = obj.IsOpen;
                // IsOpen is an int here, unlike the bool in ConfigGameNotce, so values such as 2
                // or -1 round-trip unchanged. Only 0 is left out.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.Version;
                // Version is the one string in this message. It is skipped when null or empty.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Writes back any unknown fields stored by an earlier Read, after field 11.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ConfigGameVersion into obj, or into a new instance when obj is null, following
        /// the same loop and lazy-creation rules as the other Read methods.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigGameVersion Read(global::Com.Cyvenex.H1.Communication.ConfigGameVersion obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Reads field headers until none remain. Because each case assigns directly, repeated
            // field numbers overwrite earlier values.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.GVId = reader.ReadInt32();
                        break;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.ChannelId = reader.ReadInt32();
                        break;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.PlatformId = reader.ReadInt32();
                        break;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.FuncVersion = reader.ReadInt32();
                        break;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.AppVersion = reader.ReadInt32();
                        break;
                    case 6: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.DataVersion = reader.ReadInt32();
                        break;
                    case 7: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.ResVersion = reader.ReadInt32();
                        break;
                    case 8: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        obj.SrcVersion = reader.ReadInt32();
                        break;
                    case 9: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        // ReadInt64 matches the WriteInt64 used for field 9. Reading it as an int
                        // would fail for values outside the int range.
                        obj.OpenTime = reader.ReadInt64();
                        break;
                    case 10: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        // Field 10 is read as Int32 to match the int write. Any varint value that
                        // fits an int is accepted, not just 0 or 1.
                        obj.IsOpen = reader.ReadInt32();
                        break;
                    case 11: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.Version = val; }
                        break;
                    // Unknown field numbers are stored as extension data rather than skipped.
                    default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty message still produces a registered, default-valued instance instead of
            // null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigGameVersion(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a ConfigOpenServerTask: two int fields and one string, each skipped when it
        /// holds its default, followed by extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Throws for derived runtime types, as in the other Write methods.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask), obj.GetType());
            { int val = obj.OSTId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.TaskState;
                // TaskState is written only when it is non-zero, so a state of 0 is
                // indistinguishable from an unset one.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.Version;
                // Version goes to field 3 with wire type String. It is left out when null or
                // empty.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Writes back any unknown fields kept from an earlier Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ConfigOpenServerTask from fields 1 to 3. Any other field number goes to
        /// extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask Read(global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop runs until ReadFieldHeader signals the end of the message with a value that
            // is not positive.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask(), reader);
                        obj.OSTId = reader.ReadInt32();
                        break;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask(), reader);
                        obj.TaskState = reader.ReadInt32();
                        break;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask(), reader);
                        { string val = reader.ReadString();
                            // Assigns Version only when ReadString gives a non-null value.
                            if (val != null) obj.Version = val; }
                        break;
                    // Keeps unrecognised fields on the object so that the matching Write emits
                    // them again.
                    default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A message with no fields still returns a new instance registered with the reader.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOpenServerTask(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a ConfigOtherMemcached: ids in fields 1 and 2, a URL string in field 3, two
        /// int settings in fields 4 and 5, and Version in field 6.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check. A subclass causes ThrowUnexpectedSubtype instead of a partial
            // write.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached), obj.GetType());
            { int val = obj.MemcachedId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.SourceId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.MemcachedUrl;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { int val = obj.MemcachedWeight;
                // MemcachedWeight is written only when it is non-zero. A weight of 0 is not
                // encoded, and reading it back leaves the property at its initial value.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { int val = obj.MemcachedExpireHour;
                // MemcachedExpireHour follows the same rule. For example, 24 is written as tag
                // 0x28 (field 5, Variant) followed by 0x18, and 0 writes nothing.
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.Version;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Unknown fields stored by an earlier Read are written after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ConfigOtherMemcached, merging into obj when one is passed in and otherwise
        /// creating one lazily.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached Read(global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Fields are handled in whatever order they arrive until the reader reports the end of
            // the message.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        obj.MemcachedId = reader.ReadInt32();
                        break;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        obj.SourceId = reader.ReadInt32();
                        break;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.MemcachedUrl = val; }
                        break;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        // The int fields read with ReadInt32 here must match the WriteInt32 calls
                        // for fields 4 and 5 in the Write above.
                        obj.MemcachedWeight = reader.ReadInt32();
                        break;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        obj.MemcachedExpireHour = reader.ReadInt32();
                        break;
                    case 6: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        { string val = reader.ReadString();
                            if (val != null) obj.Version = val; }
                        break;
                    // Field numbers above 6 are kept as extension data instead of being lost.
                    default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Returns a registered default instance when the message has no fields at all.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ConfigOtherMemcached(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a ConfigOtherSource: SourceId, four string settings in fields 2 to 5, StId,
        /// the MemcachedEnabled flag and Version. Each is skipped when it holds its default, and
        /// extension data follows.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigOtherSource obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Throws for any runtime type other than ConfigOtherSource itself.
            if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ConfigOtherSource)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigOtherSource), obj.GetType());
            { int val = obj.SourceId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { string val = obj.DbDriverName;
                // The string fields 2 to 5 share the rule that null and "" are not written, so an
                // empty value arrives on the reading side as an unset property.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.DbUrl;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.DbUser;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { string val = obj.DbPwd;
                // DbPwd is written as a plain length-prefixed UTF-8 string in field 5, with no
                // other transformation in this method.
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            { int val = obj.StId;
                if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}
            { bool val = obj.MemcachedEnabled;
                // MemcachedEnabled is encoded as varint 1 after the tag for field 7 when it is
                // true, and left out when it is false.
                if (val != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer); }}
            { string val = obj.Version;
                if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer); }}
            // Writes back any unknown fields kept as extension data, after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
