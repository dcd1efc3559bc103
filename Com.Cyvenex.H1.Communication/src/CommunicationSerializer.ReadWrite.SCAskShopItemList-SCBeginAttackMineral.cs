/*
 * Reads and writes a set of server reply messages in the protocol buffers wire format, through one
 * hand-written Read and Write pair per message on this partial TypeModel. Every Read loops over
 * field headers and creates the message lazily on its first field. It hands each nested message to
 * the matching Read overload between StartSubItem and EndSubItem, and keeps unknown fields as
 * extension data. Every Write rejects subclasses, emits only fields holding non-default values in
 * ascending field number, and finishes with the stored extension data, so unknown fields survive a
 * read-then-write pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a shop item list reply from the reader's current message. Fields 1 and 3
        /// are repeated nested messages, 2 is a string, 4 a 32-bit float and 5 a 32-bit integer.
        /// Any other field number goes to extension data. When obj is passed in, scalar fields
        /// found on the wire overwrite its values, and absent fields keep theirs.
        /// </summary>
        private static SCAskShopItemList Read(SCAskShopItemList obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive value is the field number, for example 1 for key byte 10 (field 1,
        // length-delimited).
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            List<InstShopItem> itmes;
            List<ShopItem> shopItems;
            int field;
            switch (num)
            {
                case 1:
                    // The instance is only created once a field actually arrives, and every case
                    // repeats this check because any field may come first.
                    if (obj == null)
                    {
                        SCAskShopItemList local1;
                        ProtoReader.NoteObject(local1 = new SCAskShopItemList(), reader);
                        obj = local1;
                    }
                    itmes = obj.itmes;
                    if (itmes == null)
                    {
                        itmes = new List<InstShopItem>();
                    }
                    // The field number is kept so that the do-while can keep consuming
                    // back-to-back entries with the same tag. Three consecutive field-1 entries
                    // are read in one pass, and a later run of field 1 after other fields enters
                    // this case again.
                    field = reader.FieldNumber;
                    do
                    {
                        List<InstShopItem> local2 = itmes;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes, so its own ReadFieldHeader loop stops at the element's end.
                        // EndSubItem must follow with the same token before the next header is
                        // read.
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh InstShopItem for every
                        // element instead of merging into an earlier one.
                        InstShopItem itmes2 = Read((InstShopItem)null, reader);
                        ProtoReader.EndSubItem(subItemToken1, reader);
                        local2.Add(itmes2);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                case 2:
                    if (obj == null)
                    {
                        SCAskShopItemList local4;
                        ProtoReader.NoteObject(local4 = new SCAskShopItemList(), reader);
                        obj = local4;
                    }
                    // A null from the reader leaves any existing value in place rather than
                    // clearing it.
                    string nextAutoStr = reader.ReadString();
                    if (nextAutoStr != null)
                    {
                        obj.nextAutoStr = nextAutoStr;
                    }
                    break;

                case 3:
                    if (obj == null)
                    {
                        SCAskShopItemList local5;
                        ProtoReader.NoteObject(local5 = new SCAskShopItemList(), reader);
                        obj = local5;
                    }
                    shopItems = obj.shopItem;
                    if (shopItems == null)
                    {
                        shopItems = new List<ShopItem>();
                    }
                    // Same repeated-field pattern as field 1, here with ShopItem elements and
                    // field number 3.
                    field = reader.FieldNumber;
                    do
                    {
                        List<ShopItem> local6 = shopItems;
                        SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                        ShopItem shopItem = Read((ShopItem)null, reader);
                        ProtoReader.EndSubItem(subItemToken2, reader);
                        local6.Add(shopItem);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                case 4:
                    if (obj == null)
                    {
                        SCAskShopItemList local8;
                        ProtoReader.NoteObject(local8 = new SCAskShopItemList(), reader);
                        obj = local8;
                    }
                    // Read as a fixed 32-bit float, so the sender has to use the fixed32 wire type
                    // for field 4.
                    obj.refreshRate = reader.ReadSingle();
                    break;

                case 5:
                    if (obj == null)
                    {
                        SCAskShopItemList local11;
                        ProtoReader.NoteObject(local11 = new SCAskShopItemList(), reader);
                        obj = local11;
                    }
                    // The field variable is reused here only as a holder for the varint-decoded
                    // 32-bit value.
                    field = reader.ReadInt32();
                    obj.refreshCost = field;
                    break;

                default:
                    if (obj == null)
                    {
                        SCAskShopItemList local12;
                        ProtoReader.NoteObject(local12 = new SCAskShopItemList(), reader);
                        obj = local12;
                    }
                    // Unknown fields are stored with the message's extension data, which the
                    // reader skips past, so newer senders can add fields without breaking this
                    // reader.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // When the message carries no fields at all, the loop never runs. An empty instance is
        // still created here, so this method never returns null.
        if (obj == null)
        {
            SCAskShopItemList local13;
            ProtoReader.NoteObject(local13 = new SCAskShopItemList(), reader);
            obj = local13;
        }
        return obj;
    }

        
    /// <summary>
    /// Serializes the sign-in reward list as repeated field 1. A null list writes nothing for that
    /// field, and an empty list writes nothing as well.
    /// </summary>
    private static void Write(SCAskSignInInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass's extra members would have no place
        // in this fixed field layout.
        if (obj.GetType() != typeof(SCAskSignInInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskSignInInfo), obj.GetType());
        }
        List<DictSignInReward> local3 = obj.rewardItem;
        if (local3 == null)
        {
        }
        else
        {
            IEnumerator<DictSignInReward> enumerator;
            List<DictSignInReward> list = local3;
            // Each reward becomes its own entry: a list of three rewards produces three field-1
            // entries in list order, which the matching Read appends back in the same order.
            using (enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    DictSignInReward item = enumerator.Current;
                    // WireType.String is the length-delimited wire type, used for nested messages
                    // too. Field 1 with it gives key byte 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, which EndSubItem fills in
                    // once the nested Write has produced the element's bytes.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data is always written last, after all known fields, so it sits after field 1
        // on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        /// <summary>
        /// Reads the sign-in reward reply. Field 1 holds repeated DictSignInReward messages, each
        /// read as a new instance, and every other field number is kept as extension data.
        /// </summary>
        private static SCAskSignInInfo Read(SCAskSignInInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    SCAskSignInInfo local2;
                    List<DictSignInReward> rewardItem;
                    int field;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCAskSignInInfo(), reader);
                        obj = local2;
                    }
                    rewardItem = obj.rewardItem;
                    if (rewardItem == null)
                    {
                        rewardItem = new List<DictSignInReward>();
                    }
                    // Consecutive field-1 entries are drained in one pass by the do-while below,
                    // and each is bounded by its own sub-item token.
                    field = reader.FieldNumber;
                    do
                    {
                        List<DictSignInReward> local3 = rewardItem;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DictSignInReward item = Read((DictSignInReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                default:
                    SCAskSignInInfo local5;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local5 = new SCAskSignInInfo(), reader);
                        obj = local5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new instance, so callers never get null back.
        if (obj == null)
        {
            SCAskSignInInfo local6;
            ProtoReader.NoteObject(local6 = new SCAskSignInInfo(), reader);
            obj = local6;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes the single nested player record as field 1, omitting it entirely when info is null.
    /// The reader then leaves the field at whatever the instance already held.
    /// </summary>
    private static void Write(SCAskSignInPlayerInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAskSignInPlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskSignInPlayerInfo), obj.GetType());
        }
        InstPlayerExtendsProp info = obj.info;
        if (info == null)
        {
        }
        else
        {
            // Key byte 10: field 1, length-delimited, followed by the length prefix that
            // EndSubItem completes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        
    /// <summary>
    /// Reads the sign-in player reply, whose only known field is the nested player record under
    /// field 1.
    /// </summary>
    private static SCAskSignInPlayerInfo Read(SCAskSignInPlayerInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    SCAskSignInPlayerInfo local2;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCAskSignInPlayerInfo(), reader);
                        obj = local2;
                    }
                    // The existing info is handed to the nested Read so that a message arriving in
                    // several field-1 pieces merges into one object instead of the last piece
                    // replacing the rest.
                    InstPlayerExtendsProp info = obj.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InstPlayerExtendsProp info2 = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    InstPlayerExtendsProp player = info2;
                    // Only a non-null result is assigned, so an existing record is never cleared
                    // by this step.
                    if (player != null)
                    {
                        obj.info = player;
                    }
                    break;

                default:
                    SCAskSignInPlayerInfo local4;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local4 = new SCAskSignInPlayerInfo(), reader);
                        obj = local4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            SCAskSignInPlayerInfo local5;
            ProtoReader.NoteObject(local5 = new SCAskSignInPlayerInfo(), reader);
            obj = local5;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes the task list as repeated field 1, one length-delimited InstPlayerTask entry per
    /// element, in list order. A null list writes only extension data.
    /// </summary>
    private static void Write(SCAskTaskList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAskTaskList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskTaskList), obj.GetType());
        }
        List<InstPlayerTask> local3 = obj.playerTask;
        if (local3 == null)
        {
        }
        else
        {
            IEnumerator<InstPlayerTask> enumerator;
            List<InstPlayerTask> list = local3;
            using (enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    InstPlayerTask item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        /// <summary>
        /// Reads the task list reply. Each field-1 entry is a new InstPlayerTask read within its
        /// own sub-item bounds, and unknown fields go to extension data.
        /// </summary>
        private static SCAskTaskList Read(SCAskTaskList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    SCAskTaskList local2;
                    List<InstPlayerTask> playerTask;
                    int field;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCAskTaskList(), reader);
                        obj = local2;
                    }
                    playerTask = obj.playerTask;
                    if (playerTask == null)
                    {
                        playerTask = new List<InstPlayerTask>();
                    }
                    // Tag 1 is remembered so that TryReadFieldHeader can pick up the following
                    // entries without returning to the switch.
                    field = reader.FieldNumber;
                    do
                    {
                        List<InstPlayerTask> local3 = playerTask;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        InstPlayerTask item = Read((InstPlayerTask)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                default:
                    SCAskTaskList local5;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local5 = new SCAskTaskList(), reader);
                        obj = local5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields present, an empty reply is still created and returned.
        if (obj == null)
        {
            SCAskTaskList local6;
            ProtoReader.NoteObject(local6 = new SCAskTaskList(), reader);
            obj = local6;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes the guild application list as repeated field 1, skipping the field when the list is
    /// null.
    /// </summary>
    private static void Write(SCAskUnionApply obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAskUnionApply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskUnionApply), obj.GetType());
        }
        List<UnionApplyInfo> local3 = obj.info;
        if (local3 == null)
        {
        }
        else
        {
            IEnumerator<UnionApplyInfo> enumerator;
            List<UnionApplyInfo> list = local3;
            using (enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    UnionApplyInfo item = enumerator.Current;
                    // Every element repeats the header. Repeated messages are never packed, so
                    // there is one key byte 10 per application.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        
    /// <summary>
    /// Reads the guild application reply. Field 1 entries are read as new UnionApplyInfo objects,
    /// and other fields are stored as extension data.
    /// </summary>
    private static SCAskUnionApply Read(SCAskUnionApply obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    SCAskUnionApply local2;
                    List<UnionApplyInfo> info;
                    int field;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCAskUnionApply(), reader);
                        obj = local2;
                    }
                    info = obj.info;
                    if (info == null)
                    {
                        info = new List<UnionApplyInfo>();
                    }
                    field = reader.FieldNumber;
                    do
                    {
                        List<UnionApplyInfo> local3 = info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null target forces a fresh UnionApplyInfo per entry, so entries never
                        // merge with each other.
                        UnionApplyInfo item = Read((UnionApplyInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                default:
                    SCAskUnionApply local5;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local5 = new SCAskUnionApply(), reader);
                        obj = local5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            SCAskUnionApply local6;
            ProtoReader.NoteObject(local6 = new SCAskUnionApply(), reader);
            obj = local6;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes the guild overview: field 1 is an integer flag, fields 2 to 4 are optional nested
    /// messages, and field 5 is a string. Fields at their default are omitted, so the reader sees
    /// them as absent.
    /// </summary>
    private static void Write(SCAskUnionInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAskUnionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskUnionInfo), obj.GetType());
        }
        int num = obj.isHaveUion;
        // Zero is not written. Reading a message without field 1 leaves isHaveUion at its existing
        // value, which for a new instance is 0, so zero round-trips unchanged.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Written as a plain varint: 1 takes one byte after key byte 8, while a negative value
            // takes ten bytes under the standard int32 encoding.
            ProtoWriter.WriteInt32(num, writer);
        }
        else
        {
        }
        // Each nested message below is written only when non-null, and the token is reused because
        // each sub-item is closed before the next one starts.
        InstUnionPlayer myUnionPlayer = obj.myUnionPlayer;
        SubItemToken token;
        if (myUnionPlayer == null)
        {
        }
        else
        {
            // Field 2, length-delimited, gives key byte 18.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(myUnionPlayer, writer);
            Write(myUnionPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        NoUnionShow y = obj.noUnionShow;
        if (y == null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(y, writer);
            Write(y, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        UnionShow unionShow = obj.unionShow;
        if (unionShow == null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(unionShow, writer);
            Write(unionShow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string worshipStr = obj.worshipStr;
        // Both null and an empty string are skipped, so on reading they are indistinguishable from
        // an absent field 5.
        if (worshipStr == null)
        {
        }
        else if (!(worshipStr == ""))
        {
            // Field 5, length-delimited, gives key byte 42, followed by the UTF-8 length and
            // bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(worshipStr, writer);
        }
        else
        {
        }
        // Extension data goes after field 5, after every known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

 
    /// <summary>
    /// Reads the guild overview reply. Nested fields 2 to 4 merge into the instances already
    /// present on obj, scalar fields 1 and 5 overwrite, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static SCAskUnionInfo Read(SCAskUnionInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int result;
            switch (num)
            {
                case 1:
                    SCAskUnionInfo local4;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local4 = new SCAskUnionInfo(), reader);
                        obj = local4;
                    }
                    // The varint is decoded straight into the flag. A later duplicate field 1
                    // overwrites it, so the last one on the wire wins.
                    result = reader.ReadInt32();
                    obj.isHaveUion = result;
                    break;

                case 2:
                    SCAskUnionInfo local5;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local5 = new SCAskUnionInfo(), reader);
                        obj = local5;
                    }
                    // The existing member object is passed in so that repeated field-2 pieces
                    // merge into it, and a null result never clears it.
                    InstUnionPlayer myUnionPlayer = obj.myUnionPlayer;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InstUnionPlayer player = Read(myUnionPlayer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    InstUnionPlayer local1 = player;
                    if (local1 != null)
                    {
                        obj.myUnionPlayer = local1;
                    }
                    break;

                case 3:
                    SCAskUnionInfo local6;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local6 = new SCAskUnionInfo(), reader);
                        obj = local6;
                    }
                    // Same merge pattern for field 3, reusing the sub-item token declared in case
                    // 2.
                    NoUnionShow noUnionShow = obj.noUnionShow;
                    token = ProtoReader.StartSubItem(reader);
                    NoUnionShow show = Read(noUnionShow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    NoUnionShow show1 = show;
                    if (show1 != null)
                    {
                        obj.noUnionShow = show1;
                    }
                    break;

                case 4:
                    SCAskUnionInfo local8;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local8 = new SCAskUnionInfo(), reader);
                        obj = local8;
                    }
                    // Same merge pattern for field 4.
                    UnionShow unionShow = obj.unionShow;
                    token = ProtoReader.StartSubItem(reader);
                    UnionShow show3 = Read(unionShow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    UnionShow show2 = show3;
                    if (show2 != null)
                    {
                        obj.unionShow = show2;
                    }
                    break;

                case 5:
                    SCAskUnionInfo local9;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local9 = new SCAskUnionInfo(), reader);
                        obj = local9;
                    }
                    // A null string leaves the previous worshipStr unchanged.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.worshipStr = str;
                    }
                    break;

                default:
                    SCAskUnionInfo info;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(info = new SCAskUnionInfo(), reader);
                        obj = info;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // No fields means an empty instance is returned rather than null.
        if (obj == null)
        {
            SCAskUnionInfo info2;
            ProtoReader.NoteObject(info2 = new SCAskUnionInfo(), reader);
            obj = info2;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes an arena battle reply: the attacker and defender records as fields 1 and 2, and up to
    /// three team results as fields 3 to 5, each skipped when null.
    /// </summary>
    private static void Write(SCAskWuLinBattleInfo obj, ProtoWriter writer) {
        // The exact-type check comes first, so nothing is written when a subclass is passed.
        if(obj.GetType() != typeof(SCAskWuLinBattleInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskWuLinBattleInfo), obj.GetType());
        }
        WuLinPlayerInfo attack_player = obj.attPlayer;
        SubItemToken attackplayer_token;
        if(attack_player == null) {
        }
        else {
            // Key byte 10. The attacker record is bracketed by its own sub-item token.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            attackplayer_token = ProtoWriter.StartSubItem(attack_player, writer);
            Write(attack_player, writer);
            ProtoWriter.EndSubItem(attackplayer_token, writer);
        }
        WuLinPlayerInfo defPlayer = obj.defPlayer;
        SubItemToken defplayer_token;
        if(defPlayer == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            defplayer_token = ProtoWriter.StartSubItem(defPlayer, writer);
            Write(defPlayer, writer);
            ProtoWriter.EndSubItem(defplayer_token, writer);
        }
        // The three team results share one nested layout and differ only in field number: 3, 4 and
        // 5, giving key bytes 26, 34 and 42.
        WuLinBattleResult teamOne = obj.teamOne;
        SubItemToken teamone_token;
        if(teamOne == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            teamone_token = ProtoWriter.StartSubItem(teamOne, writer);
            Write(teamOne, writer);
            ProtoWriter.EndSubItem(teamone_token, writer);
        }
        WuLinBattleResult teamTwo = obj.teamTwo;
        SubItemToken teamtwo_token;
        if(teamTwo == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            teamtwo_token = ProtoWriter.StartSubItem(teamTwo, writer);
            Write(teamTwo, writer);
            ProtoWriter.EndSubItem(teamtwo_token, writer);
        }
        WuLinBattleResult teamThree = obj.teamThree;
        SubItemToken teamthree_token;
        if(teamThree == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            teamthree_token = ProtoWriter.StartSubItem(teamThree, writer);
            Write(teamThree, writer);
            ProtoWriter.EndSubItem(teamthree_token, writer);
        }
        // Extension data is appended after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        
        /// <summary>
        /// Reads an arena battle reply. Each nested field merges into the instance already on obj
        /// and is only assigned when the nested Read returns non-null. Unknown tags go to extension
        /// data.
        /// </summary>
        private static SCAskWuLinBattleInfo Read(SCAskWuLinBattleInfo obj, ProtoReader reader) {
            int tag;
            while((tag = reader.ReadFieldHeader()) > 0) {
                switch(tag) {
                    case 1:
                        SCAskWuLinBattleInfo attackInfo;
                        if(obj == null) {
                            ProtoReader.NoteObject(attackInfo = new SCAskWuLinBattleInfo(), reader);
                            obj = attackInfo;
                        }
                        // Passing the existing attacker record lets split field-1 occurrences
                        // merge into one object.
                        WuLinPlayerInfo attackplayer = obj.attPlayer;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        WuLinPlayerInfo wuLinPlayerInfo = Read(attackplayer, reader);
                        ProtoReader.EndSubItem(token, reader);
                        WuLinPlayerInfo local1 = wuLinPlayerInfo;
                        if(local1 != null) {
                            obj.attPlayer = local1;
                        }
                        break;
                    case 2:
                        SCAskWuLinBattleInfo defInfo;
                        if(obj == null) {
                            ProtoReader.NoteObject(defInfo = new SCAskWuLinBattleInfo(), reader);
                            obj = defInfo;
                        }
                        WuLinPlayerInfo defPlayer = obj.defPlayer;
                        // The token from case 1 is reused here. Its declaration scope is the whole
                        // switch block, which is why cases 2 to 5 assign to it without declaring
                        // it again.
                        token = ProtoReader.StartSubItem(reader);
                        wuLinPlayerInfo = Read(defPlayer, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local1 = wuLinPlayerInfo;
                        if(local1 != null) {
                            obj.defPlayer = local1;
                        }
                        break;
                    case 3:
                        SCAskWuLinBattleInfo teamInfo2;
                        if(obj == null) {
                            ProtoReader.NoteObject(teamInfo2 = new SCAskWuLinBattleInfo(), reader);
                            obj = teamInfo2;
                        }
                        WuLinBattleResult teamOne = obj.teamOne;
                        token = ProtoReader.StartSubItem(reader);
                        // The team results use the same merge rule, and the variables declared in
                        // case 3 are reused by cases 4 and 5.
                        WuLinBattleResult wuLinBattleResult = Read(teamOne, reader);
                        ProtoReader.EndSubItem(token, reader);
                        WuLinBattleResult local2 = wuLinBattleResult;
                        if(local2 != null) {
                            obj.teamOne = local2;
                        }
                        break;
                    case 4:
                        SCAskWuLinBattleInfo teamInfo;
                        if(obj == null) {
                            ProtoReader.NoteObject(teamInfo = new SCAskWuLinBattleInfo(), reader);
                            obj = teamInfo;
                        }
                        WuLinBattleResult teamTwo = obj.teamTwo;
                        token = ProtoReader.StartSubItem(reader);
                        wuLinBattleResult = Read(teamTwo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local2 = wuLinBattleResult;
                        if(local2 != null) {
                            obj.teamTwo = local2;
                        }
                        break;
                    case 5:
                        SCAskWuLinBattleInfo threeInfo;
                        if(obj == null) {
                            ProtoReader.NoteObject(threeInfo = new SCAskWuLinBattleInfo(), reader);
                            obj = threeInfo;
                        }
                        WuLinBattleResult teamThree = obj.teamThree;
                        token = ProtoReader.StartSubItem(reader);
                        wuLinBattleResult = Read(teamThree, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local2 = wuLinBattleResult;
                        if(local2 != null) {
                            obj.teamThree = local2;
                        }
                        break;
                    default:
                        SCAskWuLinBattleInfo info;
                        if(obj == null) {
                            ProtoReader.NoteObject(info = new SCAskWuLinBattleInfo(), reader);
                            obj = info;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // No fields still gives an empty battle reply, never null.
            if(obj == null) {
                SCAskWuLinBattleInfo info2;
                ProtoReader.NoteObject(info2 = new SCAskWuLinBattleInfo(), reader);
                obj = info2;
            }
            return obj;
        }

        /// <summary>
        /// Writes the server zone list as repeated field 1, one length-delimited ConfigZone entry
        /// per element. A null list emits only extension data.
        /// </summary>
        private static void Write(SCAskZoneList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAskZoneList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAskZoneList), obj.GetType());
        }
        List<ConfigZone> local3 = obj.zoneInfos;
        if (local3 == null)
        {
        }
        else
        {
            IEnumerator<ConfigZone> enumerator;
            List<ConfigZone> list = local3;
            using (enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ConfigZone item = enumerator.Current;
                    // The header is repeated for every zone. Two zones give two key bytes of 10,
                    // each followed by its own length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        
    /// <summary>
    /// Reads the zone list reply. Each field-1 entry becomes a new ConfigZone read within its
    /// sub-item bounds.
    /// </summary>
    private static SCAskZoneList Read(SCAskZoneList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    SCAskZoneList local2;
                    List<ConfigZone> zoneInfos;
                    int field;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCAskZoneList(), reader);
                        obj = local2;
                    }
                    zoneInfos = obj.zoneInfos;
                    if (zoneInfos == null)
                    {
                        zoneInfos = new List<ConfigZone>();
                    }
                    // The tag is kept so that consecutive zone entries are drained by
                    // TryReadFieldHeader without returning to the switch.
                    field = reader.FieldNumber;
                    do
                    {
                        List<ConfigZone> local3 = zoneInfos;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ConfigZone zoneInfos2 = Read((ConfigZone)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        local3.Add(zoneInfos2);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;

                default:
                    SCAskZoneList local5;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local5 = new SCAskZoneList(), reader);
                        obj = local5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields an empty zone reply.
        if (obj == null)
        {
            SCAskZoneList local6;
            ProtoReader.NoteObject(local6 = new SCAskZoneList(), reader);
            obj = local6;
        }
        return obj;
    }

        /// <summary>
        /// The auto-enchant reply has no known fields, so after the exact-type check only its
        /// extension data is written back.
        /// </summary>
        private static void Write(SCAutoEquipEnchanting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCAutoEquipEnchanting))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCAutoEquipEnchanting), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

        
    /// <summary>
    /// Reads the auto-enchant reply. With no known fields, every field on the wire is stored as
    /// extension data.
    /// </summary>
    private static SCAutoEquipEnchanting Read(SCAutoEquipEnchanting obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SCAutoEquipEnchanting local2;
            if (obj == null)
            {
                ProtoReader.NoteObject(local2 = new SCAutoEquipEnchanting(), reader);
                obj = local2;
            }
            // Without a switch, each header just read is handed straight to AppendExtensionData,
            // which keeps that field's value.
            reader.AppendExtensionData(obj);
        }
        // An empty message, the usual case here, still returns a new instance.
        if (obj == null)
        {
            SCAutoEquipEnchanting local3;
            ProtoReader.NoteObject(local3 = new SCAutoEquipEnchanting(), reader);
            obj = local3;
        }
        return obj;
    }

        
    /// <summary>
    /// Writes the mining start reply: a string under field 1 and a 64-bit integer under field 2,
    /// each omitted when empty or zero.
    /// </summary>
    private static void Write(SCBeginAttackMineral obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SCBeginAttackMineral))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCBeginAttackMineral), obj.GetType());
        }
        string seed = obj.seed;
        // Null and empty strings both write nothing, so the reader cannot tell them apart from an
        // absent field.
        if (seed == null)
        {
        }
        else if (!(seed == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(seed, writer);
        }
        else
        {
        }
        long randomSeed = obj.randomSeed;
        // Zero is omitted. A missing field 2 leaves randomSeed at its existing value, which is 0
        // on a new instance.
        if (randomSeed != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Field 2 as a varint gives key byte 16. A negative seed takes ten bytes under the
            // plain int64 encoding.
            ProtoWriter.WriteInt64(randomSeed, writer);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

       
    /// <summary>
    /// Reads the mining start reply. Field 1 is the string, field 2 the 64-bit value, and anything
    /// else goes to extension data.
    /// </summary>
    private static SCBeginAttackMineral Read(SCBeginAttackMineral obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long result;
            switch (num)
            {
                case 1:
                    SCBeginAttackMineral local2;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local2 = new SCBeginAttackMineral(), reader);
                        obj = local2;
                    }
                    // A null from the reader leaves any existing seed string untouched.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.seed = str;
                    }
                    break;

                case 2:
                    SCBeginAttackMineral local3;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local3 = new SCBeginAttackMineral(), reader);
                        obj = local3;
                    }
                    // The varint is read as a signed 64-bit value. A repeated field 2 overwrites
                    // it, so the last one on the wire wins.
                    result = reader.ReadInt64();
                    obj.randomSeed = result;
                    break;

                default:
                    SCBeginAttackMineral local1;
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(local1 = new SCBeginAttackMineral(), reader);
                        obj = local1;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // No fields still returns a new, empty reply.
        if (obj == null)
        {
            SCBeginAttackMineral local4;
            ProtoReader.NoteObject(local4 = new SCBeginAttackMineral(), reader);
            obj = local4;
        }
        return obj;
    }


    }
}
