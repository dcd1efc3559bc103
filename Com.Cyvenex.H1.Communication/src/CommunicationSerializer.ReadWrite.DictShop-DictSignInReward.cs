/*
 * Encodes shop and sign-in record types into the protobuf wire format and decodes all but the
 * sign-in type back, as static overloads on this type model. Each Write rejects subclasses and
 * emits every property holding a non-default value as a field header followed by the value. It
 * then replays unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports none left, creating the object when first needed, assigning the property mapped
 * to each field number and keeping unrecognised numbers as extension data. Write and Read for a
 * type share only this number and wire-type mapping, so both must change together.
 */
using System;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serialises one DictShop into dest as fields 1 to 9 in ascending order. It writes no
        /// length prefix or end marker itself, so the message ends wherever dest's caller ends it.
        /// </summary>
        private static void Write(DictShop obj, ProtoBuf.ProtoWriter dest)
        {
            // The comparison is exact, so a class derived from DictShop is refused rather than
            // written with only the base fields. A null obj also fails here, with a
            // NullReferenceException from GetType, before anything is written.
            if(((object)obj).GetType() != typeof(DictShop))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShop), ((object)obj).GetType());
            // int Sid = 1
            {
                // Zero is treated as absent. A Sid of 0 produces no bytes at all, and Read then
                // leaves the property at whatever it already held, which for a freshly created
                // DictShop is also 0.
                int val = obj.Sid;
                if (val != default(int))
                {
                    // The header packs field number and wire type as (number << 3) | type, so
                    // field 1 with Variant (0) is the single byte 0x08. Every field number up to
                    // 15 fits in one header byte.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // Int32 goes out as a plain varint: 300 becomes the two bytes 0xAC 0x02, while
                    // a negative value is sign-extended to 64 bits and costs ten bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ShopClassId = 2
            {
                int val = obj.ShopClassId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ReCostType = 3
            {
                int val = obj.ReCostType;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ItemNum = 4
            {
                int val = obj.ItemNum;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int AliveType = 5
            {
                int val = obj.AliveType;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // long AliveNum = 6
            {
                // AliveNum is the only 64-bit field of DictShop, and the same zero-means-absent
                // rule applies, with default(long) as the test.
                long val = obj.AliveNum;
                if (val != default(long))
                {
                    // This uses the same Variant wire type as the int fields, and only the range
                    // differs. For example, 5000000000 exceeds int but encodes here as a five-byte
                    // varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // int SellerId = 7
            {
                int val = obj.SellerId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int OpenRate = 8
            {
                int val = obj.OpenRate;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int InitInfluenceRate = 9
            {
                // Field 9 is the last known DictShop field, and its header is (9 << 3) | 0 = 0x48.
                int val = obj.InitInfluenceRate;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Writes back any fields the object holds as extension data, such as numbers collected
            // by Read's default branch, after the known fields. A record read from a sender that
            // knows more field numbers therefore keeps those fields when it is written again.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShop fields from source into obj, or into a new instance when obj is null.
        /// When obj is supplied, fields absent from the stream keep their existing values, so
        /// decoding a message without field 1 into an object with Sid 5 leaves Sid at 5.
        /// </summary>
        private static DictShop Read(DictShop obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message is
            // exhausted, which ends the loop. The wire type it consumed is held by the reader and
            // governs the following ReadInt32 or ReadInt64.
            while((num = source.ReadFieldHeader()) > 0)
            {
                // Field order in the stream does not matter, because each header is dispatched on
                // its own: fields 9 then 1 decode the same as 1 then 9.
                switch (num)
                {
                    case 1:
                        {
                            // Creation waits until a field arrives so that a non-null obj passed
                            // in is filled in place. Every case repeats this check because any
                            // field number may come first.
                            if (obj == null)
                            {
                                obj = new DictShop();
                                // Tells the reader about the new instance as soon as it exists,
                                // before any field is set on it. Every creation site in this file
                                // pairs the constructor with this call.
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // If field 1 appears twice, each occurrence overwrites the previous
                            // one, so the last value wins.
                            int val = source.ReadInt32();
                            obj.Sid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ShopClassId = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ReCostType = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ItemNum = val;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.AliveType = val;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Read as Int64 to match WriteInt64, so the full 64-bit AliveNum
                            // survives the round trip.
                            long val = source.ReadInt64();
                            obj.AliveNum = val;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SellerId = val;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.OpenRate = val;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // This is the last known field; a field numbered 10 or above falls
                            // through to the default branch.
                            int val = source.ReadInt32();
                            obj.InitInfluenceRate = val;
                        }
                        break;
                    // Any field number not listed lands here, for example 10. The reader consumes
                    // its payload according to its wire type and stores it on obj as extension
                    // data instead of discarding it.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShop();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Extension data has to be stored on an object, so the instance is
                            // created first even when the unknown field is the only one in the
                            // message.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Reached when the message contains no fields at all, for example an all-default
            // DictShop that Write reduced to zero bytes. The method still returns an instance,
            // never null.
            if (obj == null)
            {
                obj = new DictShop();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Returns either the caller's obj or the instance created above, whichever received
            // the fields.
            return obj;
        }
        /// <summary>
        /// DictShopAutoReRule follows the same shape with three fields: DSARId (1), Sid (2) and the
        /// 64-bit ReTime (3).
        /// </summary>
        private static void Write(DictShopAutoReRule obj, ProtoBuf.ProtoWriter dest)
        {
            // As with DictShop, only the exact type passes, and a subclass instance throws before
            // any bytes are written.
            if(((object)obj).GetType() != typeof(DictShopAutoReRule))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopAutoReRule), ((object)obj).GetType());
            // int DSARId = 1
            {
                int val = obj.DSARId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Sid = 2
            {
                int val = obj.Sid;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // long ReTime = 3
            {
                // A ReTime of 0 is omitted like every other default. A negative ReTime is written
                // as a ten-byte varint, because Variant encoding here applies no zigzag mapping.
                long val = obj.ReTime;
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // Unknown fields captured when this rule was read are written after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopAutoReRule fields 1 to 3 into obj or a new instance. Absent fields keep
        /// their prior values, and unknown ones become extension data.
        /// </summary>
        private static DictShopAutoReRule Read(DictShopAutoReRule obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends on a zero field number, so a rule encoded with every field at its
            // default yields no iterations.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopAutoReRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Field 1 feeds DSARId, and a repeated field 1 keeps only its last
                            // value.
                            int val = source.ReadInt32();
                            obj.DSARId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopAutoReRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.Sid = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopAutoReRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // This Int64 read is paired with WriteInt64 for field 3, so ReTime
                            // values beyond the int range are preserved.
                            long val = source.ReadInt64();
                            obj.ReTime = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopAutoReRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Unrecognised numbers are kept on the rule so that Write's final
                            // AppendExtensionData can emit them again.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Guarantees a non-null result for an empty message, with all three properties left at
            // their defaults.
            if (obj == null)
            {
                obj = new DictShopAutoReRule();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictShopGoodsRule is written as SRRId (1), Sid (2), GoodsTypeId (3) and the flag IsMust
        /// (4).
        /// </summary>
        private static void Write(DictShopGoodsRule obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictShopGoodsRule))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopGoodsRule), ((object)obj).GetType());
            // int SRRId = 1
            {
                int val = obj.SRRId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Sid = 2
            {
                int val = obj.Sid;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int GoodsTypeId = 3
            {
                int val = obj.GoodsTypeId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // bool IsMust = 4
            {
                bool val = obj.IsMust;
                // For a bool, the default test is simply the value itself. True is written as
                // header 0x20 followed by the byte 1, while false writes nothing, and Read then
                // leaves IsMust false on a new instance.
                if (val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // Extension data follows field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopGoodsRule. A missing field 4 leaves IsMust as it was, which is false on
        /// a freshly created instance.
        /// </summary>
        private static DictShopGoodsRule Read(DictShopGoodsRule obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopGoodsRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SRRId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopGoodsRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.Sid = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopGoodsRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.GoodsTypeId = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopGoodsRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            bool val = source.ReadBoolean();
                            obj.IsMust = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopGoodsRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty message still produces a DictShopGoodsRule with all four properties at
            // their defaults.
            if (obj == null)
            {
                obj = new DictShopGoodsRule();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictShopItem carries eight int fields, numbered 1 to 8 in the order they are written.
        /// </summary>
        private static void Write(DictShopItem obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictShopItem))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopItem), ((object)obj).GetType());
            // int SIId = 1
            {
                // SIId is field 1 here, while in DictShopItemNum the same-named property is field
                // 2. On the wire, the number, not the name, identifies the value.
                int val = obj.SIId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Sid = 2
            {
                int val = obj.Sid;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int GoodsTypeId = 3
            {
                int val = obj.GoodsTypeId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int GoodsId = 4
            {
                int val = obj.GoodsId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Weight = 5
            {
                // A Weight of 0 is omitted, so on the receiving side an item with weight 0 and an
                // item whose weight was never sent look the same.
                int val = obj.Weight;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Price = 6
            {
                int val = obj.Price;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int PLevLimit = 7
            {
                int val = obj.PLevLimit;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int CostType = 8
            {
                int val = obj.CostType;
                if (val != default(int))
                {
                    // The field 8 header is (8 << 3) | 0 = 0x40, which still fits in one byte.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Extension data follows CostType.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopItem, dispatching field numbers 1 to 8 to SIId through CostType.
        /// Duplicates overwrite, and absent fields keep their prior values.
        /// </summary>
        private static DictShopItem Read(DictShopItem obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SIId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.Sid = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.GoodsTypeId = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.GoodsId = val;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.Weight = val;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.Price = val;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.PLevLimit = val;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.CostType = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItem();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Unknown numbers, including any above 8, are kept on the item as
                            // extension data.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty message still returns a DictShopItem rather than null.
            if (obj == null)
            {
                obj = new DictShopItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictShopItemNum is written as SINId (1), SIId (2), ItemNum (3) and NumWeight (4), all as
        /// int varints.
        /// </summary>
        private static void Write(DictShopItemNum obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictShopItemNum))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopItemNum), ((object)obj).GetType());
            // int SINId = 1
            {
                int val = obj.SINId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int SIId = 2
            {
                int val = obj.SIId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ItemNum = 3
            {
                int val = obj.ItemNum;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int NumWeight = 4
            {
                int val = obj.NumWeight;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Extension data follows NumWeight.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopItemNum with the same lazy creation and merge-into-existing behaviour as
        /// the other readers.
        /// </summary>
        private static DictShopItemNum Read(DictShopItemNum obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItemNum();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SINId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItemNum();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            // Field 2 feeds SIId here, unlike DictShopItem, where field 2 feeds
                            // Sid.
                            obj.SIId = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItemNum();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ItemNum = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItemNum();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.NumWeight = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopItemNum();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Guarantees a non-null DictShopItemNum when no field was present.
            if (obj == null)
            {
                obj = new DictShopItemNum();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictShopReCostRule writes SRRId (1), SId (2), ReCount (3) and ReCoustNum (4).
        /// DictShopGoodsRule also uses SRRId as field 1, but the two types are serialised
        /// independently.
        /// </summary>
        private static void Write(DictShopReCostRule obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictShopReCostRule))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopReCostRule), ((object)obj).GetType());
            // int SRRId = 1
            {
                int val = obj.SRRId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int SId = 2
            {
                int val = obj.SId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ReCount = 3
            {
                int val = obj.ReCount;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ReCoustNum = 4
            {
                int val = obj.ReCoustNum;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Extension data follows field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopReCostRule, with field 2 going to SId, and returns a new instance when
        /// no field was present.
        /// </summary>
        private static DictShopReCostRule Read(DictShopReCostRule obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopReCostRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SRRId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopReCostRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.SId = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopReCostRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ReCount = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopReCostRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            obj.ReCoustNum = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopReCostRule();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                obj = new DictShopReCostRule();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictShopSeller pairs an int id (1) with a string name (2), the only string field among
        /// the types read back in this file.
        /// </summary>
        private static void Write(DictShopSeller obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictShopSeller))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictShopSeller), ((object)obj).GetType());
            // int SSId = 1
            {
                int val = obj.SSId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // string SellerName = 2
            {
                string val = obj.SellerName;
                // A null and an empty SellerName are both omitted, so Read cannot tell them apart.
                // A seller named "" comes back with SellerName untouched, holding whatever a new
                // DictShopSeller starts with.
                if (val != null && val != "")
                {
                    // The String wire type is length-delimited: header 0x12 for field 2, then the
                    // UTF-8 byte length as a varint, then the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // Extension data follows SellerName.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes DictShopSeller. The name is assigned only when the reader returns a non-null
        /// string.
        /// </summary>
        private static DictShopSeller Read(DictShopSeller obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopSeller();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int val = source.ReadInt32();
                            // Field 1 feeds SSId, and the last occurrence wins if it repeats.
                            obj.SSId = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopSeller();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            string val = source.ReadString();
                            // Because of this guard, a null from ReadString never overwrites an
                            // existing SellerName.
                            if (val != null)
                                obj.SellerName = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new DictShopSeller();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Guarantees a non-null DictShopSeller for an empty message.
            if (obj == null)
            {
                obj = new DictShopSeller();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// DictSignInReward has eleven fields mixing long, int, float and string values, written in
        /// field-number order 1 to 11.
        /// </summary>
        private static void Write(DictSignInReward obj, ProtoBuf.ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(DictSignInReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictSignInReward), ((object)obj).GetType());
            // long SRId = 1
            {
                // SRId is 64-bit, written as an Int64 varint and skipped when 0.
                long val = obj.SRId;
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // int Year = 2
            {
                // Year, Month and the int fields after them follow the same zero-omission rule, so
                // a Month of 0 sends nothing.
                int val = obj.Year;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int Month = 3
            {
                int val = obj.Month;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ClassId = 4
            {
                int val = obj.ClassId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int ObjId = 5
            {
                int val = obj.ObjId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int PropId = 6
            {
                int val = obj.PropId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // float ValNum = 7
            {
                float val = obj.ValNum;
                // The float test uses numeric equality, so both 0.0f and -0.0f are omitted. NaN is
                // written, because NaN != 0 is true.
                if (val != default(float))
                {
                    // Fixed32 means exactly four little-endian bytes after header 0x3D ((7 << 3) |
                    // 5), whatever the value. For example, 1.5f is always five bytes in total.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            // string ValType = 8
            {
                string val = obj.ValType;
                // This uses the same null-or-empty omission as SellerName, and the
                // length-delimited header for field 8 is 0x42.
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // int VLId = 9
            {
                int val = obj.VLId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int MultipleNum = 10
            {
                int val = obj.MultipleNum;
                if (val != default(int))
                {
                    // The field 10 header is (10 << 3) | 0 = 0x50. Numbers up to 15 still fit in
                    // one byte, so a field numbered 16 would need a two-byte header.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // int DayNum = 11
            {
                int val = obj.DayNum;
                if (val != default(int))
                {
                    // Field 11, with header 0x58, is the last known field of the reward.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Unknown fields kept on the reward object are written after DayNum.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
