/*
 * Converts eight message types to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each type has a Write and Read
 * pair sharing one field-number layout. Write checks the exact runtime type, then emits each
 * non-default member in ascending field-number order, then appends any retained extension data.
 * Read loops over field headers, creating the target on first need, assigning known numbers and
 * storing unknown ones as extension data. Because Write omits defaults, Read leaves absent fields
 * at whatever value the target already holds.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer :
		global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Emits fields 1 to 4 in ascending number order, skipping any that hold zero, so an
		/// instance with all four at zero produces only its extension data. The object must be
		/// non-null, because the type check calls GetType on it and that throws
		/// NullReferenceException on null.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The comparison is exact rather than an is-check, so an instance of any subclass goes
			// to ThrowUnexpectedSubtype instead of being written with this field layout.
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower), ((object)obj).GetType());
			// Worked example: ELFId 300 writes key (1 << 3) | 0 = 0x08, then the varint 0xAC 0x02,
			// three bytes in all.
			int fieldValue = obj.ELFId;
			// Zero is not written, so a reader sees no field 1 and keeps its target's existing
			// value. Negative values are written, and as standard int32 varints they take ten
			// bytes.
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.GoodsId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.LevelId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// The float comparison also treats -0.0f as default, so it is skipped. NaN compares
			// unequal to zero, so it is written. The key for field 4 is (4 << 3) | 5 = 0x25,
			// followed by the four bytes of the float.
			float fieldValue_float = obj.FightPower;
			if ((fieldValue_float != default(float)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue_float, dest);
			}
			// Writes the unknown fields that Read's default branch captured, after the known ones,
			// so numbers this layout does not recognise survive a read then write. The cast needs
			// the type to implement IExtensible, or it throws InvalidCastException.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Accepts either null or an existing instance to merge into, and returns that instance or
		/// a new one. When merging, only fields present in the data change. For example, if
		/// obj.ELFId is 7 and the data came from an object whose ELFId was 0, field 1 is absent, so
		/// ELFId stays 7.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower Read(global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// The loop ends once ReadFieldHeader returns zero or less, meaning the current message
			// has no more fields.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						// Every case repeats this lazy creation because any field number may
						// arrive first. NoteObject registers the new instance with the reader
						// before any member is assigned.
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// If field 1 occurs more than once, each occurrence overwrites the last,
						// so the final value in the data wins.
						obj.ELFId = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.GoodsId = source.ReadInt32();
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.LevelId = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.FightPower = source.ReadSingle();
						break;
					// Any number outside 1 to 4 lands here. The object is still created first, so
					// an unknown field leaves a real instance to hold the extension data.
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Covers input with no fields at all: the result is a fresh instance with default
			// members, so the method never returns null.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipLevelFightPower(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes four int fields, numbers 1 to 4, then the string at 5, each omitted when default.
		/// The exact-type precondition and the non-null requirement match the other Write methods.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel), ((object)obj).GetType());
			// The single fieldValue local is reused for all four int members. Each is tested
			// against zero before its header is written, so a header is never emitted without a
			// value.
			int fieldValue = obj.EQLId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.GQId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.LevelNum;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.ExpNum;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// A null string and an empty string are both left out. A reader therefore cannot tell
			// them apart and keeps whatever EnchantingName the target already has.
			string fieldValue_string = obj.EnchantingName;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				// Worked example: a three-character ASCII name gives key (5 << 3) | 2 = 0x2A, then
				// the length byte 0x03, then three UTF-8 bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads fields 1 to 5 into obj or into a new instance, merging into an existing one:
		/// fields absent from the data keep their prior values.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel Read(global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.EQLId = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.GQId = source.ReadInt32();
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.LevelNum = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ExpNum = source.ReadInt32();
						break;
					case 5:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// ReadString returning null leaves the previous EnchantingName in place.
						// An empty string from another writer is still assigned, even though Write
						// here never sends one.
						string s = source.ReadString();
						if (s != null) obj.EnchantingName = s;
						break;
					// Field numbers above 5, or any not listed, are kept as extension data rather
					// than dropped, so the paired Write can emit them again.
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Guarantees a non-null return when the data holds no fields, whether or not a target
			// was passed in.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictEquipQualityLevel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes ten fields that mix three wire types in number order: ints as Variant, the two
		/// strings as String, and the two floats as Fixed32. Field 2 is a string placed between int
		/// fields, so wire order follows field number, not member type.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop), ((object)obj).GetType());
			int fieldValue = obj.EBDId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// The one string local is reused for field 2 and field 8, and each is checked for null
			// and empty separately.
			string fieldValue_string = obj.Type;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			fieldValue = obj.ClassId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.ObjId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.PropId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// ValNum and ValMaxNum are each skipped only when they equal zero. No ordering between
			// them is enforced here, so any pair of values is written as given.
			float fieldValue_float = obj.ValNum;
			if ((fieldValue_float != default(float)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue_float, dest);
			}
			fieldValue_float = obj.ValMaxNum;
			if ((fieldValue_float != default(float)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue_float, dest);
			}
			fieldValue_string = obj.ValType;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			// MinChargeOdds and MaxChargeOdds are likewise written independently. A zero in either
			// one is simply absent on the wire.
			fieldValue = obj.MinChargeOdds;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.MaxChargeOdds;
			if ((fieldValue != default(int)))
			{
				// Field 10's key is (10 << 3) | 0 = 0x50. All field numbers up to 15 fit in a
				// one-byte key, so every key in this layout takes one byte.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Maps field numbers 1 to 10 back to the same members Write used. A mismatch between the
		/// two methods would put values into the wrong member without any error.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop Read(global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.EBDId = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// Locals declared directly in a switch section share the whole switch
						// block's scope in C#, so the second string read in this switch needs a
						// different name, s2.
						string s = source.ReadString();
						if (s != null) obj.Type = s;
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ClassId = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ObjId = source.ReadInt32();
						break;
					case 5:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.PropId = source.ReadInt32();
						break;
					case 6:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// ReadSingle reads the four bytes that WriteSingle wrote for field 6.
						// Field 7 below uses the same encoding.
						obj.ValNum = source.ReadSingle();
						break;
					case 7:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ValMaxNum = source.ReadSingle();
						break;
					case 8:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						string s2 = source.ReadString();
						if (s2 != null) obj.ValType = s2;
						break;
					case 9:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.MinChargeOdds = source.ReadInt32();
						break;
					case 10:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.MaxChargeOdds = source.ReadInt32();
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Input with no fields still yields a new instance with every member at its default.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes two fields: an int Id at 1 and a string at 2. Zero and null-or-empty are omitted
		/// as in the other Write methods.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictFamilyName obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictFamilyName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictFamilyName), ((object)obj).GetType());
			int fieldValue = obj.Id;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			string fieldValue_string = obj.FamilyName;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads Id and FamilyName, and keeps unknown numbers as extension data. A null string read
		/// leaves FamilyName unchanged.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictFamilyName Read(global::Com.Cyvenex.H1.Communication.DictFamilyName obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFamilyName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.Id = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFamilyName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						string s = source.ReadString();
						if (s != null) obj.FamilyName = s;
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFamilyName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Ensures a non-null result even when the data is empty.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFamilyName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes six fields: four ints at 1 to 4, a float at 5 and a string at 6. Each is omitted
		/// when it holds its default.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictFightTransformProp obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictFightTransformProp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictFightTransformProp), ((object)obj).GetType());
			int fieldValue = obj.FTP;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.CareerId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.PropId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.ToPropId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// A ValNum of 0 or -0 is skipped, so a reader keeps its own ValNum. Any other value,
			// including NaN, is written as Fixed32.
			float fieldValue_float = obj.ValNum;
			if ((fieldValue_float != default(float)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue_float, dest);
			}
			// The string goes last, at field 6, with key (6 << 3) | 2 = 0x32, then its length and
			// its bytes.
			string fieldValue_string = obj.ValType;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads the six fields into obj or a new instance. Later duplicates of a number overwrite
		/// earlier ones.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictFightTransformProp Read(global::Com.Cyvenex.H1.Communication.DictFightTransformProp obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.FTP = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.CareerId = source.ReadInt32();
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.PropId = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ToPropId = source.ReadInt32();
						break;
					case 5:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.ValNum = source.ReadSingle();
						break;
					case 6:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// A null result keeps the previous ValType. This matters when merging,
						// because Write omits empty strings and the reader never sees them.
						string s = source.ReadString();
						if (s != null) obj.ValType = s;
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Returns a fresh default instance when no field header was read.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFightTransformProp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Id here is a long, so it is held in a long local. The three int members therefore use
		/// the separate local fieldValue_2 instead of reusing fieldValue.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictFilterWords obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictFilterWords)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictFilterWords), ((object)obj).GetType());
			// Worked example: Id 1 writes key 0x08 and the varint 0x01. A large Id such as 2^40
			// takes a six-byte varint after the key.
			long fieldValue = obj.Id;
			if ((fieldValue != default(long)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue, dest);
			}
			string fieldValue_string = obj.Name;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			int fieldValue_2 = obj.Level;
			if ((fieldValue_2 != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue_2, dest);
			}
			// IsChat and IsPlayerName are plain ints. Any nonzero value is written as is, and zero
			// is omitted.
			fieldValue_2 = obj.IsChat;
			if ((fieldValue_2 != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue_2, dest);
			}
			fieldValue_2 = obj.IsPlayerName;
			if ((fieldValue_2 != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue_2, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads the long Id and four other fields. Field 1 must be read with ReadInt64 to match
		/// WriteInt64, or values beyond the int range would not fit.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictFilterWords Read(global::Com.Cyvenex.H1.Communication.DictFilterWords obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// Assigning the long straight to Id keeps the full 64-bit range sent by
						// Write.
						obj.Id = source.ReadInt64();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						string s = source.ReadString();
						if (s != null) obj.Name = s;
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.Level = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.IsChat = source.ReadInt32();
						break;
					case 5:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.IsPlayerName = source.ReadInt32();
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// An empty message still produces an instance, with Id at 0 and Name as the
			// constructor leaves it.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFilterWords(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes the int Id, then two strings at 2 and 3. Each string is skipped when it is null
		/// or empty.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictFristName obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictFristName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictFristName), ((object)obj).GetType());
			int fieldValue = obj.Id;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			string fieldValue_string = obj.FristName;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			// Reuses the string local for Sex. A Sex left null or empty is absent on the wire, and
			// the reader keeps its previous value.
			fieldValue_string = obj.Sex;
			if (fieldValue_string == null) { } else if ((fieldValue_string != string.Empty))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(fieldValue_string, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads the int and the two strings. The two string reads use distinct locals because all
		/// switch sections share one scope.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictFristName Read(global::Com.Cyvenex.H1.Communication.DictFristName obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFristName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.Id = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFristName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						string s = source.ReadString();
						if (s != null) obj.FristName = s;
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFristName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						string s2 = source.ReadString();
						if (s2 != null) obj.Sex = s2;
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFristName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// Returns a new default instance when the data has no fields.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictFristName(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes three int fields at 1 to 3 and the float Odds at 4, each only when non-default.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.DictGoldFinger obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictGoldFinger)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictGoldFinger), ((object)obj).GetType());
			int fieldValue = obj.GFId;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			fieldValue = obj.UseNum;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// CostRuby is written as a standard int32 varint, so a value such as 150 takes two
			// bytes: 0x96 0x01.
			fieldValue = obj.CostRuby;
			if ((fieldValue != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
			}
			// Odds uses Fixed32, so any non-zero value takes exactly five bytes: key 0x25 and four
			// value bytes.
			float fieldValue_float = obj.Odds;
			if ((fieldValue_float != default(float)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue_float, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads fields 1 to 4 into obj or a new instance, storing unrecognised numbers as
		/// extension data for a later Write.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.DictGoldFinger Read(global::Com.Cyvenex.H1.Communication.DictGoldFinger obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.GFId = source.ReadInt32();
						break;
					case 2:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.UseNum = source.ReadInt32();
						break;
					case 3:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						obj.CostRuby = source.ReadInt32();
						break;
					case 4:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// The float is assigned as read, with no range check, so any value the
						// sender wrote reaches Odds.
						obj.Odds = source.ReadSingle();
						break;
					default:
						if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
				}
			// The final null check makes the empty-input case return a usable instance instead of
			// null.
			if (((object)obj) == null) { var tmp = new global::Com.Cyvenex.H1.Communication.DictGoldFinger(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

	}
}
