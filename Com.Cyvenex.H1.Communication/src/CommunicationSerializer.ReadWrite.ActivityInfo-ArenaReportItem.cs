/*
 * Encodes and decodes a set of game message types to and from the protocol-buffer wire format with
 * protobuf-net's ProtoWriter and ProtoReader, using one static Write and one static Read overload
 * per type. Each Write emits fields in ascending field-number order and skips integers equal to
 * zero, null or empty strings and null sub-objects, then appends any extension data held on the
 * instance. Each Read loops over field headers until the reader reports none left, merges into the
 * instance it was given or creates one on the first field, and keeps unrecognized fields as
 * extension data. Nested messages recurse into the matching overload for their own type, and
 * sub-item tokens keep the length prefix on write and the read limit on read paired.
 */
namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Serializes an ActivityInfo with two nested message fields (1 and 2) and three integer
        /// fields (3 to 5). The caller must pass a non-null instance, because the first statement
        /// calls GetType on it and a null would throw NullReferenceException before any bytes are
        /// written.
        /// </summary>
        private static void Write(ActivityInfo value, ProtoWriter writer)
        {
            // The exact-type comparison sends a subclass of ActivityInfo to ThrowUnexpectedSubtype
            // instead of writing it with only the base fields.
            if (value.GetType() != typeof(ActivityInfo)) ThrowUnexpectedSubtype(typeof(ActivityInfo), value.GetType());
            ActivityDefine activityDefine = value.activityDefine;
            // One token variable is reused by every nested block, which works because each block
            // closes its token before the next block opens one.
            SubItemToken token;
            if (null != activityDefine)
            {
                // Field 1 uses the length-delimited wire type. StartSubItem and EndSubItem must
                // stay paired around the nested Write so the writer can fill in the byte length of
                // the embedded message. A null activityDefine writes nothing, so a reader sees the
                // field as absent and keeps whatever value its target instance already had.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(activityDefine, writer);
                Write(activityDefine, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The list is read once into a local, and a null list writes nothing, exactly as an
            // empty one does, so the two read back the same way.
            List<ActivityDefineTargetReward> rewards = value.activityDefineRewards;
            if (null != rewards)
            {
                List<ActivityDefineTargetReward> list = rewards;
                int index = 0;
                int count = list.Count;
                // Each element becomes its own field-2 entry, written in list order. The count is
                // captured once before the loop, so the list must not change during the write. A
                // null element is not skipped here.
                while (index < count)
                {
                    ActivityDefineTargetReward reward = list[index];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    index++;
                }
            }
            // Zero counts as the default and is omitted, so progressMin = 0 and an absent field
            // look the same on the wire. For example, progressMin 0, progressMax 10 and currentNum
            // 3 write only fields 4 and 5. Negative values go out as plain varints, which take ten
            // bytes each under protobuf's int32 encoding.
            int progressMin = value.progressMin;
            if (progressMin != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(progressMin, writer);
            }
            int progressMax = value.progressMax;
            if (progressMax != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(progressMax, writer);
            }
            int currentNum = value.currentNum;
            if (currentNum != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currentNum, writer);
            }
            // Re-emits fields that were kept as extension data when the instance was read, so
            // fields this serializer has no member for survive a read-then-write round trip. They
            // follow the known fields in the output.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Deserializes an ActivityInfo by merging incoming fields into value, which may be null.
        /// Fields absent from the stream leave the instance's current values untouched, so passing
        /// an existing object performs a merge rather than a replacement. The loop ends when
        /// ReadFieldHeader returns zero, at the end of the enclosing sub-item or stream.
        /// </summary>
        private static ActivityInfo Read(ActivityInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created lazily, on the first field that needs it, and
                    // registered with NoteObject for the reader's object tracking. The same guard
                    // repeats in every branch because any field may arrive first.
                    if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                    ActivityDefine existing = value.activityDefine;
                    // The existing nested ActivityDefine is handed down, so repeated occurrences
                    // of field 1 merge into one object, as protobuf specifies for embedded
                    // messages. Only a non-null result replaces the reference.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ActivityDefine activityDefine = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != activityDefine) { value.activityDefine = activityDefine; }
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                    List<ActivityDefineTargetReward> rewards = value.activityDefineRewards;
                    if (null == rewards) { rewards = new List<ActivityDefineTargetReward>(); }
                    // fieldNumber is captured before the loop. TryReadFieldHeader consumes the
                    // next header only when it carries this same number, so a run of consecutive
                    // field-2 entries is read in one pass, and any other header is left for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ActivityDefineTargetReward> list = rewards;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read from default, that is null, so elements never merge
                        // into earlier ones. For example, three consecutive field-2 entries
                        // produce three separate ActivityDefineTargetReward objects, added in
                        // stream order.
                        ActivityDefineTargetReward reward = Read(default(ActivityDefineTargetReward), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.progressMin = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.progressMax = reader.ReadInt32();
                    continue;
                }
                if (field == 5)
                {
                    if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.currentNum = reader.ReadInt32();
                    continue;
                }
                // Any field number not handled above falls through to here. It is kept as
                // extension data on the instance instead of raising an error, and the matching
                // Write appends it again.
                if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            // A message with no field headers at all still yields a new, registered ActivityInfo
            // rather than null, so callers receive a non-null result.
            if (null == value) { ActivityInfo created = new ActivityInfo(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ActivityType: one integer id in field 1 and three strings in fields 2 to
        /// 4. Each is omitted when it holds its default.
        /// </summary>
        private static void Write(ActivityType value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ActivityType)) ThrowUnexpectedSubtype(typeof(ActivityType), value.GetType());
            int id = value.ATId;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = value.ATName;
            // Null and empty strings are both skipped. An empty name therefore reads back as
            // whatever the target instance already holds, not as an empty string; on a fresh
            // instance, that is whatever its constructor sets.
            if (null != name && "" != name)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string staticName = value.StaticName;
            if (null != staticName && "" != staticName)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(staticName, writer);
            }
            string version = value.Version;
            if (null != version && "" != version)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Deserializes an ActivityType with the same lazy-create-and-merge pattern as the
        /// ActivityInfo reader. Integer fields assign straight from ReadInt32, so a later
        /// occurrence of the same field number overwrites an earlier one.
        /// </summary>
        private static ActivityType Read(ActivityType value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.ATId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
                    string name = reader.ReadString();
                    // The null check keeps an existing name when the reader hands back null. A
                    // non-null string, even an empty one, replaces it.
                    if (null != name) { value.ATName = name; }
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
                    string staticName = reader.ReadString();
                    if (null != staticName) { value.StaticName = staticName; }
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
                    string version = reader.ReadString();
                    if (null != version) { value.Version = version; }
                    continue;
                }
                if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            // A message that ends before any field still returns a new instance rather than null.
            if (null == value) { ActivityType created = new ActivityType(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ActivityTypeModule as three integer ids in fields 1 to 3 (ATMId, MId,
        /// ATId) and a Version string in field 4, each skipped when zero, null or empty.
        /// </summary>
        private static void Write(ActivityTypeModule value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ActivityTypeModule)) ThrowUnexpectedSubtype(typeof(ActivityTypeModule), value.GetType());
            int moduleId = value.ATMId;
            if (moduleId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(moduleId, writer);
            }
            int mId = value.MId;
            if (mId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mId, writer);
            }
            // ATId goes out as field 3 here, while ActivityType writes its ATId as field 1 and
            // ActivityTypeView as field 2. The number must therefore be matched per message, not
            // per member name.
            int typeId = value.ATId;
            if (typeId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(typeId, writer);
            }
            string version = value.Version;
            if (null != version && "" != version)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an ActivityTypeModule. Its field numbers must agree with the Write overload above,
        /// since a mismatch would silently place values into the wrong members.
        /// </summary>
        private static ActivityTypeModule Read(ActivityTypeModule value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.ATMId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.MId = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.ATId = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
                    string version = reader.ReadString();
                    if (null != version) { value.Version = version; }
                    continue;
                }
                if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { ActivityTypeModule created = new ActivityTypeModule(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ActivityTypeView: ids in fields 1 and 2, then ViewUrl and Version strings
        /// in fields 3 and 4, each skipped when zero, null or empty.
        /// </summary>
        private static void Write(ActivityTypeView value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ActivityTypeView)) ThrowUnexpectedSubtype(typeof(ActivityTypeView), value.GetType());
            int viewId = value.ATVId;
            if (viewId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(viewId, writer);
            }
            int typeId = value.ATId;
            if (typeId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(typeId, writer);
            }
            // ViewUrl is written as opaque text. Nothing in this method checks its format.
            string viewUrl = value.ViewUrl;
            if (null != viewUrl && "" != viewUrl)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(viewUrl, writer);
            }
            string version = value.Version;
            if (null != version && "" != version)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an ActivityTypeView, merging into value when one is supplied. Unknown fields are
        /// retained for the next write.
        /// </summary>
        private static ActivityTypeView Read(ActivityTypeView value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.ATVId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.ATId = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
                    string viewUrl = reader.ReadString();
                    if (null != viewUrl) { value.ViewUrl = viewUrl; }
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
                    string version = reader.ReadString();
                    if (null != version) { value.Version = version; }
                    continue;
                }
                if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { ActivityTypeView created = new ActivityTypeView(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ActivityWallpaper, the only message in this set with four string fields:
        /// AWId in field 1, then AWName, AWUrl, LeftOrRight and Version in fields 2 to 5.
        /// </summary>
        private static void Write(ActivityWallpaper value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ActivityWallpaper)) ThrowUnexpectedSubtype(typeof(ActivityWallpaper), value.GetType());
            int id = value.AWId;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = value.AWName;
            if (null != name && "" != name)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string url = value.AWUrl;
            if (null != url && "" != url)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(url, writer);
            }
            // LeftOrRight is sent as free text. Nothing here limits its values, and an empty value
            // is simply not written.
            string leftOrRight = value.LeftOrRight;
            if (null != leftOrRight && "" != leftOrRight)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(leftOrRight, writer);
            }
            string version = value.Version;
            if (null != version && "" != version)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an ActivityWallpaper. A string field that appears more than once keeps the last
        /// non-null value, because each branch assigns after its null check.
        /// </summary>
        private static ActivityWallpaper Read(ActivityWallpaper value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.AWId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                    string name = reader.ReadString();
                    if (null != name) { value.AWName = name; }
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                    string url = reader.ReadString();
                    if (null != url) { value.AWUrl = url; }
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                    string leftOrRight = reader.ReadString();
                    if (null != leftOrRight) { value.LeftOrRight = leftOrRight; }
                    continue;
                }
                if (field == 5)
                {
                    if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                    string version = reader.ReadString();
                    if (null != version) { value.Version = version; }
                    continue;
                }
                // Unrecognized fields are stored rather than skipped, so a later Write of this
                // instance reproduces them after fields 1 to 5.
                if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { ActivityWallpaper created = new ActivityWallpaper(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an AddExpToHeroItem as two varint fields. With heroId 5 and goodsNum 0, only
        /// field 1 is written, and reading that back into a fresh instance leaves goodsNum at its
        /// initial value.
        /// </summary>
        private static void Write(AddExpToHeroItem value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(AddExpToHeroItem)) ThrowUnexpectedSubtype(typeof(AddExpToHeroItem), value.GetType());
            int heroId = value.heroId;
            if (heroId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroId, writer);
            }
            int goodsNum = value.goodsNum;
            if (goodsNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(goodsNum, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an AddExpToHeroItem. A zero-length message returns a new instance on which no
        /// field was assigned.
        /// </summary>
        private static AddExpToHeroItem Read(AddExpToHeroItem value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { AddExpToHeroItem created = new AddExpToHeroItem(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.heroId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { AddExpToHeroItem created = new AddExpToHeroItem(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.goodsNum = reader.ReadInt32();
                    continue;
                }
                if (null == value) { AddExpToHeroItem created = new AddExpToHeroItem(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { AddExpToHeroItem created = new AddExpToHeroItem(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an AddExpToHeroItemRet with heroId, heroLev and heroExp in fields 1 to 3. A
        /// level or experience of zero is not written, so on the wire it cannot be told apart from
        /// a missing field.
        /// </summary>
        private static void Write(AddExpToHeroItemRet value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(AddExpToHeroItemRet)) ThrowUnexpectedSubtype(typeof(AddExpToHeroItemRet), value.GetType());
            int heroId = value.heroId;
            if (heroId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroId, writer);
            }
            int heroLev = value.heroLev;
            if (heroLev != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroLev, writer);
            }
            int heroExp = value.heroExp;
            if (heroExp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroExp, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an AddExpToHeroItemRet. When an existing instance is passed, only the fields
        /// present are updated; for example, a message carrying only heroExp leaves heroId and
        /// heroLev as they were.
        /// </summary>
        private static AddExpToHeroItemRet Read(AddExpToHeroItemRet value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { AddExpToHeroItemRet created = new AddExpToHeroItemRet(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.heroId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { AddExpToHeroItemRet created = new AddExpToHeroItemRet(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.heroLev = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { AddExpToHeroItemRet created = new AddExpToHeroItemRet(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.heroExp = reader.ReadInt32();
                    continue;
                }
                if (null == value) { AddExpToHeroItemRet created = new AddExpToHeroItemRet(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { AddExpToHeroItemRet created = new AddExpToHeroItemRet(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ArenaReport as up to three nested messages: an InstPlayerArenReport in
        /// field 1 and two PlayerFightingObj values in fields 2 and 3. AttackObject and
        /// AttackedObject share a type and a Write overload, so only the field number tells them
        /// apart.
        /// </summary>
        private static void Write(ArenaReport value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ArenaReport)) ThrowUnexpectedSubtype(typeof(ArenaReport), value.GetType());
            InstPlayerArenReport report = value.playerArenReports;
            SubItemToken token;
            if (null != report)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(report, writer);
                Write(report, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PlayerFightingObj attacker = value.AttackObject;
            if (null != attacker)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(attacker, writer);
                Write(attacker, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PlayerFightingObj defender = value.AttackedObject;
            if (null != defender)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(defender, writer);
                Write(defender, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an ArenaReport. For each nested field, the sub-object the instance already holds
        /// is handed to the nested Read to merge into, and the member is replaced only when that
        /// call returns non-null.
        /// </summary>
        private static ArenaReport Read(ArenaReport value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ArenaReport created = new ArenaReport(); ProtoReader.NoteObject(created, reader); value = created; }
                    InstPlayerArenReport existing = value.playerArenReports;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InstPlayerArenReport report = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != report) { value.playerArenReports = report; }
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ArenaReport created = new ArenaReport(); ProtoReader.NoteObject(created, reader); value = created; }
                    // Fields 2 and 3 decode the same type through the same Read overload. Swapping
                    // their numbers between Write and Read would exchange AttackObject and
                    // AttackedObject without any error.
                    PlayerFightingObj existing = value.AttackObject;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerFightingObj attacker = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != attacker) { value.AttackObject = attacker; }
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { ArenaReport created = new ArenaReport(); ProtoReader.NoteObject(created, reader); value = created; }
                    PlayerFightingObj existing = value.AttackedObject;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerFightingObj defender = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != defender) { value.AttackedObject = defender; }
                    continue;
                }
                if (null == value) { ArenaReport created = new ArenaReport(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { ArenaReport created = new ArenaReport(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Serializes an ArenaReportItem as a PlayerInfoItem in field 1 and an InstPlayerArenReport
        /// in field 2. The report sits in field 2 here but in field 1 of ArenaReport, so bytes of
        /// one message read with the other's reader would misplace the report.
        /// </summary>
        private static void Write(ArenaReportItem value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ArenaReportItem)) ThrowUnexpectedSubtype(typeof(ArenaReportItem), value.GetType());
            PlayerInfoItem playerInfo = value.playerInfoItem;
            SubItemToken token;
            if (null != playerInfo)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            InstPlayerArenReport report = value.playerArenReports;
            if (null != report)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(report, writer);
                Write(report, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an ArenaReportItem. Each nested result replaces the member only when it is
        /// non-null, so an existing PlayerInfoItem survives when field 1 is absent.
        /// </summary>
        private static ArenaReportItem Read(ArenaReportItem value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { ArenaReportItem created = new ArenaReportItem(); ProtoReader.NoteObject(created, reader); value = created; }
                    PlayerInfoItem existing = value.playerInfoItem;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current playerInfoItem is passed in so that repeated field-1 entries
                    // merge into one object, following protobuf's rule for embedded messages.
                    PlayerInfoItem playerInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != playerInfo) { value.playerInfoItem = playerInfo; }
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { ArenaReportItem created = new ArenaReportItem(); ProtoReader.NoteObject(created, reader); value = created; }
                    InstPlayerArenReport existing = value.playerArenReports;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InstPlayerArenReport report = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != report) { value.playerArenReports = report; }
                    continue;
                }
                if (null == value) { ArenaReportItem created = new ArenaReportItem(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            // As in every Read overload here, the method returns a non-null instance even for an
            // empty message.
            if (null == value) { ArenaReportItem created = new ArenaReportItem(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }
    }
}
