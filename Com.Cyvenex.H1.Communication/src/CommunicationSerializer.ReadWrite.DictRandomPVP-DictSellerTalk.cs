/*
 * Converts eight dictionary record types to and from the protocol buffer wire format as static
 * members of the CommunicationSerializer type model. Each Write takes a record's properties in
 * field-number order, writes a tag and value only when the value is not zero, null or empty, and
 * then writes back any extension data the record holds. Each Read loops over field headers until
 * the reader returns zero, creates the record on the first header it sees (or after the loop if
 * there were none), sets known fields and passes unknown ones to the record's extension store. A
 * Write and a Read for the same type must agree on every field number and wire type, or a record
 * will not survive a round trip. Write rejects subclasses, and Read returns a non-null instance
 * even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        //------------------------Com.Cyvenex.H1.Communication.DictRandomPVP---------------------------//

        private static global::Com.Cyvenex.H1.Communication.DictRandomPVP Read(global::Com.Cyvenex.H1.Communication.DictRandomPVP obj, ProtoBuf.ProtoReader reader)
        {
			// Read merges into obj when a caller passes one in, so fields absent from the stream
			// keep whatever value obj already had; with obj null a new DictRandomPVP is built
			// instead.
			int num;
			// ReadFieldHeader returns the next field number, and zero once the current message has
			// no more fields, which is what ends the loop; negative numbers are not expected from
			// it.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The record is created only when the first field header arrives, so every
						// case has to repeat this null check; removing it from any one case would
						// leave obj null when that field comes first in the stream.
						if (obj == null) {
				            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
							// NoteObject registers the new instance with the reader before any
							// property is set on it, and it must run before obj is replaced so the
							// reader sees the same instance the caller will get back.
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// If field 1 appears twice in the stream, the later value overwrites the
						// earlier one, matching the protocol buffer rule that the last scalar
						// value wins.
						obj.RPId = reader.ReadInt32();
						break;
					case 2:
						if (obj == null) {
				            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.MinRank = reader.ReadInt32();
						break;
					case 3:
						if (obj == null) {
				            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.MaxRank = reader.ReadInt32();
						break;
					case 4:
						if (obj == null) {
				            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.LevNum = reader.ReadInt32();
						break;
					// Any field number other than 1 to 4 lands here, including numbers written by
					// a newer form of the message, so reading never fails just because an unknown
					// field is present.
					default:
						if (obj == null) {
				            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// AppendExtensionData copies the raw bytes of the unknown field into obj's
						// extension store, so a later Write can emit them again unchanged.
						reader.AppendExtensionData(obj);
						break;
				}
            }
			// An empty message never enters the switch, so without this step Read would return
			// null for a zero-length record instead of one with all properties at their defaults.
			if (obj == null) {
	            global::Com.Cyvenex.H1.Communication.DictRandomPVP tmp = new global::Com.Cyvenex.H1.Communication.DictRandomPVP();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
            // The returned object is either the caller's obj, updated in place, or the instance
            // made and registered above.
            return obj;
        }

        //------------------------Com.Cyvenex.H1.Communication.DictRandomQuality---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictRandomQuality obj, ProtoBuf.ProtoWriter dest)
            {
                // Only the exact declared type is accepted; a subclass would have properties this
                // method does not know to write, so it is refused. obj must not be null, because
                // calling GetType on null throws before any check.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictRandomQuality))
                {
                    // ThrowUnexpectedSubtype is expected to throw, so the field writes below run
                    // only for an exact DictRandomQuality.
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictRandomQuality), obj.GetType());
                }
                // A property equal to zero is skipped completely; on reading, the matching
                // property then keeps its constructor value, so zero must stay the default for the
                // round trip to give the same object back.
                int value = obj.RQId;
                if (value != default(int))
                {
                    // The header packs the field number and wire type into one varint: field 1
                    // with Variant (type 0) gives (1 << 3) | 0 = 8, a single byte.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Negative values are still written because only zero is skipped; under
                    // protocol buffer int32 varint rules a value such as -1 is sign-extended and
                    // takes ten bytes, while 300 takes two (0xAC 0x02).
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.HeroId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.MinLev;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.MaxLev;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // HQId is field 5, so its header is (5 << 3) | 0 = 40; the number has to match
                // case 5 in the Read below.
                value = obj.HQId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }

                // Extension data goes after all known fields, so unknown fields kept by Read come
                // out last; protocol buffer readers accept fields in any order.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictRandomQuality Read(global::Com.Cyvenex.H1.Communication.DictRandomQuality obj, ProtoBuf.ProtoReader reader)
            {
				// Reads use the same lazy-create pattern as the other Read methods, keyed on the
				// field numbers 1 to 5 used by the Write above.
				int num;
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RQId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.HeroId = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.MinLev = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.MaxLev = reader.ReadInt32();
							break;
						case 5:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Field 5 maps to HQId here, just as Write sends HQId under header 5;
							// changing one number without the other would put the value into the
							// wrong property.
							obj.HQId = reader.ReadInt32();
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// Reached with obj still null only when the message had no fields at all, for
				// example when every property was zero at write time and no extension data
				// existed.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictRandomQuality tmp = new global::Com.Cyvenex.H1.Communication.DictRandomQuality();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictRandomReward---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictRandomReward obj, ProtoBuf.ProtoWriter dest)
            {
                // Same exact-type rule as the other Write methods: any subclass of
                // DictRandomReward is rejected before anything is written.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictRandomReward))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictRandomReward), obj.GetType());
                }
                // Each of the five int properties shares the single local value, and each is
                // written only when non-zero; a reward with Num 0 and Weight 0 writes fields 1 to
                // 3 at most.
                int value = obj.RRId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Type;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.GoodsId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // Weight is field 5, header byte (5 << 3) | 0 = 40; a Weight of zero is omitted,
                // and Read then leaves the property at its constructor value.
                value = obj.Weight;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }

                // Any unknown fields that Read put into the extension store come back out here,
                // after fields 1 to 5.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictRandomReward Read(global::Com.Cyvenex.H1.Communication.DictRandomReward obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				// Loop ends when ReadFieldHeader reports zero; each case reads one varint through
				// ReadInt32 and overwrites the matching property.
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RRId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Type is set from field 2 as a plain int, so any int value read from
							// the stream is stored without a range check.
							obj.Type = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.GoodsId = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Num = reader.ReadInt32();
							break;
						case 5:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Weight = reader.ReadInt32();
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Unknown field numbers, such as a field 6 on a reward, are kept in
							// the extension store rather than discarded.
							reader.AppendExtensionData(obj);
							break;
					}
                }
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictRandomReward tmp = new global::Com.Cyvenex.H1.Communication.DictRandomReward();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictRandomStar---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictRandomStar obj, ProtoBuf.ProtoWriter dest)
            {
                // DictRandomStar must be written as its exact type; a subclass throws through
                // ThrowUnexpectedSubtype.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictRandomStar))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictRandomStar), obj.GetType());
                }
                // Seven int fields follow in number order 1 to 7, each skipped when zero; a record
                // where only Star3Num is set writes just the headers for fields 1 and 2 (if
                // non-zero) and field 5.
                int value = obj.RSId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.LevNum;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Star1Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Star2Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Star3Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.Star4Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // Star5Num is field 7, header (7 << 3) | 0 = 56; Read maps case 7 back to
                // Star5Num.
                value = obj.Star5Num;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictRandomStar Read(global::Com.Cyvenex.H1.Communication.DictRandomStar obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				// Cases 1 to 7 mirror the seven headers written above; a header outside that range
				// is kept as extension data.
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RSId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Field 2 goes to LevNum, the same number Write uses for it.
							obj.LevNum = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Star1Num = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Star2Num = reader.ReadInt32();
							break;
						case 5:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Star3Num = reader.ReadInt32();
							break;
						case 6:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.Star4Num = reader.ReadInt32();
							break;
						case 7:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// The last known field; a repeated field 7 overwrites Star5Num with
							// the later value.
							obj.Star5Num = reader.ReadInt32();
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// An empty DictRandomStar message still yields a fresh instance, so callers never
				// receive null from this method.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictRandomStar tmp = new global::Com.Cyvenex.H1.Communication.DictRandomStar();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictRechargePlatformGoods---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods obj, ProtoBuf.ProtoWriter dest)
            {
                // Exact-type guard as in the other Write methods; it runs before any byte goes to
                // dest.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods), obj.GetType());
                }
                // The three int fields use Variant; the string at field 4 uses length-delimited
                // encoding, so its wire type differs from the others.
                int value = obj.RPGId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.RTId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.PlatformId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // Both null and the empty string are skipped; after a round trip an empty
                // SDKGoodsId comes back at its constructor value, since nothing was written for
                // it.
                string bValue = obj.SDKGoodsId;
                if (bValue != default(string) && bValue != "")
                {
                    // Field 4 with String (wire type 2) gives the header (4 << 3) | 2 = 34,
                    // followed by the length and the UTF-8 bytes written by WriteString.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(bValue, dest);
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods Read(global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RPGId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RTId = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.PlatformId = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
				            // The property is set only when ReadString gives a non-null result, so
				            // a null never replaces a value already present on a merged obj.
				            string sValue = reader.ReadString();
				            if (sValue != default(string)) {
								obj.SDKGoodsId = sValue;
				            }
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Unknown fields on a DictRechargePlatformGoods go to its extension
							// store.
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// Covers the zero-field message, giving a fresh instance with default properties.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods tmp = new global::Com.Cyvenex.H1.Communication.DictRechargePlatformGoods();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictRechargeType---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictRechargeType obj, ProtoBuf.ProtoWriter dest)
            {
                // Exact-type guard; DictRechargeType mixes int, string and float fields, each with
                // its own skip rule below.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictRechargeType))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictRechargeType), obj.GetType());
                }
                int value = obj.RTId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // Name is skipped when it is null or ""; the local sValue is reused for the later
                // string fields GiveRuby and RTType.
                string sValue = obj.Name;
                if (sValue != default(string) && sValue != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(sValue, dest);
                }
                value = obj.RubyNum;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // A float is skipped only when it compares equal to zero; both 0.0f and -0.0f
                // compare equal to default(float) and are skipped, while NaN compares unequal and
                // so is written.
                float fValue = obj.CostMoney;
                if (fValue != default(float))
                {
                    // Fixed32 is wire type 5, so field 4 gets header (4 << 3) | 5 = 37 followed by
                    // four bytes of the float, with no varint length.
                    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(fValue, dest);
                }
                // GiveRuby is carried as a string, not an int, and is written under field 5 only
                // when it is neither null nor empty.
                sValue = obj.GiveRuby;
                if (sValue != default(string) && sValue != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(sValue, dest);
                }
                // RTType is field 6, header (6 << 3) | 2 = 50.
                sValue = obj.RTType;
                if (sValue != default(string) && sValue != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(sValue, dest);
                }
                // ChannelId and PlatformId go out as fields 7 and 8; PlatformId's header is (8 <<
                // 3) | 0 = 64.
                value = obj.ChannelId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.PlatformId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }

                // Extension data is written after field 8.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictRechargeType Read(global::Com.Cyvenex.H1.Communication.DictRechargeType obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				// The eight cases follow the field numbers used by the Write above; a field sent
				// with a different wire type than the one read here would not decode as the
				// intended value.
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RTId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
				            // Each string case declares its own local with a distinct name
				            // (sValue, sValue1, sValue2) because all sections of one switch share
				            // a single declaration space, so reusing sValue would not compile.
				            string sValue = reader.ReadString();
				            if (sValue != default(string)) {
								obj.Name = sValue;
				            }
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.RubyNum = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// ReadSingle reads the four-byte value written under header 37 by
							// Write.
							obj.CostMoney = reader.ReadSingle();
							break;
						case 5:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
				            // GiveRuby is set only when the string read is non-null, which keeps
				            // an existing value on a merged obj.
				            string sValue1 = reader.ReadString();
				            if (sValue1 != default(string)) {
								obj.GiveRuby = sValue1;
				            }
							break;
						case 6:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
				            // RTType follows the same non-null rule as the other string fields.
				            string sValue2 = reader.ReadString();
				            if (sValue2 != default(string)) {
								obj.RTType = sValue2;
				            }
							break;
						case 7:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.ChannelId = reader.ReadInt32();
							break;
						case 8:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Field 8 maps to PlatformId; field 7 above maps to ChannelId, in the
							// same order Write uses.
							obj.PlatformId = reader.ReadInt32();
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// Gives an empty DictRechargeType when the message had no fields.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictRechargeType tmp = new global::Com.Cyvenex.H1.Communication.DictRechargeType();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictSearchCost---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictSearchCost obj, ProtoBuf.ProtoWriter dest)
            {
                // Exact-type guard for DictSearchCost before any field is written.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictSearchCost))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictSearchCost), obj.GetType());
                }
                // Five int fields, numbered 1 to 5, each written as a varint only when non-zero; a
                // cost with CostNum 0 writes no field 5.
                int value = obj.SCId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.STimes;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.CostClassId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.CostPropId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // CostNum is field 5, header (5 << 3) | 0 = 40.
                value = obj.CostNum;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }

                // Any unknown fields kept from an earlier Read follow field 5.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictSearchCost Read(global::Com.Cyvenex.H1.Communication.DictSearchCost obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				// Loop keeps reading headers until zero, dispatching fields 1 to 5 to their
				// properties.
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.SCId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// STimes comes from field 2, the same number Write gives it.
							obj.STimes = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.CostClassId = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.CostPropId = reader.ReadInt32();
							break;
						case 5:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.CostNum = reader.ReadInt32();
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Fields beyond 5 are stored as extension data, not dropped.
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// A DictSearchCost message with no fields still gives an instance rather than
				// null.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictSearchCost tmp = new global::Com.Cyvenex.H1.Communication.DictSearchCost();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
        //------------------------Com.Cyvenex.H1.Communication.DictSellerTalk---------------------------//

            private static void Write(global::Com.Cyvenex.H1.Communication.DictSellerTalk obj, ProtoBuf.ProtoWriter dest)
            {
                // Exact-type guard for DictSellerTalk; a subclass throws here.
                if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictSellerTalk))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictSellerTalk), obj.GetType());
                }
                // STId, SSId and TalkType are ints sent as varints and skipped when zero.
                int value = obj.STId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.SSId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                value = obj.TalkType;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
                // Content is written only when it is neither null nor "", as field 4 with header
                // (4 << 3) | 2 = 34.
                string sValue = obj.Content;
                if (sValue != default(string) && sValue != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(sValue, dest);
                }

                // Extension data from an earlier Read is written after Content.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            private static global::Com.Cyvenex.H1.Communication.DictSellerTalk Read(global::Com.Cyvenex.H1.Communication.DictSellerTalk obj, ProtoBuf.ProtoReader reader)
            {
				int num;
				// Loop reads headers until zero; cases 1 to 4 match the fields written above.
				while ((num = reader.ReadFieldHeader()) > 0) {
					switch (num) {
						case 1:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.STId = reader.ReadInt32();
							break;
						case 2:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							obj.SSId = reader.ReadInt32();
							break;
						case 3:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// TalkType is stored as whatever int the stream holds, with no check
							// on its range.
							obj.TalkType = reader.ReadInt32();
							break;
						case 4:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
				            // Content is set only for a non-null string, so a merged obj keeps its
				            // Content when ReadString yields null.
				            string sValue = reader.ReadString();
				            if (sValue != default(string)) {
								obj.Content = sValue;
				            }
							break;
						default:
							if (obj == null) {
					            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
								ProtoReader.NoteObject(tmp, reader);
								obj = tmp;
							}
							// Unknown fields on a DictSellerTalk are kept for the next Write.
							reader.AppendExtensionData(obj);
							break;
					}
                }
				// Creates the record when the message was empty, so this Read also returns a
				// non-null instance in every case.
				if (obj == null) {
		            global::Com.Cyvenex.H1.Communication.DictSellerTalk tmp = new global::Com.Cyvenex.H1.Communication.DictSellerTalk();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
                return obj;
            }
    }
}
