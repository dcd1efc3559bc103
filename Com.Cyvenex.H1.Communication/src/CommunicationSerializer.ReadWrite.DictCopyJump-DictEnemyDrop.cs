/*
 * Serializes and deserializes more record types in the protocol buffers wire format, as further
 * Write and Read methods on the same partial TypeModel. Write checks for the exact runtime type.
 * It then emits each non-default property under a fixed field number (Variant for Int32, Fixed32
 * for float, String for text) and ends with extension data kept from a previous read. Read walks
 * field headers until none remain, creates and registers the object on the first field, merges
 * present fields into it, and sends unknown numbers to extension data. The only float field here
 * is ValNum of DictCopyLimit.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication {
	public sealed partial class CommunicationSerializer : TypeModel {

		/// <summary>
		/// Reads four Int32 fields into DCJId, CId, GoodsId and GoodsNum. A passed-in obj is
		/// updated in place, so fields missing from the stream keep their earlier values.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyJump Read(global::Com.Cyvenex.H1.Communication.DictCopyJump obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The assignment inside the call both stores the new object in obj and
						// passes it to NoteObject. The object is therefore registered before its
						// first property is set.
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
						obj.DCJId = source.ReadInt32();
						// continue goes straight to the next header, while the default branch uses
						// break to leave the switch. Nothing follows the switch inside the loop,
						// so both paths go on to read the next field in the same way.
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
						obj.CId = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
						obj.GoodsId = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
						obj.GoodsNum = source.ReadInt32();
						continue;
					// An unmatched field number still forces creation of obj, so the unknown data
					// has an instance to be stored on. That data is written back later by the
					// matching Write.
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			// Covers a message with no fields and no instance passed in. The result is a
			// registered DictCopyJump with default values rather than null.
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyJump(), source);
			return obj;
		}

		/// <summary>
		/// Writes CLId, CId, BattleTime and OrderId as varint fields 1 to 4 and Background as
		/// string field 5. obj must be non-null, since GetType is called on it first.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyLev obj, ProtoWriter dest) {
			// Comparing the two Type objects as references rejects any subclass of DictCopyLev.
			// ThrowUnexpectedSubtype is inherited from TypeModel.
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictCopyLev)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyLev), obj.GetType());
			// Each property is read into its own local once, then tested and written. For example,
			// a CLId of 300 costs one header byte plus two varint bytes, since 300 is at least 128
			// but below 16384, while a CLId of 0 costs nothing.
			int num = obj.CLId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.CId;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.BattleTime;
			if(num3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.OrderId;
			if(num4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			// A null or empty Background is omitted. Otherwise the output is the header byte (5 <<
			// 3) | 2 = 42, a length varint, and then the UTF-8 bytes of the text.
			string text = obj.Background;
			if(text != null && text != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// Extension data captured by an earlier Read goes last, after field 5. This keeps
			// unknown fields alive across a read and write of the same object.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors the Write above: fields 1 to 4 are read as Int32 and field 5 as a string.
		/// Unknown numbers go to extension data.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyLev Read(global::Com.Cyvenex.H1.Communication.DictCopyLev obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						obj.CLId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						obj.CId = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						obj.BattleTime = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						obj.OrderId = source.ReadInt32();
						continue;
					case 5:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						// Background is replaced only by a non-null string. If none is read, the
						// value already on obj stays.
						string text = source.ReadString();
						if(text != null) {
							obj.Background = text;
						}
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLev(), source);
			return obj;
		}

		/// <summary>
		/// Writes CLSId, CLId and HeroId as varint fields 1 to 3, Content as string field 4, and
		/// OrderNum as varint field 5. Fields go out in number order regardless of their wire type.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyLevelStory obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictCopyLevelStory)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyLevelStory), obj.GetType());
			int num = obj.CLSId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.CLId;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.HeroId;
			if(num3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			string text = obj.Content;
			if(text != null && text != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			int num4 = obj.OrderNum;
			if(num4 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the five fields of the Write above. Content is assigned only from a non-null
		/// string, and any unmatched field is kept as extension data.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyLevelStory Read(global::Com.Cyvenex.H1.Communication.DictCopyLevelStory obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						obj.CLSId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						obj.CLId = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						obj.HeroId = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						string text = source.ReadString();
						if(text != null) {
							obj.Content = text;
						}
						continue;
					case 5:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						obj.OrderNum = source.ReadInt32();
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLevelStory(), source);
			return obj;
		}

		/// <summary>
		/// Writes CLId, CId, ClassId, ObjId and PropId as varint fields 1 to 5 and ValNum as
		/// Fixed32 field 6. On the wire, this is the same field layout that the DictBigCopyLimit
		/// Read in this class expects.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyLimit obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictCopyLimit)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyLimit), obj.GetType());
			int num = obj.CLId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.CId;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.ClassId;
			if(num3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.ObjId;
			if(num4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.PropId;
			if(num5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			// ValNum is compared with 0f. Both 0f and -0f are skipped, while NaN is written. A
			// written value takes a header byte of (6 << 3) | 5 = 53 and four data bytes.
			float num6 = obj.ValNum;
			if(num6 != 0f) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num6, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fields 1 to 5 fill Int32 properties. Field 6 is taken with ReadSingle to match the
		/// Fixed32 encoding used by the Write above.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyLimit Read(global::Com.Cyvenex.H1.Communication.DictCopyLimit obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.CLId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.CId = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.ClassId = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.ObjId = source.ReadInt32();
						continue;
					case 5:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.PropId = source.ReadInt32();
						continue;
					case 6:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						obj.ValNum = source.ReadSingle();
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyLimit(), source);
			return obj;
		}

		/// <summary>
		/// Writes CRRId, ReCount, ReCostType and ReCostNum as varint fields 1 to 4, each only when
		/// non-zero, followed by stored extension data.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyReCostRule obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictCopyReCostRule)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyReCostRule), obj.GetType());
			int num = obj.CRRId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.ReCount;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.ReCostType;
			if(num3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.ReCostNum;
			if(num4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the four Int32 fields of the Write above. A passed-in obj keeps any property whose
		/// field is absent from the stream.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyReCostRule Read(global::Com.Cyvenex.H1.Communication.DictCopyReCostRule obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
						obj.CRRId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
						obj.ReCount = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
						obj.ReCostType = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
						obj.ReCostNum = source.ReadInt32();
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyReCostRule(), source);
			return obj;
		}

		/// <summary>
		/// Writes CId as varint field 1, then Icon and BigIcon as string fields 2 and 3, followed
		/// by stored extension data.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyResource obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictCopyResource)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyResource), obj.GetType());
			int num = obj.CId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			string text = obj.Icon;
			if(text != null && text != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// BigIcon is tested independently of Icon. Either string can be sent while the other
			// is omitted, and the reader then keeps its existing value for the missing one.
			string text2 = obj.BigIcon;
			if(text2 != null && text2 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads CId and the two strings. Each string is assigned only when ReadString gives a
		/// non-null value.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictCopyResource Read(global::Com.Cyvenex.H1.Communication.DictCopyResource obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyResource(), source);
						obj.CId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyResource(), source);
						string text = source.ReadString();
						if(text != null) {
							obj.Icon = text;
						}
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyResource(), source);
						string text2 = source.ReadString();
						if(text2 != null) {
							obj.BigIcon = text2;
						}
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyResource(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictCopyResource(), source);
			return obj;
		}

		/// <summary>
		/// Writes DDId and DenominatorNum as varint fields 1 and 2, then Descs and StaticName as
		/// string fields 3 and 4. Zero numbers and null or empty strings are left out.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictDenominator obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictDenominator)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictDenominator), obj.GetType());
			int num = obj.DDId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.DenominatorNum;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			string text = obj.Descs;
			if(text != null && text != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			string text2 = obj.StaticName;
			if(text2 != null && text2 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the two Int32 and two string fields of the Write above. Unknown field numbers are
		/// routed to extension data on obj.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictDenominator Read(global::Com.Cyvenex.H1.Communication.DictDenominator obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
						obj.DDId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
						obj.DenominatorNum = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
						string text = source.ReadString();
						if(text != null) {
							obj.Descs = text;
						}
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
						string text2 = source.ReadString();
						if(text2 != null) {
							obj.StaticName = text2;
						}
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDenominator(), source);
			return obj;
		}

		/// <summary>
		/// Writes DoWayId as varint field 1, Name as string field 2, Type as varint field 3 and
		/// StaticName as string field 4. The field numbers follow the write order even though the
		/// wire types alternate.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictDoWay obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictDoWay)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictDoWay), obj.GetType());
			int num = obj.DoWayId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			string text = obj.Name;
			if(text != null && text != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// Type sits between two strings but is an Int32 field. Its header uses wire type
			// Variant: (3 << 3) | 0 = 24.
			int num2 = obj.Type;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			string text2 = obj.StaticName;
			if(text2 != null && text2 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the four fields of the Write above. Cases 2 and 4 read strings and cases 1 and 3
		/// read Int32, so each case must stay matched to the wire type used for its field number.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictDoWay Read(global::Com.Cyvenex.H1.Communication.DictDoWay obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
						obj.DoWayId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
						string text = source.ReadString();
						if(text != null) {
							obj.Name = text;
						}
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
						obj.Type = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
						string text2 = source.ReadString();
						if(text2 != null) {
							obj.StaticName = text2;
						}
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictDoWay(), source);
			return obj;
		}


		/// <summary>
		/// Writes EDId, GoodsId, HeroId, HSId, HQId and Rate as varint fields 1 to 6. A zero value
		/// writes nothing for that field. Stored extension data follows.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictEnemyDrop obj, ProtoWriter dest) {
			if((object)obj.GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.DictEnemyDrop)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictEnemyDrop), obj.GetType());
			int num = obj.EDId;
			if(num != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.GoodsId;
			if(num2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.HeroId;
			if(num3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.HSId;
			if(num4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.HQId;
			if(num5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			// Rate follows the same rule as the other Int32 fields: 0 is omitted, and a negative
			// value takes ten bytes as a varint.
			int num6 = obj.Rate;
			if(num6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the six Int32 fields of the Write above into the matching properties, with the
		/// same creation, merge and extension-data handling used throughout this class.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictEnemyDrop Read(global::Com.Cyvenex.H1.Communication.DictEnemyDrop obj, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.EDId = source.ReadInt32();
						continue;
					case 2:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.GoodsId = source.ReadInt32();
						continue;
					case 3:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.HeroId = source.ReadInt32();
						continue;
					case 4:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.HSId = source.ReadInt32();
						continue;
					case 5:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.HQId = source.ReadInt32();
						continue;
					case 6:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						obj.Rate = source.ReadInt32();
						continue;
					default:
						if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			// For an empty message with no obj passed in, a registered DictEnemyDrop with default
			// values is returned instead of null.
			if(obj == null) ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictEnemyDrop(), source);
			return obj;
		}
	}
}
