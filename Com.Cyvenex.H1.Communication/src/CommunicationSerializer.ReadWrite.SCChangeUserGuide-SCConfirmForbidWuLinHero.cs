/*
 * Converts a set of server-to-client messages between objects and the protobuf wire format, with
 * one static Write and one static Read per message type, chosen by overload on the declared type.
 * Write emits each set field as a tag plus a value. For a nested object it calls the nested type's
 * Write overload inside a length-prefixed frame, then copies back out any unknown fields kept on
 * the object. Read loops over field headers until the current message or frame ends, sends known
 * field numbers to their members and stores every other field as extension data. It creates its
 * target lazily and registers it with the reader as soon as it exists. Read and Write for the
 * nested types are further overloads in this same partial class, so each message's layout is
 * spread across the overloads for its members.
 */
namespace Com.Cyvenex.H1.Communication {

    public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes guide as field 1, hero as field 2 and each heroSkills entry as its own field 3,
        /// all length-delimited. A null member is skipped, and a null list and an empty list both
        /// write nothing for field 3.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCChangeUserGuide obj, global::ProtoBuf.ProtoWriter proto) {
          // Only the exact type is accepted: a subclass could carry members this writer does not
          // know, so it throws instead of writing a partial message. obj must be non-null, because
          // GetType is called on it before anything else.
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCChangeUserGuide))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCChangeUserGuide), obj.GetType());
          if (obj.guide != null) {
            // Field 1 with WireType.String gives the tag byte (1 << 3) | 2 = 0x0A, the
            // length-delimited form used for nested messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            // StartSubItem opens a length-prefixed frame, and the matching EndSubItem fills in the
            // length once the nested Write has produced the body. The two calls must stay paired
            // around that Write, or the outer message's framing is corrupted.
            global::ProtoBuf.SubItemToken token_guide = global::ProtoBuf.ProtoWriter.StartSubItem(obj.guide, proto);
            Write(obj.guide, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_guide, proto);
          }
          if (obj.hero != null) {
            // The tag for field 2, length-delimited, is (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_hero = global::ProtoBuf.ProtoWriter.StartSubItem(obj.hero, proto);
            Write(obj.hero, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_hero, proto);
          }
          if (obj.heroSkills != null) {
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> heroSkills = obj.heroSkills;
            // Repeated message fields are not packed: each element gets its own header and frame,
            // so a list of three skills produces three separate field 3 records in list order.
            foreach (global::Com.Cyvenex.H1.Communication.InstHeroSkill item in heroSkills) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, proto);
              global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, proto);
              Write(item, proto);
              global::ProtoBuf.ProtoWriter.EndSubItem(token_item, proto);
            }
          }
          // Unknown fields kept from an earlier Read are written after the known ones, so a
          // message passed through unchanged keeps data this code does not model.
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Merges fields from the reader into obj, or into a new instance when obj is null. Fields
        /// may arrive in any order and any number of times. A repeated single-valued field is
        /// merged or overwritten by its later occurrence.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCChangeUserGuide Read(global::Com.Cyvenex.H1.Communication.SCChangeUserGuide obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          // ReadFieldHeader returns 0 when the current frame or the input ends, which is what
          // stops the loop. A positive value is the field number just read.
          while ((num = proto.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
              case 1: {
                // The instance is created on the first field so that an obj supplied by the caller
                // is used as it is. NoteObject registers a new instance with the reader right
                // after it is created, before any nested data is read into it.
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChangeUserGuide();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // The current guide is passed to the nested Read so that an existing instance is
                // filled instead of replaced, following protobuf merge rules when a message field
                // occurs twice.
                global::Com.Cyvenex.H1.Communication.InstPlayerUserGuide guide = obj.guide;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read's header loop stops at the end of the sub-message. EndSubItem
                // then checks that the frame was used up and restores the outer limit.
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerUserGuide local_guide = Read(guide, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerUserGuide __guide = local_guide;
                // Only a non-null result is stored, so this path never clears an existing guide.
                if (__guide != null) {
                  obj.guide = __guide;
                }
                continue;
              }
              case 2: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChangeUserGuide();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayerHero hero = obj.hero;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // Same merge pattern as field 1: the existing hero is passed to the nested Read,
                // and the result is kept only when it is non-null.
                global::Com.Cyvenex.H1.Communication.InstPlayerHero local_hero = Read(hero, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerHero __hero = local_hero;
                if (__hero != null) {
                  obj.hero = __hero;
                }
                continue;
              }
              case 3: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChangeUserGuide();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> heroSkills = obj.heroSkills;
                if (heroSkills == null) {
                  heroSkills = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill>();
                }
                // FieldNumber still holds 3 from the header just read. It is saved so the loop
                // below can recognise further entries of the same field.
                int tmpFieldNumber = proto.FieldNumber;
                // A do/while is used because the first entry's header has already been taken by
                // ReadFieldHeader. Each pass reads one length-delimited entry, then
                // TryReadFieldHeader takes the next header only if it is also field 3. With a run
                // of 3, 3, 3, 1, three entries are read here and field 1 is left for the outer
                // loop.
                do {
                  global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> __heroSkills = heroSkills;
                  token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                  // Each entry is read starting from null, so the nested Read builds a fresh
                  // object for every record instead of merging into an existing element.
                  global::Com.Cyvenex.H1.Communication.InstHeroSkill __heroSkills_item = Read((global::Com.Cyvenex.H1.Communication.InstHeroSkill)null, proto);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                  __heroSkills.Add(__heroSkills_item);
                } while (proto.TryReadFieldHeader(tmpFieldNumber));
                continue;
              }
            }
            // Reached only for field numbers the switch does not handle, since every case ends in
            // continue.
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCChangeUserGuide();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            // The unknown field's raw bytes are stored on the object so that the matching Write
            // can emit them again.
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          // A payload with no fields at all, which is how an all-default message arrives, still
          // yields a new instance. The method therefore never returns null.
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCChangeUserGuide();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes pointType as a field 1 varint and skips it when it is zero. A reader then sees no
        /// field 1 and leaves pointType at whatever value a new instance starts with.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint), obj.GetType());
          if (obj.pointType != 0) {
            // The varint tag for field 1 is (1 << 3) | 0 = 0x08, so a pointType of 5 is sent as
            // the two bytes 08 05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto);
            // WriteInt32 sign-extends negative values, so -1 takes ten bytes on the wire while
            // values from 1 to 127 take one.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.pointType, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads field 1 into pointType. Every other field number is stored as extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint Read(global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // If field 1 occurs more than once, each occurrence overwrites the last, so the
                // final value in the stream wins.
                int pointType = (int)proto.ReadInt32();
                obj.pointType = pointType;
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            // Besides storing the unknown field, this also consumes its value, which lets the loop
            // move on to the next header.
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCChatCheckRedPoint();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes every chatList entry as a separate field 1 sub-message, in list order. A null
        /// list and an empty list both produce no field 1, and a reader cannot tell them apart.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCChatGet obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCChatGet))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCChatGet), obj.GetType());
          if (obj.chatList != null) {
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ChatListItem> chatList = obj.chatList;
            foreach (global::Com.Cyvenex.H1.Communication.ChatListItem item in chatList) {
              // The header is written once per element inside the loop, not once for the whole
              // list.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
              global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, proto);
              Write(item, proto);
              global::ProtoBuf.ProtoWriter.EndSubItem(token_item, proto);
            }
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads each run of field 1 records as chat list entries. Other fields go to extension
        /// data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCChatGet Read(global::Com.Cyvenex.H1.Communication.SCChatGet obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChatGet();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ChatListItem> chatList = obj.chatList;
                if (chatList == null) {
                  chatList = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ChatListItem>();
                }
                // The saved field number, 1 here, drives the TryReadFieldHeader check that gathers
                // consecutive entries in one pass.
                int tmpFieldNumber = proto.FieldNumber;
                do {
                  global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.ChatListItem> __chatList = chatList;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                  // Each entry starts from null, so the nested Read creates a fresh ChatListItem
                  // for every record.
                  global::Com.Cyvenex.H1.Communication.ChatListItem __chatList_item = Read((global::Com.Cyvenex.H1.Communication.ChatListItem)null, proto);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                  __chatList.Add(__chatList_item);
                } while (proto.TryReadFieldHeader(tmpFieldNumber));
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCChatGet();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          // An empty payload still returns a new SCChatGet instead of null.
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCChatGet();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Has the same single-integer shape as the red-point message: sendWorldTimes is written as
        /// a field 1 varint and left out when it is zero.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes), obj.GetType());
          if (obj.sendWorldTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto);
            // Tag byte 0x08 is followed by the varint. For example, 200 is sent as C8 01, because
            // 200 needs two 7-bit groups.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.sendWorldTimes, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        private static global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes Read(global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // The value is assigned directly with no range check. A negative int written by
                // the matching Write comes back as the same negative int.
                int sendWorldTimes = (int)proto.ReadInt32();
                obj.sendWorldTimes = sendWorldTimes;
                continue;
              }
            }
            // Any field other than 1 lands here and is kept as extension data.
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCChatGetWorldTimes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes successOrder as a field 1 string, and player, playerEconomy and ykExtProp as
        /// fields 2 to 4. Each of the three objects is nested in its own length-prefixed frame.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCCheckOrder obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCCheckOrder))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCCheckOrder), obj.GetType());
          // Both null and empty strings are left out, so after a round trip an empty successOrder
          // cannot be told apart from one that was never set.
          if (obj.successOrder != null && obj.successOrder != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            // WriteString emits the string's UTF-8 bytes behind a length prefix. A three-character
            // ASCII value costs tag 0x0A, length 03 and then three bytes.
            global::ProtoBuf.ProtoWriter.WriteString(obj.successOrder, proto);
          }
          // Nested objects are only checked for null. An instance whose own fields are all default
          // still writes a header and a zero length, so its presence survives the round trip.
          if (obj.player != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_player = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, proto);
            Write(obj.player, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_player, proto);
          }
          if (obj.playerEconomy != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_playerEconomy = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerEconomy, proto);
            Write(obj.playerEconomy, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_playerEconomy, proto);
          }
          if (obj.ykExtProp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_ykExtProp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ykExtProp, proto);
            Write(obj.ykExtProp, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_ykExtProp, proto);
          }
          // Extension data comes last, after all four known fields.
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads fields 1 to 4 into successOrder, player, playerEconomy and ykExtProp. Nested
        /// objects already on obj are passed to their nested Read instead of being discarded.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCCheckOrder Read(global::Com.Cyvenex.H1.Communication.SCCheckOrder obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // The string is stored only when ReadString returns non-null. In any other case
                // the existing successOrder is left as it was.
                string _ = proto.ReadString();
                if (_ != null) {
                  obj.successOrder = _;
                }
                continue;
              }
              case 2: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayer player = obj.player;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // Passing the current player lets the nested Read fill that instance instead of
                // starting from a new one.
                global::Com.Cyvenex.H1.Communication.InstPlayer local_player = Read(player, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayer __player = local_player;
                if (__player != null) {
                  obj.player = __player;
                }
                continue;
              }
              case 3: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy playerEconomy = obj.playerEconomy;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // The token from StartSubItem is needed by EndSubItem to restore the outer limit,
                // so it is kept in the shared local declared at the top of the loop.
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy local_playerEconomy = Read(playerEconomy, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy __playerEconomy = local_playerEconomy;
                if (__playerEconomy != null) {
                  obj.playerEconomy = __playerEconomy;
                }
                continue;
              }
              case 4: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp ykExtProp = obj.ykExtProp;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // ykExtProp gets the same merge-and-keep-if-non-null handling as player and
                // playerEconomy.
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp local_ykExtProp = Read(ykExtProp, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp __ykExtProp = local_ykExtProp;
                if (__ykExtProp != null) {
                  obj.ykExtProp = __ykExtProp;
                }
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrder();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Uses the same field layout as SCCheckOrder: numbers 1 to 4 with the same wire types and
        /// nested types. The bytes of either message decode the same way, and only the target type
        /// differs.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCCheckOrderApple obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCCheckOrderApple))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCCheckOrderApple), obj.GetType());
          // As in the other order check, null and empty successOrder values are both omitted.
          if (obj.successOrder != null && obj.successOrder != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.ProtoWriter.WriteString(obj.successOrder, proto);
          }
          if (obj.player != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_player = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, proto);
            Write(obj.player, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_player, proto);
          }
          if (obj.playerEconomy != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_playerEconomy = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerEconomy, proto);
            Write(obj.playerEconomy, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_playerEconomy, proto);
          }
          if (obj.ykExtProp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_ykExtProp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ykExtProp, proto);
            Write(obj.ykExtProp, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_ykExtProp, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Mirrors the Read for SCCheckOrder field for field. The only differences are the type it
        /// constructs and the type it registers with NoteObject.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCCheckOrderApple Read(global::Com.Cyvenex.H1.Communication.SCCheckOrderApple obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // A null result from ReadString leaves any earlier successOrder in place.
                string _ = proto.ReadString();
                if (_ != null) {
                  obj.successOrder = _;
                }
                continue;
              }
              case 2: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayer player = obj.player;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // The nested InstPlayer Read receives the existing player, if any, and its result
                // is stored only when non-null.
                global::Com.Cyvenex.H1.Communication.InstPlayer local_player = Read(player, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayer __player = local_player;
                if (__player != null) {
                  obj.player = __player;
                }
                continue;
              }
              case 3: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy playerEconomy = obj.playerEconomy;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy local_playerEconomy = Read(playerEconomy, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerEconomy __playerEconomy = local_playerEconomy;
                if (__playerEconomy != null) {
                  obj.playerEconomy = __playerEconomy;
                }
                continue;
              }
              case 4: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp ykExtProp = obj.ykExtProp;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp local_ykExtProp = Read(ykExtProp, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp __ykExtProp = local_ykExtProp;
                if (__ykExtProp != null) {
                  obj.ykExtProp = __ykExtProp;
                }
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            // Unrecognised fields are kept here, just as in the other order check.
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCCheckOrderApple();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes token as field 1 (string), platformUserId as field 2 (64-bit varint), loginmd5 as
        /// field 3 (string) and isNewAccount as field 4 (string). Nulls, empty strings and a zero
        /// id are skipped.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCCheckSDK obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCCheckSDK))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCCheckSDK), obj.GetType());
          if (obj.token != null && obj.token != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.ProtoWriter.WriteString(obj.token, proto);
          }
          if (obj.platformUserId != 0L) {
            // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, proto);
            // The id is a plain varint, not zigzag encoded: 300 is sent as AC 02, and any negative
            // id takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)obj.platformUserId, proto);
          }
          if (obj.loginmd5 != null && obj.loginmd5 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.ProtoWriter.WriteString(obj.loginmd5, proto);
          }
          // isNewAccount is a string on the wire, not a number, and this code compares it only
          // against null and empty.
          if (obj.isNewAccount != null && obj.isNewAccount != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.ProtoWriter.WriteString(obj.isNewAccount, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads the four fields back. The strings are stored only when non-null, and the id is
        /// copied as read.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCCheckSDK Read(global::Com.Cyvenex.H1.Communication.SCCheckSDK obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                string _ = proto.ReadString();
                if (_ != null) {
                  obj.token = _;
                }
                continue;
              }
              case 2: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // ReadInt64 covers the full 64-bit range, so the value written by the matching
                // Write comes back without truncation.
                long platformUserId = (long)proto.ReadInt64();
                obj.platformUserId = platformUserId;
                continue;
              }
              case 3: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // loginmd5 gets the same null check as token. A missing field 3 leaves the member
                // untouched.
                string _ = proto.ReadString();
                if (_ != null) {
                  obj.loginmd5 = _;
                }
                continue;
              }
              case 4: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                string _ = proto.ReadString();
                if (_ != null) {
                  obj.isNewAccount = _;
                }
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCCheckSDK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes killCDTimes as a field 1 varint and omits it when zero, so a zero count and an
        /// absent count look the same to a reader.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD), obj.GetType());
          if (obj.killCDTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.killCDTimes, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        private static global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD Read(global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // The last occurrence of field 1 wins, and there is no range check on the value.
                int killCDTimes = (int)proto.ReadInt32();
                obj.killCDTimes = killCDTimes;
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes unionShow as a field 1 sub-message when non-null and isHaveUnion as a field 2
        /// varint when non-zero. The two are independent, so a message can carry either one, both
        /// or neither.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCConfirmApply obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCConfirmApply))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCConfirmApply), obj.GetType());
          if (obj.unionShow != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_unionShow = global::ProtoBuf.ProtoWriter.StartSubItem(obj.unionShow, proto);
            Write(obj.unionShow, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_unionShow, proto);
          }
          // A zero isHaveUnion is not written, so a reader cannot tell zero from absent.
          if (obj.isHaveUnion != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, proto);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.isHaveUnion, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads unionShow by merging into any existing instance, and reads isHaveUnion as a raw
        /// int.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCConfirmApply Read(global::Com.Cyvenex.H1.Communication.SCConfirmApply obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCConfirmApply();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.UnionShow unionShow = obj.unionShow;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // The existing unionShow is handed to the nested Read, and its result is kept only
                // when it is non-null.
                global::Com.Cyvenex.H1.Communication.UnionShow local_unionShow = Read(unionShow, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.UnionShow __unionShow = local_unionShow;
                if (__unionShow != null) {
                  obj.unionShow = __unionShow;
                }
                continue;
              }
              case 2: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCConfirmApply();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                // isHaveUnion is stored as read, with no check against any particular set of
                // values.
                int isHaveUnion = (int)proto.ReadInt32();
                obj.isHaveUnion = isHaveUnion;
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCConfirmApply();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCConfirmApply();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// Writes heroInfo, a PlayerFightingObj, as the only field 1 sub-message. When heroInfo is
        /// null, only extension data is written, which may be nothing at all.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCConfirmEmploy obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCConfirmEmploy))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCConfirmEmploy), obj.GetType());
          if (obj.heroInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto);
            global::ProtoBuf.SubItemToken token_heroInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.heroInfo, proto);
            Write(obj.heroInfo, proto);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_heroInfo, proto);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// Reads field 1 into heroInfo, merging into any existing instance. Other fields are kept
        /// as extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCConfirmEmploy Read(global::Com.Cyvenex.H1.Communication.SCConfirmEmploy obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
              case 1: {
                if (obj == null) {
                  obj = new global::Com.Cyvenex.H1.Communication.SCConfirmEmploy();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
                }
                global::Com.Cyvenex.H1.Communication.PlayerFightingObj heroInfo = obj.heroInfo;
                token = global::ProtoBuf.ProtoReader.StartSubItem(proto);
                // The nested PlayerFightingObj Read is bounded by the frame that StartSubItem
                // opened just above.
                global::Com.Cyvenex.H1.Communication.PlayerFightingObj local_heroInfo = Read(heroInfo, proto);
                global::ProtoBuf.ProtoReader.EndSubItem(token, proto);
                global::Com.Cyvenex.H1.Communication.PlayerFightingObj __heroInfo = local_heroInfo;
                if (__heroInfo != null) {
                  obj.heroInfo = __heroInfo;
                }
                continue;
              }
            }
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCConfirmEmploy();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCConfirmEmploy();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

        /// <summary>
        /// This message has no modelled fields, so its encoding consists only of stored extension
        /// data, often none at all. The exact-type check still runs first.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero obj, global::ProtoBuf.ProtoWriter proto) {
          if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero), obj.GetType());
          global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, proto);
        }

        /// <summary>
        /// With no known fields there is no switch: every field read goes straight to extension
        /// data. An empty payload yields a new, empty instance.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero Read(global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero obj, global::ProtoBuf.ProtoReader proto) {
          int num;
          while ((num = proto.ReadFieldHeader()) > 0) {
            if (obj == null) {
              obj = new global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero();
              global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
            }
            // Besides storing the field, this consumes its value, which lets the loop reach the
            // next header or the end of the frame.
            proto.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
          if (obj == null) {
            obj = new global::Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero();
            global::ProtoBuf.ProtoReader.NoteObject(obj, proto);
          }
          return obj;
        }

    }
  
}
