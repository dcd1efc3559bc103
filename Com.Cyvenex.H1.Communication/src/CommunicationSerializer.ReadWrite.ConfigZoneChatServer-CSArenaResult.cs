/*
 * Converts game messages to and from the protobuf wire format with hand-written code: each message
 * type has an overloaded private static Write and Read pair, and the compile-time type of the
 * first argument picks the pair. Write checks that the object is exactly the declared type, emits
 * only non-default fields in ascending field-number order, then appends any stored extension data.
 * Read loops over field headers until the reader reports none, creates the target object lazily on
 * the first field, assigns known fields and keeps unknown ones as extension data. Nested messages
 * are framed by StartSubItem and EndSubItem tokens around a call to the nested type's own
 * overload, so those calls must stay paired. The field numbers in each Write must match those in
 * the matching Read, or values land in the wrong members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a ConfigZoneChatServer from the current message or sub-item. Passing null asks for
        /// a new object, and passing an existing one merges the stream into it, so a field present
        /// in the stream overwrites the old value and an absent field keeps it. The result is never
        /// null, even for a zero-length message.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer Read(global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Fields may arrive in any order, and a field number that appears
            // twice is just assigned twice, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Creation waits for the first field so that an instance supplied by the
                        // caller is reused and not replaced. NoteObject registers the new object
                        // with the reader before any of its fields are read, as the library
                        // expects for every object it creates.
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        int ZCId;
                        // ReadInt32 decodes a varint. For example, the bytes 0x08 0x07 are the
                        // field 1 header followed by the value 7, so ZCId becomes 7. The local
                        // only mirrors the assigned value.
                        instance.ZCId = ZCId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        int ZoneId;
                        instance.ZoneId = ZoneId = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        string ChatServer;
                        // Only a non-null result is assigned. Otherwise the property keeps
                        // whatever the new or supplied instance already held.
                        if ((ChatServer = reader.ReadString()) != null)
                        {
                            instance.ChatServer = ChatServer;
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        bool IsOpen;
                        // The flag arrives as a varint. The matching writer sends it only when it
                        // is true, so an absent field 4 leaves IsOpen at the instance's existing
                        // value.
                        instance.IsOpen = IsOpen = reader.ReadBoolean();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        string Version;
                        if ((Version = reader.ReadString()) != null)
                        {
                            instance.Version = Version;
                        }
                        break;
                    default:
                        // Unknown field numbers are not skipped. The object must exist first
                        // because AppendExtensionData stores the raw field on that instance, where
                        // ProtoWriter.AppendExtensionData can emit it again when the object is
                        // written back out.
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // This runs when the stream held no fields at all. A new object is still created and
            // registered, so callers never need a null check on the result.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a ConfigZoneDb with field numbers 1 to 8, the same numbers its Read below
        /// expects. The caller must pass a non-null instance, because instance.GetType() is called
        /// first and throws on null.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigZoneDb instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            string str;
            // The generated fields only cover ConfigZoneDb itself, so a derived object would
            // silently lose its extra members. ThrowUnexpectedSubtype raises an error for it
            // instead of writing a partial message.
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneDb))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneDb), instance.GetType());
            }
            // Zero is treated as the default and is not written. For example, ZDId 3 produces the
            // header byte 0x08 ((1 << 3) | 0 for a varint) and then 0x03, while a negative value
            // is sign-extended by WriteInt32 into a ten-byte varint.
            if ((num = instance.ZDId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // The same zero-skipping applies to ZoneId. A reader therefore cannot tell an explicit
            // zone 0 from a ZoneId that was never set.
            if ((num = instance.ZoneId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // A string is skipped when it is null or empty, so both cases send nothing and read
            // back identically. The receiver's property is left at the value its new instance
            // holds.
            if ((str = instance.DbDriverName) != null && str != "")
            {
                // Length-delimited header for field 3, 0x1A ((3 << 3) | 2). It is followed by a
                // varint byte count and the UTF-8 bytes of the string.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if ((str = instance.DbUrl) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if ((str = instance.DbUser) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // DbPwd follows the same null-or-empty rule as the other strings. An empty value is
            // not sent, so the receiver cannot clear a stored value by sending an empty one.
            if ((str = instance.DbPwd) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            bool flag;
            // Only true is written, as the varint 1 after header 0x38. False produces no bytes,
            // which reads back the same as an absent field.
            if (flag = instance.MemcachedEnabled)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            }
            if ((str = instance.Version) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // Extension data goes last, after every known field. It holds fields this code has no
            // case for, so Read followed by Write passes them through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a ConfigZoneDb in the same way as the chat-server Read: lazy creation, merge into
        /// a supplied instance, and the last value wins for repeated numbers. The cases 1 to 8 must
        /// stay aligned with the Write above.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigZoneDb Read(global::Com.Cyvenex.H1.Communication.ConfigZoneDb instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        int ZDId;
                        // An ID written as 0 never appears on the wire, so this case runs only for
                        // non-zero IDs sent by the peer. Explicit zero fields from other encoders
                        // are also accepted.
                        instance.ZDId = ZDId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        int ZoneId;
                        instance.ZoneId = ZoneId = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        string DbDriverName;
                        // ReadString consumes the length prefix and the bytes. The null guard
                        // means only a real string replaces the current DbDriverName.
                        if ((DbDriverName = reader.ReadString()) != null)
                        {
                            instance.DbDriverName = DbDriverName;
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        string DbUrl;
                        if ((DbUrl = reader.ReadString()) != null)
                        {
                            instance.DbUrl = DbUrl;
                        }
                        break;
                    case 5:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        string DbUser;
                        if ((DbUser = reader.ReadString()) != null)
                        {
                            instance.DbUser = DbUser;
                        }
                        break;
                    case 6:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        string DbPwd;
                        if ((DbPwd = reader.ReadString()) != null)
                        {
                            instance.DbPwd = DbPwd;
                        }
                        break;
                    case 7:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        bool MemcachedEnabled;
                        // If more than one field 7 arrives, each assignment overwrites the last,
                        // so the final value read is kept.
                        instance.MemcachedEnabled = MemcachedEnabled = reader.ReadBoolean();
                        break;
                    case 8:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        string Version;
                        if ((Version = reader.ReadString()) != null)
                        {
                            instance.Version = Version;
                        }
                        break;
                    default:
                        // Any number outside 1 to 8, including numbers a newer peer might add, is
                        // preserved as extension data on the instance and not discarded.
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A zero-length ConfigZoneDb, which Write produces when every field is default and
            // there is no extension data, still comes back as a new object.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.ConfigZoneDb created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneDb(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a ConfigZoneMemcached with six fields: 1 ZMId, 2 ZoneId, 3 MemcachedUrl, 4
        /// MemcachedWeight, 5 MemcachedExpireHour and 6 Version. Version here is field 6, not 8 as
        /// in ConfigZoneDb, because each type has its own numbering.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            string str;
            // This is the same exact-type check as in the other writers. Any derived object is
            // rejected before a byte of it is written.
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached), instance.GetType());
            }
            if ((num = instance.ZMId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((num = instance.ZoneId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((str = instance.MemcachedUrl) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // A weight of 0 and an expiry of 0 hours are omitted like every zero int. For example,
            // MemcachedWeight 10 writes header 0x20 ((4 << 3) | 0) and then 0x0A, while 0 writes
            // nothing.
            if ((num = instance.MemcachedWeight) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((num = instance.MemcachedExpireHour) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((str = instance.Version) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // Unknown fields captured by an earlier Read of this object are written back here, so
            // they survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a ConfigZoneMemcached, using cases 1 to 6 to match the Write above. The result is
        /// never null, and fields not present in the stream keep their existing values.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached Read(global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        int ZMId;
                        instance.ZMId = ZMId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        int ZoneId;
                        instance.ZoneId = ZoneId = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        string MemcachedUrl;
                        if ((MemcachedUrl = reader.ReadString()) != null)
                        {
                            instance.MemcachedUrl = MemcachedUrl;
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        int MemcachedWeight;
                        // MemcachedWeight and MemcachedExpireHour are decoded as plain varints. No
                        // range check is made, so negative or very large values are taken as sent.
                        instance.MemcachedWeight = MemcachedWeight = reader.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        int MemcachedExpireHour;
                        instance.MemcachedExpireHour = MemcachedExpireHour = reader.ReadInt32();
                        break;
                    case 6:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        string Version;
                        if ((Version = reader.ReadString()) != null)
                        {
                            instance.Version = Version;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                            instance = created;
                        }
                        // Field numbers beyond 6 are kept as extension data, not rejected.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.ConfigZoneMemcached(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CopyDropItem as two int fields, goodsId then goodsNum. When both are 0 and
        /// there is no extension data, nothing is written at all, which as a nested entry becomes a
        /// zero-length block.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CopyDropItem instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CopyDropItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CopyDropItem), instance.GetType());
            }
            if ((num = instance.goodsId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // The count is dropped when it is 0, so a drop of zero goods reads back as the
            // receiver's default count.
            if ((num = instance.goodsNum) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CopyDropItem from fields 1 and 2. Any other field number is kept as extension
        /// data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CopyDropItem Read(global::Com.Cyvenex.H1.Communication.CopyDropItem instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CopyDropItem created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CopyDropItem(), reader);
                            instance = created;
                        }
                        int goodsId;
                        instance.goodsId = goodsId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CopyDropItem created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CopyDropItem(), reader);
                            instance = created;
                        }
                        int goodsNum;
                        instance.goodsNum = goodsNum = reader.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CopyDropItem created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CopyDropItem(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Even an empty block gives a new CopyDropItem, so a list of such entries never
            // contains nulls.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CopyDropItem created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CopyDropItem(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSAddExpToHero. Field 1 is a plain int, and field 2 repeats once per
        /// AddExpToHeroItem, each as a length-delimited nested message.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSAddExpToHero instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSAddExpToHero))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSAddExpToHero), instance.GetType());
            }
            if ((num = instance.goodsId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItem> item;
            // A null list and an empty list both produce no field 2 bytes. The reader cannot tell
            // the two apart.
            if ((item = instance.item) != null)
            {
                List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItem> list = item;
                foreach (global::Com.Cyvenex.H1.Communication.AddExpToHeroItem add in list)
                {
                    // Each entry gets its own field 2 header with WireType.String, that is 0x12,
                    // because repeated nested messages are never packed into one block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem begins a length-prefixed block and returns a token for it. The
                    // instance is passed so the writer can detect an object nested inside itself.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(add, writer);
                    // This resolves to the AddExpToHeroItem overload, which writes that item's own
                    // fields inside the open block.
                    global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(add, writer);
                    // EndSubItem closes the block opened by the same token and settles its length.
                    // Every StartSubItem needs exactly one matching EndSubItem before the next
                    // entry begins, or the framing of everything that follows is wrong.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CSAddExpToHero. The item entries in field 2 are decoded one nested block at a
        /// time, by calling the AddExpToHeroItem Read overload.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSAddExpToHero Read(global::Com.Cyvenex.H1.Communication.CSAddExpToHero instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddExpToHero created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddExpToHero(), reader);
                            instance = created;
                        }
                        int goodsId;
                        instance.goodsId = goodsId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddExpToHero created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddExpToHero(), reader);
                            instance = created;
                        }
                        List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItem> items;
                        // Takes the list from the instance, or a new list when that member is
                        // null.
                        if ((items = instance.item) == null)
                        {
                            items = new List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItem>();
                        }
                        // The current field number is kept so that TryReadFieldHeader can pick up
                        // the next entries of the same repeated field without going back through
                        // the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it is field 2 again,
                        // so the loop reads a run of consecutive entries. For example, three
                        // adjacent entries decode in one pass, while an entry after an unrelated
                        // field comes back through case 2 later.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // block. This is what makes the nested Read's ReadFieldHeader return 0
                            // at the end of the entry and not run on into the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a fresh AddExpToHeroItem
                            // for every entry. Two entries are therefore never merged into one
                            // object.
                            global::Com.Cyvenex.H1.Communication.AddExpToHeroItem entry = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.AddExpToHeroItem)null, reader);
                            // EndSubItem checks that the nested Read consumed exactly the block
                            // and restores the outer limit. It must run before the next header is
                            // read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            items.Add(entry);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddExpToHero created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddExpToHero(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CSAddExpToHero created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddExpToHero(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSAddObject as four int fields in the order classId, objecId, propId, valNum.
        /// Each is skipped when it is 0, so only non-zero values reach the wire.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSAddObject instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSAddObject))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSAddObject), instance.GetType());
            }
            if ((num = instance.classId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((num = instance.objecId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if ((num = instance.propId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // valNum is written with WriteInt32 like the IDs. A negative amount is therefore sent
            // as a ten-byte varint and read back intact by ReadInt32.
            if ((num = instance.valNum) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CSAddObject from fields 1 to 4 into the matching members. Absent fields keep the
        /// values of the new or supplied instance.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSAddObject Read(global::Com.Cyvenex.H1.Communication.CSAddObject instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddObject created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                            instance = created;
                        }
                        int classId;
                        instance.classId = classId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddObject created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                            instance = created;
                        }
                        int objecId;
                        instance.objecId = objecId = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddObject created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                            instance = created;
                        }
                        int propId;
                        instance.propId = propId = reader.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddObject created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                            instance = created;
                        }
                        int valNum;
                        instance.valNum = valNum = reader.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAddObject created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with all four values at 0 arrives empty, and this still yields a new
            // CSAddObject.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CSAddObject created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAddObject(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSAdvanceHero, whose only field is heroId. With heroId 0 the message body holds
        /// only any extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSAdvanceHero instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSAdvanceHero))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSAdvanceHero), instance.GetType());
            }
            if ((num = instance.heroId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CSAdvanceHero. Field 1 sets heroId, and all other numbers are kept as extension
        /// data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSAdvanceHero Read(global::Com.Cyvenex.H1.Communication.CSAdvanceHero instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAdvanceHero created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAdvanceHero(), reader);
                            instance = created;
                        }
                        int heroId;
                        instance.heroId = heroId = reader.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSAdvanceHero created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAdvanceHero(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CSAdvanceHero created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSAdvanceHero(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSApplyUnion with the single int unionId as field 1. The value is omitted when
        /// it is 0.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSApplyUnion instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSApplyUnion))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSApplyUnion), instance.GetType());
            }
            if ((num = instance.unionId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CSApplyUnion. An empty message still returns a new instance whose unionId was
        /// never assigned from the stream.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSApplyUnion Read(global::Com.Cyvenex.H1.Communication.CSApplyUnion instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSApplyUnion created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSApplyUnion(), reader);
                            instance = created;
                        }
                        int unionId;
                        instance.unionId = unionId = reader.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSApplyUnion created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSApplyUnion(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CSApplyUnion created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSApplyUnion(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSArenaAttack, mixing an int (1), a long (2), a repeated int list (3) and a
        /// string (4). Each field follows its own rule for omitting default values.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSArenaAttack instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSArenaAttack))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSArenaAttack), instance.GetType());
            }
            if ((num = instance.rankNum) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            long pid;
            // PId is a 64-bit value written with WriteInt64, so IDs beyond the int range survive.
            // 0L is omitted like other defaults.
            if ((pid = instance.PId) != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            }
            List<int> heroIds;
            // heroIds are written unpacked, with one header and varint per element. For example,
            // [4, 9] gives 0x18 0x04 0x18 0x09, where 0x18 is (3 << 3) | 0. Zero elements inside
            // the list are still written, unlike zero scalar fields.
            if ((heroIds = instance.heroIds) != null)
            {
                List<int> list = heroIds;
                foreach (int heroId in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
                }
            }
            string text;
            // version is written only when it is non-empty, as length-delimited field 4 with
            // header 0x22.
            if ((text = instance.version) != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CSArenaAttack. The repeated heroIds field accepts both packed and unpacked
        /// encodings, so input from encoders that pack repeated ints also decodes.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSArenaAttack Read(global::Com.Cyvenex.H1.Communication.CSArenaAttack instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                            instance = created;
                        }
                        int rankNum;
                        instance.rankNum = rankNum = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                            instance = created;
                        }
                        long pid;
                        // ReadInt64 reads the full 64-bit varint. Assigning it to the long PId
                        // keeps the whole value.
                        instance.PId = pid = reader.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                            instance = created;
                        }
                        // Takes the heroIds list from the instance, or a new list when that member
                        // is null.
                        List<int> heroIds;
                        if ((heroIds = instance.heroIds) == null)
                        {
                            heroIds = new List<int>();
                        }
                        // A length-delimited wire type here means the ids are packed into one
                        // block. Any other wire type means this header carries a single varint
                        // element.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain in the packed block. For
                            // example, the block 0x1A 0x02 0x04 0x09 yields 4 and then 9.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                heroIds.Add(reader.ReadInt32());
                            }
                            // This closes the packed block so that the outer loop resumes after
                            // its last byte.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked path: the first element follows the header just read, and
                            // TryReadFieldHeader pulls in any directly following field 3 elements.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                heroIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                            instance = created;
                        }
                        string version;
                        // As in the other readers, only a non-null string replaces version.
                        if ((version = reader.ReadString()) != null)
                        {
                            instance.version = version;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A CSArenaAttack with no fields still comes back as an object, not null.
            if (instance == null)
            {
                global::Com.Cyvenex.H1.Communication.CSArenaAttack created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::Com.Cyvenex.H1.Communication.CSArenaAttack(), reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CSArenaResult with four optional fields: result (int, 1), seed (string, 2),
        /// PARId (long, 3) and randomSeed (long, 4).
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSArenaResult instance, global::ProtoBuf.ProtoWriter writer)
        {
            int num;
            string str;
            if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSArenaResult))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSArenaResult), instance.GetType());
            }
            // A result of 0 is not sent, so the receiver sees it only as the default value of its
            // instance.
            if ((num = instance.result) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // seed is a string field, separate from the numeric randomSeed in field 4. Each is
            // written independently, so either, both or neither can appear.
            if ((str = instance.seed) != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            long parId;
            // PARId uses WriteInt64 with header 0x18. A value of 0L is omitted.
            if ((parId = instance.PARId) != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(parId, writer);
            }
            long randomSeed;
            // A randomSeed of exactly 0L is not written. The receiver cannot tell a zero seed from
            // a missing one.
            if ((randomSeed = instance.randomSeed) != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(randomSeed, writer);
            }
            // Writes back any unknown fields held on this instance, after the four known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
