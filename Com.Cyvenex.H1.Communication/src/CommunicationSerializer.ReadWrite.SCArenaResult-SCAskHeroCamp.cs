/*
 * Converts several game messages to and from protocol-buffer bytes, using one static Write and one
 * static Read per message type. All of them are overloads of the same two names, so a nested
 * message is handled by calling Write or Read on it inside a length-prefixed sub-item. Write emits
 * fields in ascending number order and skips zero integers, null or empty strings and null
 * collections, then re-emits any unknown fields kept on the object. Read loops over field headers
 * until the current message or sub-item ends, creating the target lazily and registering it with
 * the reader. It merges nested messages into existing values and gathers repeated fields with a
 * do-while over consecutive headers of the same number.
 */
using Com.Cyvenex.H1.Communication;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Serializes an arena result: field 1 is the nested report as a length-delimited
        /// sub-message, and fields 2 to 4 are the two ranks and the ruby amount as varints. A null
        /// argument fails at GetType, and a derived type is rejected by ThrowUnexpectedSubtype,
        /// since only the members listed here would be written.
        /// </summary>
        static void Write ( SCArenaResult a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCArenaResult )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCArenaResult ), a.GetType ()); }
            // A null report writes no bytes at all for field 1, so a reader merging into an
            // existing object leaves that object's report untouched.
            if ( a.playerArenReport != null)
            {
                // The header for field 1 with wire type String is the single byte 0x0A, computed
                // as (1 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem reserves the length prefix and EndSubItem with the same token fills
                // it in after the nested Write, so the two calls stay paired around it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.playerArenReport, b);
                Write ( a.playerArenReport, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // Zero is the protobuf default and is omitted, so a rank of 0 costs no bytes and the
            // reader simply never assigns it.
            int num = a.beforeRank;
            if (num != 0)
            {
                // Field 2 as a varint has the header 0x10, from (2 << 3) | 0; a beforeRank of 150
                // then follows as the two bytes 0x96 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                // A negative rank is sign-extended as a protobuf int32 varint and takes ten bytes
                // instead of one or two.
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

            // The same local is reused for each integer field, and each value is checked against
            // zero on its own.
            num = a.afterRank;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

            // addRuby goes out as field 4 under the same zero-skipping rule, so a result with no
            // ruby change carries only its report and ranks.
            num = a.addRuby;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

             // Writes back any unrecognised fields that Read stored on this object, after the
             // known fields, so a message passing through keeps fields this code does not handle.
             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads an arena result into a, or into a new object when a is null, and returns it.
        /// Fields may arrive in any order, and a repeated integer field is overwritten by the last
        /// value, while a repeated report merges into the same object.
        /// </summary>
        static SCArenaResult Read ( SCArenaResult a, ProtoBuf.ProtoReader b )
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, which is what stops this loop when the message is nested.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The nested if/else chain dispatches on the field number: 1 is the report, 2
                // beforeRank, 3 afterRank and 4 addRuby, and anything else is kept as extension
                // data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Every branch creates the object lazily before touching it, and
                                // NoteObject registers it with the reader before any of its fields
                                // are filled.
                                if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                // Unknown field numbers are copied raw into the object's extension
                                // store, which the matching Write re-emits after the known fields.
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                int r = b.ReadInt32();
                                a.addRuby = r;
                            }
                        }
                        else
                        {
                            if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                            int r = b.ReadInt32();
                            a.afterRank = r;
                        }
                    }
                    else
                    {
                        if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                        int r = b.ReadInt32();
                        a.beforeRank = r;
                    }
                }
                else
                {
                    if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    // The existing report, if any, is passed to the nested Read so that incoming
                    // fields merge into it instead of replacing it.
                    var __field0 = a.playerArenReport;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes; EndSubItem then restores the outer message's limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    var result0 = Read(__field0, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    // The report is assigned only when non-null, so an existing report is kept if
                    // the nested Read yields nothing.
                    if (result0 != null) a.playerArenReport = result0;
                }
            }
            // A message with no fields, for example zero bytes, still yields a fresh SCArenaResult
            // with default values rather than null.
            if (a == null) { SCArenaResult __newObj = new SCArenaResult(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Serializes the arena notification flag as field 1; when isShow is 0 no field is written,
        /// so the encoded message holds only extension data.
        /// </summary>
        static void Write ( SCArenaShowRedPoint a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCArenaShowRedPoint )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCArenaShowRedPoint ), a.GetType ()); }
            int num = a.isShow;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

             // Retained unknown fields follow the flag, so a round trip keeps them.
             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads the flag message. isShow takes the last field-1 value seen, and other field
        /// numbers are stored as extension data.
        /// </summary>
        static SCArenaShowRedPoint Read ( SCArenaShowRedPoint a, ProtoBuf.ProtoReader b )
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null) { SCArenaShowRedPoint __newObj = new SCArenaShowRedPoint(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null) { SCArenaShowRedPoint __newObj = new SCArenaShowRedPoint(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    int r = b.ReadInt32();
                    a.isShow = r;
                }
            }
            // Zero input bytes give a new object whose isShow stays 0.
            if (a == null) { SCArenaShowRedPoint __newObj = new SCArenaShowRedPoint(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Writes each PlayerBox as its own field-1 sub-message, one header per element, in list
        /// order; a null list and an empty list produce the same bytes.
        /// </summary>
        static void Write ( SCAskBoxList a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskBoxList )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskBoxList ), a.GetType ()); }
            if ( a.boxes != null)
            {
                foreach (PlayerBox var in a.boxes)
                {
                    // Repeated messages are written unpacked, so three boxes cost three headers,
                    // each followed by its own length prefix and body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads the box list: every field-1 entry becomes one PlayerBox appended in wire order,
        /// and other numbers go to extension data.
        /// </summary>
        static SCAskBoxList Read ( SCAskBoxList a, ProtoBuf.ProtoReader b )
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null) { SCAskBoxList __newObj = new SCAskBoxList(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null) { SCAskBoxList __newObj = new SCAskBoxList(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    // The current list is reused when present, so reading into an existing object
                    // appends to its boxes rather than clearing them first.
                    System.Collections.Generic.List<PlayerBox> list = a.boxes;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<PlayerBox>();
                    }
                    // The field number is remembered so the do-while can keep consuming directly
                    // following entries with the same number without going back to the outer loop.
                    int field = b.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it matches the
                    // remembered number. With fields 1, 1, 2, 1 on the wire, the do-while reads
                    // two boxes, the outer loop handles field 2, and the last field 1 re-enters
                    // this branch and appends a third box.
                    do
                    {
                        System.Collections.Generic.List<PlayerBox>  __targetList0 = (System.Collections.Generic.List<PlayerBox> ) list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read from a null seed, so every entry becomes a new
                        // PlayerBox instead of merging into the previous one.
                        var result0 = Read((PlayerBox)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        __targetList0.Add(result0);
                    }
                    while (b.TryReadFieldHeader(field));
                }
            }
            // An empty message still returns a new object.
            if (a == null) { SCAskBoxList __newObj = new SCAskBoxList(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Serializes the expedition details: single sub-messages prop (1), playerInfo (2) and
        /// employInfo (5), and repeated sub-messages myHero (3) and copyInfo (4), each skipped when
        /// null.
        /// </summary>
        static void Write ( SCAskExpeditionInfo a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskExpeditionInfo )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskExpeditionInfo ), a.GetType ()); }
            if ( a.prop != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.prop, b);
                Write ( a.prop, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            if ( a.playerInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                Write ( a.playerInfo, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // Three heroes produce three separate field-3 headers, each followed by its own
            // length-prefixed sub-message.
            if ( a.myHero != null)
            {
                foreach (InstExpeditionMyHero var in a.myHero)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

            if ( a.copyInfo != null)
            {
                foreach (ExpeditionPlayerCopy var in a.copyInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

            // employInfo is written after both lists as field 5, keeping the ascending field order
            // used throughout.
            if ( a.employInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.employInfo, b);
                Write ( a.employInfo, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

             // Extension data stored from an earlier read is appended last.
             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads expedition details. Single sub-messages merge into existing values, while the two
        /// lists grow by one element per entry, whatever order the fields arrive in.
        /// </summary>
        static SCAskExpeditionInfo Read ( SCAskExpeditionInfo a, ProtoBuf.ProtoReader b )
        {
            int num;
            // The chain checks 1 to 5 in turn; any other number falls through to extension data.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                    // As with the other single sub-messages, the existing
                                    // employInfo is the merge target for the nested Read.
                                    var __field0 = a.employInfo;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    var result0 = Read(__field0, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    // A null result leaves the current employInfo in place.
                                    if (result0 != null) a.employInfo = result0;
                                }
                            }
                            else
                            {
                                if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                // copyInfo entries follow the box-list pattern: an existing list
                                // is reused, and each element is freshly read from a null seed.
                                System.Collections.Generic.List<ExpeditionPlayerCopy> list = a.copyInfo;
                                if (list == null)
                                {
                                    list = new System.Collections.Generic.List<ExpeditionPlayerCopy>();
                                }
                                // Consecutive field-4 entries are drained here before control
                                // returns to the dispatch loop.
                                int field = b.FieldNumber;
                                do
                                {
                                    System.Collections.Generic.List<ExpeditionPlayerCopy>  __targetList0 = (System.Collections.Generic.List<ExpeditionPlayerCopy> ) list;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    var result0 = Read((ExpeditionPlayerCopy)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    __targetList0.Add(result0);
                                }
                                while (b.TryReadFieldHeader(field));
                            }
                        }
                        else
                        {
                            if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                            // myHero entries use the same append pattern for field 3.
                            System.Collections.Generic.List<InstExpeditionMyHero> list = a.myHero;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<InstExpeditionMyHero>();
                            }
                            int field = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<InstExpeditionMyHero>  __targetList1 = (System.Collections.Generic.List<InstExpeditionMyHero> ) list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                var result0 = Read((InstExpeditionMyHero)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                __targetList1.Add(result0);
                            }
                            while (b.TryReadFieldHeader(field));
                        }
                    }
                    else
                    {
                        if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                        // playerInfo, field 2, is merged into any existing value.
                        var __field1 = a.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        var result0 = Read(__field1, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (result0 != null) a.playerInfo = result0;
                    }
                }
                else
                {
                    if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    // prop uses the same merge-then-assign-if-non-null pattern, so a field 1
                    // appearing twice accumulates both parts into one object.
                    var __field2 = a.prop;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    var result0 = Read(__field2, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (result0 != null) a.prop = result0;
                }
            }
            // Zero input bytes give a default SCAskExpeditionInfo.
            if (a == null) { SCAskExpeditionInfo __newObj = new SCAskExpeditionInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Writes the muted-player message as a repeated field 1 of hero sub-messages; when
        /// attackHeros is null only extension data is written.
        /// </summary>
        static void Write ( SCAskForbidPlayerInfo a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskForbidPlayerInfo )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskForbidPlayerInfo ), a.GetType ()); }
            if ( a.attackHeros != null)
            {
                foreach (ChatArenaHeroInfo var in a.attackHeros)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads the muted-player message; field 1 entries append heroes, and other numbers are
        /// kept as extension data.
        /// </summary>
        static SCAskForbidPlayerInfo Read ( SCAskForbidPlayerInfo a, ProtoBuf.ProtoReader b )
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null) { SCAskForbidPlayerInfo __newObj = new SCAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null) { SCAskForbidPlayerInfo __newObj = new SCAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    // Each field-1 entry adds one ChatArenaHeroInfo in wire order, reusing the
                    // current list when one exists.
                    System.Collections.Generic.List<ChatArenaHeroInfo> list = a.attackHeros;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<ChatArenaHeroInfo>();
                    }
                    int field = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ChatArenaHeroInfo>  __targetList0 = (System.Collections.Generic.List<ChatArenaHeroInfo> ) list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        var result0 = Read((ChatArenaHeroInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        __targetList0.Add(result0);
                    }
                    while (b.TryReadFieldHeader(field));
                }
            }
            // An empty message returns a new object.
            if (a == null) { SCAskForbidPlayerInfo __newObj = new SCAskForbidPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Serializes wager information: the cost text (1), player entries (2), player ids (3) as
        /// plain int64 varints, and guess entries (4).
        /// </summary>
        static void Write ( SCAskGuessAllInfo a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskGuessAllInfo )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskGuessAllInfo ), a.GetType ()); }
            string str = a.costStr;
            // Null and empty strings are both skipped, so an empty costStr never reaches the wire
            // and the reader keeps whatever value its target already holds.
            if (str != null && str != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str, b);
            }

            if ( a.player != null)
            {
                // Each player entry becomes its own field-2 sub-message.
                foreach (WuLinPlayerInfo __prop0 in a.player)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__prop0, b);
                    Write ( __prop0, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

            if ( a.guessPid != null)
            {
                foreach (long num in a.guessPid)
                {
                    // Each id gets its own header: ids 5 and 7 encode as 0x18 0x05 0x18 0x07,
                    // where 0x18 is (3 << 3) | 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt64(num, b);
                }
            }

            if ( a.guessInfo != null)
            {
                // Guess entries are written as repeated field-4 sub-messages after the ids.
                foreach (WuLinGuessPlayerInfo var in a.guessInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads wager information. Lists are appended to in wire order, the text is replaced when
        /// present, and unknown numbers are kept as extension data.
        /// </summary>
        static SCAskGuessAllInfo Read ( SCAskGuessAllInfo a, ProtoBuf.ProtoReader b )
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                System.Collections.Generic.List<WuLinGuessPlayerInfo> list = a.guessInfo;
                                if (list == null)
                                {
                                    list = new System.Collections.Generic.List<WuLinGuessPlayerInfo>();
                                }
                                int field = b.FieldNumber;
                                do
                                {
                                    System.Collections.Generic.List<WuLinGuessPlayerInfo>  __targetList0 = (System.Collections.Generic.List<WuLinGuessPlayerInfo> ) list;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    var result0 = Read((WuLinGuessPlayerInfo)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    __targetList0.Add(result0);
                                }
                                while (b.TryReadFieldHeader(field));
                            }
                        }
                        else
                        {
                            if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                            // The existing id list is reused, so ids are appended after any
                            // already held.
                            System.Collections.Generic.List<long> list = a.guessPid;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<long>();
                            }
                            // Field 3 is accepted in both encodings: the unpacked varints this
                            // class's Write produces, or a packed block with wire type String
                            // holding consecutive varints.
                            if (b.WireType != ProtoBuf.WireType.String)
                            {
                                // In the unpacked form, each id has its own header, and
                                // consecutive ones are drained in this loop.
                                int field = b.FieldNumber;
                                do
                                {
                                    ((System.Collections.Generic.List<long> ) list).Add(b.ReadInt64());
                                }
                                while (b.TryReadFieldHeader(field));
                            }
                            else
                            {
                                // In the packed form, the bytes 0x1A 0x02 0x05 0x07 open a
                                // two-byte sub-item from which ids 5 and 7 are read; 0x1A is (3 <<
                                // 3) | 2.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // HasSubValue stays true until the packed block's length is used
                                // up, so an empty block adds no ids.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                                {
                                    ((System.Collections.Generic.List<long> ) list).Add(b.ReadInt64());
                                }
                                // Closing the sub-item returns the reader to the enclosing
                                // message's limit.
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                            }
                        }
                    }
                    else
                    {
                        // Player entries, field 2, are appended one per entry, each from a null
                        // seed.
                        if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                        System.Collections.Generic.List<WuLinPlayerInfo> list = a.player;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<WuLinPlayerInfo>();
                        }
                        int field = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<WuLinPlayerInfo>  __targetList1 = (System.Collections.Generic.List<WuLinPlayerInfo> ) list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            var result0 = Read((WuLinPlayerInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            __targetList1.Add(result0);
                        }
                        while (b.TryReadFieldHeader(field));
                    }
                }
                else
                {
                    if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    // Only a non-null string is assigned, so a zero-length string on the wire is
                    // stored as an empty string.
                    string str = b.ReadString();
                    if (str != null)
                    {
                        a.costStr = str;
                    }
                }
            }
            // Zero input bytes yield a new object.
            if (a == null) { SCAskGuessAllInfo __newObj = new SCAskGuessAllInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Serializes one guess entry: lastRank (1) and cost (2) as varints, skipped when zero,
        /// then three team sub-messages at fields 3, 4 and 5, each skipped when null.
        /// </summary>
        static void Write ( SCAskGuessPlayerInfo a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskGuessPlayerInfo )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskGuessPlayerInfo ), a.GetType ()); }
            int num = a.lastRank;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

            num = a.cost;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

            // Each team is written as a single nested message, not a list, so at most one header
            // per team appears.
            if ( a.teamOne != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.teamOne, b);
                Write ( a.teamOne, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            if ( a.teamTwo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.teamTwo, b);
                Write ( a.teamTwo, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            if ( a.teamThree != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.teamThree, b);
                Write ( a.teamThree, b );
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
        
        /// <summary>
        /// Reads a guess entry. The integers take their last value, and each team merges into its
        /// existing object.
        /// </summary>
        static SCAskGuessPlayerInfo Read ( SCAskGuessPlayerInfo a, ProtoBuf.ProtoReader b )
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // Dispatch is 1 lastRank, 2 cost, 3 teamOne, 4 teamTwo and 5 teamThree, with any
                // other number kept as extension data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                    // teamThree is passed as the merge target, so a second field 5
                                    // adds to the same object.
                                    var __field0 = a.teamThree;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    var result0 = Read(__field0, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    // A null result keeps the current team.
                                    if (result0 != null) a.teamThree = result0;
                                }
                            }
                            else
                            {
                                if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                                var __field1 = a.teamTwo;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                var result0 = Read(__field1, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                if (result0 != null) a.teamTwo = result0;
                            }
                        }
                        else
                        {
                            if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                            var __field2 = a.teamOne;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            var result0 = Read(__field2, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            if (result0 != null) a.teamOne = result0;
                        }
                    }
                    else
                    {
                        if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                        // cost is overwritten by each field-2 value seen, so the last one wins.
                        int r = b.ReadInt32();
                        a.cost = r;
                    }
                }
                else
                {
                    if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
                    int r = b.ReadInt32();
                    a.lastRank = r;
                }
            }
            // A message with no fields still returns a new SCAskGuessPlayerInfo with zero ranks
            // and cost.
            if (a == null) { SCAskGuessPlayerInfo __newObj = new SCAskGuessPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(__newObj, b); a = __newObj; }
            return a;
        }

        /// <summary>
        /// Serializes hero camp data as repeated field-1 EmployInfo sub-messages, one per list
        /// element; a null argument fails at GetType, and a subtype is rejected.
        /// </summary>
        static void Write ( SCAskHeroCamp a, ProtoBuf.ProtoWriter b )
        {  { if (a.GetType () != typeof ( SCAskHeroCamp )) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof ( SCAskHeroCamp ), a.GetType ()); }
            // A null list writes no field-1 entries, the same bytes as an empty list.
            if ( a.heroInfo != null)
            {
                foreach (EmployInfo var in a.heroInfo)
                {
                    // Each element has its own header followed by a length-prefixed body, in list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, b);
                    Write ( var, b );
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

             // As in every Write here, retained extension data comes last, after the known fields.
             ProtoBuf.ProtoWriter.AppendExtensionData( a , b); 
        }
    }
}
