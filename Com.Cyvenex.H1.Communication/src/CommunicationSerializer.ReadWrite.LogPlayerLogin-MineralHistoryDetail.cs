/*
 * Converts game log and mine records to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read and one static Write overload per message type
 * inside a partial TypeModel. Each Write accepts only the exact runtime type, writes fields in
 * ascending number order, skips any member that is zero, null or empty, and then writes the
 * unknown fields the object has kept. Each Read loops over field headers until the reader reports
 * zero, creates its target object only when it first needs one, registers that object with
 * NoteObject, and never returns null. Nested messages are wrapped by StartSubItem and EndSubItem
 * and passed to the matching overload in the same class. For each type, Write and Read must agree
 * on every field number and wire type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NU1608
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a LogPlayerLogin from the current message. A non-null instance is updated in
        /// place, so any member whose field is absent from the stream keeps its old value. A null
        /// instance is created at the first field, or after the loop when the message has no
        /// fields, so the caller always gets an object back. Field numbers belong to this message
        /// alone: PlatformId is field 8 here and field 10 in LogPlayerRecharge.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.LogPlayerLogin Read(global::Com.Cyvenex.H1.Communication.LogPlayerLogin instance, global::ProtoBuf.ProtoReader source) {
            int field;
            // ReadFieldHeader returns the next field number. It returns 0 at the end of the stream
            // or at the end of the enclosing sub-item, which stops the loop. If a field appears
            // twice, its case runs twice and the later value overwrites the earlier one.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            // Each case repeats the null check so the object exists before its
                            // first member is assigned, whichever field comes first on the wire.
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                // The new object is registered with the reader's object tracking
                                // as soon as it is created, before any of its members are read, so
                                // the reader knows about it for the rest of this message.
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field 1 is a varint, which ReadInt64 decodes. For example, the bytes
                            // 0x08 0x96 0x01 are tag 8, meaning field 1 with wire type 0, followed
                            // by 0x96 0x01, which decodes to 150 and sets PLId to 150.
                            long value = source.ReadInt64();
                            instance.PLId = value;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.PId = value;
                            break;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.LoginTime = value;
                            break;
                        }
                    case 4:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Only a non-null string overwrites OSInfo. If ReadString returns
                            // null, the value already on the object stays. The same guard is used
                            // for VersionNum, DeviceKey and Version below.
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.OSInfo = text;
                            }
                            break;
                        }
                    case 5:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.VersionNum = text;
                            }
                            break;
                        }
                    case 6:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.DeviceKey = text;
                            }
                            break;
                        }
                    case 7:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // ReadInt32 decodes the varint as a 32-bit value. Under the protobuf
                            // varint rules, a negative ChannelId such as -1 is sent as ten bytes
                            // and still reads back as -1.
                            int value = source.ReadInt32();
                            instance.ChannelId = value;
                            break;
                        }
                    case 8:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.PlatformId = value;
                            break;
                        }
                    case 9:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.Version = text;
                            }
                            break;
                        }
                    // Fields 1 to 9 are handled above. Any other number, for example field 10,
                    // reaches this case, and the instance is created first so that there is an
                    // object to hold the data.
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The unknown field is stored on the instance instead of being
                            // dropped. A later Write of the same object calls
                            // ProtoWriter.AppendExtensionData and sends it again unchanged.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // This runs only when the message contained no fields at all. An empty payload still
            // produces a new, registered LogPlayerLogin whose members keep the values its
            // constructor gives them.
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.LogPlayerLogin created = new Com.Cyvenex.H1.Communication.LogPlayerLogin();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LogPlayerRecharge as fields 1 to 12, followed by its stored unknown fields.
        /// Each member holding 0, 0.0, null or the empty string is left out. Read leaves
        /// out-of-stream members untouched, so a zero written here reads back as whatever the
        /// target object already holds; for a new object, that is the value its constructor sets.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.LogPlayerRecharge instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, because this method writes LogPlayerRecharge's own
            // fields and nothing else. A subclass instance makes ThrowUnexpectedSubtype throw
            // before any bytes are written. The instance must not be null, since GetType is called
            // on it first.
            if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.LogPlayerRecharge))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.LogPlayerRecharge), instance.GetType());
            }
            // Each member is copied into a local once, so the value tested against zero is the
            // same value that gets written.
            long lprId = instance.LPRId;
            if(lprId != 0)
            {
                // The header packs the field number and wire type into one tag, computed as (field
                // << 3) | wireType. Here that is (1 << 3) | 0 = 8, so LPRId = 5 is written as the
                // two bytes 0x08 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(lprId, dest);
            }
            string orderId = instance.OrderId;
            // Null and the empty string are both skipped, so Read cannot tell them apart. An
            // OrderId of "" written here reads back as the target object's existing OrderId.
            if(orderId != null && !(orderId == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(orderId, dest);
            }
            long pId = instance.PId;
            if(pId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pId, dest);
            }
            int rtId = instance.RTId;
            if(rtId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(rtId, dest);
            }
            float costMoney = instance.CostMoney;
            // The float is widened to double for this comparison. Both 0 and -0.0 compare equal to
            // 0.0 and are skipped, while NaN compares unequal and is written. Fixed32 always uses
            // four bytes after the tag (5 << 3) | 5 = 0x2D, so CostMoney = 1.5f takes five bytes
            // in total.
            if(costMoney != 0.0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(costMoney, dest);
            }
            int getRubyNum = instance.GetRubyNum;
            if(getRubyNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(getRubyNum, dest);
            }
            int giveRubyNum = instance.GiveRubyNum;
            if(giveRubyNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(giveRubyNum, dest);
            }
            // RechargeState uses the same null-or-empty skip as OrderId, so a blank state is never
            // sent and cannot be told apart from a missing one.
            string rechargeState = instance.RechargeState;
            if(rechargeState != null && !(rechargeState == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(rechargeState, dest);
            }
            long rechargeTime = instance.RechargeTime;
            if(rechargeTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(rechargeTime, dest);
            }
            int platformId = instance.PlatformId;
            if(platformId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(platformId, dest);
            }
            string deviceKey = instance.DeviceKey;
            if(deviceKey != null && !(deviceKey == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(deviceKey, dest);
            }
            string version = instance.Version;
            if(version != null && !(version == ""))
            {
                // A string field is length-delimited. Field 12 gets the tag (12 << 3) | 2 = 0x62,
                // followed by the byte length and then the text, so Version "abc" is written as
                // 0x62 0x03 and the three characters.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(version, dest);
            }
            // Unknown fields gathered by Read's default case are written after all known fields.
            // An object that is read and then written again therefore keeps data this serializer
            // does not map to members. Protobuf readers do not depend on field order.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Must match the Write above, field by field. Each case number and reader call goes with
        /// the header and writer call used there; for example, field 5 uses Fixed32 with
        /// WriteSingle on one side and ReadSingle on the other. Changing only one side misreads or
        /// rejects every message. A non-null instance is merged into, not reset.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.LogPlayerRecharge Read(global::Com.Cyvenex.H1.Communication.LogPlayerRecharge instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.LPRId = value;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.OrderId = text;
                            }
                            break;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.PId = value;
                            break;
                        }
                    case 4:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.RTId = value;
                            break;
                        }
                    case 5:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // ReadSingle consumes exactly four bytes, matching the Fixed32 header
                            // the writer uses for field 5. Its value, including -0.0 or NaN if
                            // present, is assigned as is.
                            float value = source.ReadSingle();
                            instance.CostMoney = value;
                            break;
                        }
                    case 6:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.GetRubyNum = value;
                            break;
                        }
                    case 7:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.GiveRubyNum = value;
                            break;
                        }
                    case 8:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.RechargeState = text;
                            }
                            break;
                        }
                    case 9:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.RechargeTime = value;
                            break;
                        }
                    case 10:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.PlatformId = value;
                            break;
                        }
                    case 11:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // DeviceKey is field 11 here but field 6 in LogPlayerLogin. Each
                            // message numbers its own fields, so copying a case between these Read
                            // methods without renumbering it would assign the wrong member.
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.DeviceKey = text;
                            }
                            break;
                        }
                    case 12:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.Version = text;
                            }
                            break;
                        }
                    // Field numbers 1 to 12 are handled above. A field 13 or higher reaches this
                    // case and is kept with the instance as extension data.
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A LogPlayerRecharge sub-item of length zero ends the loop at once and reaches this
            // point, so the enclosing reader still receives a non-null object.
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.LogPlayerRecharge created = new Com.Cyvenex.H1.Communication.LogPlayerRecharge();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LogPlayerThing as fields 1 to 8: two 64-bit varints, three 32-bit varints, the
        /// float ValNum as Fixed32, the DoTime varint and the Version string. Each is skipped when
        /// zero or empty, and stored unknown fields follow. For example, Id = 1, PId = 0 and
        /// DoWayId = 2, with everything else zero, gives 0x08 0x01 0x18 0x02, because field 3 has
        /// the tag (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.LogPlayerThing instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.LogPlayerThing))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.LogPlayerThing), instance.GetType());
            }
            // A zero Id is indistinguishable on the wire from an absent one, so code that reads
            // this record cannot use Id == 0 as a real value that overrides an existing Id.
            long id = instance.Id;
            if(id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(id, dest);
            }
            long pId = instance.PId;
            if(pId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pId, dest);
            }
            int doWayId = instance.DoWayId;
            if(doWayId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(doWayId, dest);
            }
            int gtId = instance.GTId;
            if(gtId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(gtId, dest);
            }
            int goodsId = instance.GoodsId;
            if(goodsId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(goodsId, dest);
            }
            // ValNum is the only non-integer field of this record. Like CostMoney, it is skipped
            // at 0 or -0.0 and otherwise always takes five bytes.
            float valNum = instance.ValNum;
            if(valNum != 0.0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(valNum, dest);
            }
            long doTime = instance.DoTime;
            if(doTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(doTime, dest);
            }
            // Version is field 8 here, 9 in LogPlayerLogin and 12 in LogPlayerRecharge. Only the
            // number within each message matters on the wire.
            string version = instance.Version;
            if(version != null && !(version == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(version, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges the stream into instance, or into a new LogPlayerThing created when the first
        /// field arrives. Reading 0x08 0x01 0x18 0x02 sets Id to 1 and DoWayId to 2, leaves every
        /// other member as it was, and returns the object.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.LogPlayerThing Read(global::Com.Cyvenex.H1.Communication.LogPlayerThing instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.Id = value;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.PId = value;
                            break;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.DoWayId = value;
                            break;
                        }
                    case 4:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.GTId = value;
                            break;
                        }
                    case 5:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.GoodsId = value;
                            break;
                        }
                    case 6:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // This case reads four bytes as a float, matching the Fixed32 header
                            // used for field 6 in the Write above.
                            float value = source.ReadSingle();
                            instance.ValNum = value;
                            break;
                        }
                    case 7:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.DoTime = value;
                            break;
                        }
                    case 8:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.Version = text;
                            }
                            break;
                        }
                    // Anything outside fields 1 to 8 is kept as extension data, so this record
                    // passes through a read and a write without losing fields it does not model.
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.LogPlayerThing created = new Com.Cyvenex.H1.Communication.LogPlayerThing();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MineralDefender: two 32-bit varints, two strings, two nested messages as
        /// length-delimited sub-items, and two floats as Fixed32, followed by stored unknown
        /// fields. The members have lower-case names, but the wire carries only the numbers 1 to 8.
        /// Renaming members therefore leaves the format unchanged, while renumbering a field
        /// changes it.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.MineralDefender instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.MineralDefender))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.MineralDefender), instance.GetType());
            }
            // heroIcon and playerLev are skipped at 0, so a level of 0 on the sending side reads
            // back as whatever the receiving object already holds.
            int heroIcon = instance.heroIcon;
            if(heroIcon != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(heroIcon, dest);
            }
            int playerLev = instance.playerLev;
            if(playerLev != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(playerLev, dest);
            }
            string playerName = instance.playerName;
            if(playerName != null && !(playerName == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
            string fromGuild = instance.fromGuild;
            if(fromGuild != null && !(fromGuild == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(fromGuild, dest);
            }
            // A null defenders is left out entirely. A non-null one is always written with its
            // field 5 header, whatever its own Write produces inside.
            global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender defenders = instance.defenders;
            if(defenders != null)
            {
                // A nested message uses the String (length-delimited) wire type. The header comes
                // first, StartSubItem then prepares the length for the body, the nested Write
                // fills the body, and EndSubItem uses the token to close it. Each token must be
                // closed exactly once, in the order the sub-items were opened.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken defendersToken = ProtoBuf.ProtoWriter.StartSubItem(defenders, dest);
                global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(defenders, dest);
                ProtoBuf.ProtoWriter.EndSubItem(defendersToken, dest);
            }
            // defenderFightObj goes through the same header, start, write and end sequence as
            // field 5, using its own token. The Write overload is chosen by the static type
            // PlayerFightingObj.
            global::Com.Cyvenex.H1.Communication.PlayerFightingObj defenderFightObj = instance.defenderFightObj;
            if(defenderFightObj != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken fightObjToken = ProtoBuf.ProtoWriter.StartSubItem(defenderFightObj, dest);
                global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(defenderFightObj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(fightObjToken, dest);
            }
            // Both floats use Fixed32 and are skipped at 0 or -0.0. A small value such as 0.001f
            // is not zero, so it is still written and costs five bytes.
            float alreadyProductNum = instance.alreadyProductNum;
            if(alreadyProductNum != 0.0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(alreadyProductNum, dest);
            }
            float myProductSpeed = instance.myProductSpeed;
            if(myProductSpeed != 0.0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(myProductSpeed, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MineralDefender. The four scalar fields and two floats are read directly, while
        /// fields 5 and 6 each hold a nested message that is read by the matching overload inside a
        /// sub-item. Unknown fields are kept, and a non-null object is always returned.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.MineralDefender Read(global::Com.Cyvenex.H1.Communication.MineralDefender instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.heroIcon = value;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.playerLev = value;
                            break;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.playerName = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.fromGuild = text;
                            }
                            break;
                        }
                    case 5:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The current defenders, which may be null, is passed to the nested
                            // Read. A repeated field 5 therefore merges into the same
                            // InstPlayerLookDefender instead of replacing it, and only a non-null
                            // result is stored back.
                            global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender defenders = instance.defenders;
                            // StartSubItem limits the reader to this field's length prefix, so the
                            // nested Read loop gets a 0 header at the end of the sub-item instead
                            // of running into the outer message. EndSubItem then returns the
                            // reader to the outer message.
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender read = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(defenders, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender result = read;
                            if(result != null)
                            {
                                instance.defenders = result;
                            }
                            break;
                        }
                    case 6:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field 6 follows the same steps for defenderFightObj. If StartSubItem
                            // were not called before the nested Read, or EndSubItem after it, the
                            // outer loop would go on reading inside the sub-item's bytes.
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj defenderFightObj = instance.defenderFightObj;
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj read = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(defenderFightObj, source);
                            // The nested Read has to finish before EndSubItem runs, and the result
                            // is assigned only after the sub-item is closed, so a failed read
                            // leaves defenderFightObj as it was.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::Com.Cyvenex.H1.Communication.PlayerFightingObj result = read;
                            if(result != null)
                            {
                                instance.defenderFightObj = result;
                            }
                            break;
                        }
                    case 7:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // alreadyProductNum is read as four bytes, which must match the
                            // Fixed32 header used for field 7 in Write.
                            float value = source.ReadSingle();
                            instance.alreadyProductNum = value;
                            break;
                        }
                    case 8:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            float value = source.ReadSingle();
                            instance.myProductSpeed = value;
                            break;
                        }
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.MineralDefender created = new Com.Cyvenex.H1.Communication.MineralDefender();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MineralHistory: attName as a field 1 string, MId, fightState and rewardState as
        /// 32-bit varints, and beforeHours and DHId as 64-bit varints. For example, attName "x"
        /// with MId 3 and everything else zero gives 0x0A 0x01 0x78 0x10 0x03, because field 1 with
        /// wire type 2 has the tag 0x0A and field 2 with wire type 0 has the tag 0x10.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.MineralHistory instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.MineralHistory))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.MineralHistory), instance.GetType());
            }
            // An empty or null attName is not sent, so reading the record leaves the target's
            // existing attName in place.
            string attName = instance.attName;
            if(attName != null && !(attName == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(attName, dest);
            }
            int mId = instance.MId;
            if(mId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(mId, dest);
            }
            int fightState = instance.fightState;
            if(fightState != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fightState, dest);
            }
            int rewardState = instance.rewardState;
            if(rewardState != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(rewardState, dest);
            }
            // beforeHours is a 64-bit varint and is skipped only at exactly 0. A negative value is
            // written, and under the varint rules it takes ten bytes.
            long beforeHours = instance.beforeHours;
            if(beforeHours != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(beforeHours, dest);
            }
            long dhId = instance.DHId;
            if(dhId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(dhId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills a MineralHistory from fields 1 to 6. These are flat scalars, so no sub-items are
        /// involved. A null instance is created on the first field or after an empty message, and
        /// the result is never null.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.MineralHistory Read(global::Com.Cyvenex.H1.Communication.MineralHistory instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string text = source.ReadString();
                            if(text != null)
                            {
                                instance.attName = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.MId = value;
                            break;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.fightState = value;
                            break;
                        }
                    case 4:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.rewardState = value;
                            break;
                        }
                    case 5:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.beforeHours = value;
                            break;
                        }
                    case 6:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.DHId = value;
                            break;
                        }
                    // Any field number other than 1 to 6 is stored as extension data on the
                    // instance, and the Write above sends it again.
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.MineralHistory created = new Com.Cyvenex.H1.Communication.MineralHistory();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MineralHistoryDetail: fightState as field 1 and records as a nested field 2.
        /// fightState is field 1 here and field 3 in MineralHistory, since each message numbers its
        /// own fields. A null records is left out, and stored unknown fields are written last.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.MineralHistoryDetail instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.MineralHistoryDetail))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.MineralHistoryDetail), instance.GetType());
            }
            // fightState is written only when non-zero. A state value of 0 is never sent and is
            // left to the reader's existing value.
            int fightState = instance.fightState;
            if(fightState != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fightState, dest);
            }
            // The nested record is written only when it exists. The StartSubItem and EndSubItem
            // pair around it must stay balanced, or the length of the enclosing message would be
            // wrong.
            global::Com.Cyvenex.H1.Communication.HistoryDetailRecord records = instance.records;
            if(records != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(records, dest);
                global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(records, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MineralHistoryDetail, merging into instance when one is passed in. Field 1 is
        /// read directly, and field 2 is read as a nested HistoryDetailRecord within its own
        /// sub-item.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.MineralHistoryDetail Read(global::Com.Cyvenex.H1.Communication.MineralHistoryDetail instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistoryDetail created = new Com.Cyvenex.H1.Communication.MineralHistoryDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.fightState = value;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistoryDetail created = new Com.Cyvenex.H1.Communication.MineralHistoryDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // If the stream holds field 2 twice, the second occurrence is read
                            // into the object produced by the first, because instance.records is
                            // passed back into the nested Read.
                            global::Com.Cyvenex.H1.Communication.HistoryDetailRecord records = instance.records;
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.HistoryDetailRecord read = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(records, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::Com.Cyvenex.H1.Communication.HistoryDetailRecord result = read;
                            if(result != null)
                            {
                                instance.records = result;
                            }
                            break;
                        }
                    // Fields other than 1 and 2 land here and are kept as extension data instead
                    // of being discarded.
                    default:
                        {
                            if(instance == null)
                            {
                                global::Com.Cyvenex.H1.Communication.MineralHistoryDetail created = new Com.Cyvenex.H1.Communication.MineralHistoryDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A MineralHistoryDetail sub-item of length zero ends the loop at once and takes this
            // path, so the enclosing reader still gets a registered, non-null object.
            if(instance == null)
            {
                global::Com.Cyvenex.H1.Communication.MineralHistoryDetail created = new Com.Cyvenex.H1.Communication.MineralHistoryDetail();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, NU1608
