/*
 * Reads and writes several record classes in the protocol buffers wire format, as static methods
 * on the CommunicationSerializer type model. Each Write first rejects any subclass instance. It
 * then emits fields in ascending field-number order, leaving out any field that holds its default
 * (0, 0f, null or empty string), and ends by re-emitting unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports 0, creates and registers the
 * instance on first need, routes each known number to its property and stores unknown numbers as
 * extension data. The field numbers and wire types in a Write must match the cases in the Read for
 * the same class, or data written by one is misread by the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Fills value from the reader, or a new instance when value is null; properties whose
        /// fields are absent from the stream keep whatever value already held, so passing an
        /// existing object merges into it. Fields 1 to 3 are read as 32-bit ints and field 4 as a
        /// 32-bit float.
        /// </summary>
        private static DictHeroSkillBuffFactorTransform Read(DictHeroSkillBuffFactorTransform value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the current message, which ends the loop; each
		// positive result is the field number of the next value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created only once, on the first field seen, and registered with
				// the reader through NoteObject before any property is set, so the reader already
				// holds the object while its fields are being filled.
				if (value == null)
				{
					object tmp = (value = new DictHeroSkillBuffFactorTransform());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSBFTId = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkillBuffFactorTransform());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.HSBFId = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkillBuffFactorTransform());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.TransformPropId = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkillBuffFactorTransform());
					ProtoReader.NoteObject(tmp4, source);
				}
				value.TransformPercent = source.ReadSingle();
				break;
			// Field numbers not handled above are kept on the object as extension data rather than
			// dropped, so a later Write of the same object can emit them again.
			default:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkillBuffFactorTransform());
					ProtoReader.NoteObject(tmp5, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// A message with no fields at all still yields a new, registered instance, so the caller
		// never receives null.
		if (value == null)
		{
			object tmp6 = (value = new DictHeroSkillBuffFactorTransform());
			ProtoReader.NoteObject(tmp6, source);
		}
		return value;
	}

        /// <summary>
        /// value must be non-null, since GetType is called on it first. Writes fields 1 to 9: six
        /// ints, two floats and one string, each only when it differs from its default.
        /// </summary>
        private static void Write(DictHeroSkillExport value, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws here, because only the base
		// members would be written and its own members would be lost.
		if (value.GetType() != typeof(DictHeroSkillExport))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkillExport), value.GetType());
		}
		// Zero ints are skipped: the matching Read leaves HSEId untouched when field 1 is absent,
		// so a fresh instance still ends up with 0 and the bytes are saved.
		int num = value.HSEId;
		if (num != 0)
		{
			// A header is (field << 3) | wire type, so field 1 as Variant (0) is the single byte
			// 8; a negative int in Variant form takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.HSId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.STId;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.HSSTId;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.HSRId;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.SEId;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		// Floats go out as Fixed32, always four bytes. The 0f test also skips -0f, since -0f != 0f
		// is false, while NaN is written because NaN compares unequal to every value.
		float defaultNum = value.DefaultNum;
		if (defaultNum != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(defaultNum, dest);
		}
		float growUpNum = value.GrowUpNum;
		if (growUpNum != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(growUpNum, dest);
		}
		string valType = value.ValType;
		// Both null and the empty string are left out. Field 9 as String has header (9 << 3) | 2 =
		// 74, followed by a length prefix and the UTF-8 bytes.
		if (valType != null && valType != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(valType, dest);
		}
		// Unknown fields captured by an earlier Read go last, after all known fields, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the Write above: field numbers 1 to 9 map to the same properties with the same
	/// formats, ints for 1 to 6, floats for 7 and 8 and a string for 9.
	/// </summary>
	private static DictHeroSkillExport Read(DictHeroSkillExport value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					object tmp = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSEId = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.HSId = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.STId = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp4, source);
				}
				value.HSSTId = source.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp5, source);
				}
				value.HSRId = source.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					object tmp6 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp6, source);
				}
				value.SEId = source.ReadInt32();
				break;
			case 7:
				if (value == null)
				{
					object tmp7 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp7, source);
				}
				value.DefaultNum = source.ReadSingle();
				break;
			case 8:
				if (value == null)
				{
					object tmp8 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp8, source);
				}
				value.GrowUpNum = source.ReadSingle();
				break;
			case 9:
			{
				if (value == null)
				{
					object tmp9 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp9, source);
				}
				// A null result does not overwrite ValType, so a value already on a passed-in
				// object survives.
				string text = source.ReadString();
				if (text != null)
				{
					value.ValType = text;
				}
				break;
			}
			// Any number outside 1 to 9 is kept as extension data rather than failing the read.
			default:
				if (value == null)
				{
					object tmp10 = (value = new DictHeroSkillExport());
					ProtoReader.NoteObject(tmp10, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still produces a registered instance rather than null.
		if (value == null)
		{
			object tmp11 = (value = new DictHeroSkillExport());
			ProtoReader.NoteObject(tmp11, source);
		}
		return value;
	}

        /// <summary>
        /// Writes five fields: three ints (1 to 3) and two floats (4 and 5), skipping each one that
        /// equals zero. value must be non-null.
        /// </summary>
        private static void Write(DictHeroSkillExprotTransform value, ProtoWriter dest)
	{
		// A subclass instance throws here instead of being written with only its base members.
		if (value.GetType() != typeof(DictHeroSkillExprotTransform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkillExprotTransform), value.GetType());
		}
		int num = value.HSETId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.HSEId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.TransformPropId;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Fields 4 and 5 are Fixed32, so each takes one header byte plus four data bytes when
		// present, for example (4 << 3) | 5 = 37 followed by the float.
		float transformPercent = value.TransformPercent;
		if (transformPercent != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(transformPercent, dest);
		}
		float growUpPercent = value.GrowUpPercent;
		if (growUpPercent != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(growUpPercent, dest);
		}
		// Extension data kept from an earlier Read is appended after the five known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

        /// <summary>
        /// Reads the five fields written above, with ints for 1 to 3 and floats for 4 and 5. Absent
        /// fields leave an existing object's properties unchanged.
        /// </summary>
        private static DictHeroSkillExprotTransform Read(DictHeroSkillExprotTransform value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					object tmp = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSETId = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.HSEId = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.TransformPropId = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp4, source);
				}
				value.TransformPercent = source.ReadSingle();
				break;
			case 5:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp5, source);
				}
				value.GrowUpPercent = source.ReadSingle();
				break;
			default:
				if (value == null)
				{
					object tmp6 = (value = new DictHeroSkillExprotTransform());
					ProtoReader.NoteObject(tmp6, source);
				}
				// Unrecognised field numbers are stored on the object, so a later Write can emit
				// them.
				source.AppendExtensionData(value);
				break;
			}
		}
		// Returns a fresh registered instance when the stream held no fields and no object was
		// passed in.
		if (value == null)
		{
			object tmp7 = (value = new DictHeroSkillExprotTransform());
			ProtoReader.NoteObject(tmp7, source);
		}
		return value;
	}

        /// <summary>
        /// Writes six fields. Field 4 is a string that sits between int fields, so the order of the
        /// writes follows the field numbers and not the types.
        /// </summary>
        private static void Write(DictHeroSkillLevel value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(DictHeroSkillLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkillLevel), value.GetType());
		}
		int num = value.HSLId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.HSId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.Level;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// null and "" are both omitted. After a read, a missing field 4 leaves LevelDesc as it
		// was, so an object that started with text keeps it.
		string levelDesc = value.LevelDesc;
		if (levelDesc != null && levelDesc != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(levelDesc, dest);
		}
		int num4 = value.MustHitLevel;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.CostGold;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		// Unknown fields from an earlier read are written after field 6.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the six fields written above, with ints for 1 to 3, 5 and 6 and a string for 4.
	/// </summary>
	private static DictHeroSkillLevel Read(DictHeroSkillLevel value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					object tmp = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSLId = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.HSId = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.Level = source.ReadInt32();
				break;
			case 4:
			{
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp4, source);
				}
				// LevelDesc is assigned only for a non-null result, so a null read cannot clear an
				// existing description.
				string text = source.ReadString();
				if (text != null)
				{
					value.LevelDesc = text;
				}
				break;
			}
			case 5:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp5, source);
				}
				value.MustHitLevel = source.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					object tmp6 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp6, source);
				}
				value.CostGold = source.ReadInt32();
				break;
			// Unknown numbers become extension data instead of raising an error.
			default:
				if (value == null)
				{
					object tmp7 = (value = new DictHeroSkillLevel());
					ProtoReader.NoteObject(tmp7, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// When there are no fields and no object was passed in, a new instance is created and
		// registered so that null is never returned.
		if (value == null)
		{
			object tmp8 = (value = new DictHeroSkillLevel());
			ProtoReader.NoteObject(tmp8, source);
		}
		return value;
	}

        /// <summary>
        /// Writes three ints (1 to 3), a string (4) and two floats (5 and 6), each only when it is
        /// non-default.
        /// </summary>
        private static void Write(DictHeroSkilllevelInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(DictHeroSkilllevelInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkilllevelInfo), value.GetType());
		}
		int num = value.HSLIID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.HSId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.OrderNum;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		string skillDesc = value.SkillDesc;
		if (skillDesc != null && skillDesc != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(skillDesc, dest);
		}
		// A value of exactly 0f or -0f is omitted, so reading back into a fresh instance gives 0f.
		// A negative zero therefore becomes positive zero.
		float initVal = value.InitVal;
		if (initVal != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(initVal, dest);
		}
		float growVal = value.GrowVal;
		if (growVal != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(growVal, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

		/// <summary>
		/// Reads the six fields written above. Floats are read for 5 and 6 and ints for 1 to 3,
		/// matching the Fixed32 and Variant types of the Write.
		/// </summary>
		private static DictHeroSkilllevelInfo Read(DictHeroSkilllevelInfo value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					object tmp = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSLIID = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.HSId = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.OrderNum = source.ReadInt32();
				break;
			case 4:
			{
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp4, source);
				}
				// SkillDesc is set only when the reader returns a non-null string.
				string text = source.ReadString();
				if (text != null)
				{
					value.SkillDesc = text;
				}
				break;
			}
			case 5:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp5, source);
				}
				value.InitVal = source.ReadSingle();
				break;
			case 6:
				if (value == null)
				{
					object tmp6 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp6, source);
				}
				value.GrowVal = source.ReadSingle();
				break;
			// Unknown numbers are stored as extension data.
			default:
				if (value == null)
				{
					object tmp7 = (value = new DictHeroSkilllevelInfo());
					ProtoReader.NoteObject(tmp7, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// A new registered instance is returned when nothing was read and no object was passed in.
		if (value == null)
		{
			object tmp8 = (value = new DictHeroSkilllevelInfo());
			ProtoReader.NoteObject(tmp8, source);
		}
		return value;
	}

        /// <summary>
        /// Writes twelve fields in which ints and floats are interleaved by number: ints for 1, 4
        /// and 9 to 11, and floats for 2, 3, 5 to 8 and 12. Each is written only when non-zero.
        /// </summary>
        private static void Write(DictHeroSkillProjectile value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(DictHeroSkillProjectile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkillProjectile), value.GetType());
		}
		int num = value.HSPId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Floats use Fixed32, so each one present costs five bytes: one header byte and four data
		// bytes.
		float speed = value.Speed;
		if (speed != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(speed, dest);
		}
		float collideRadius = value.CollideRadius;
		if (collideRadius != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(collideRadius, dest);
		}
		int num2 = value.CollideNum;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		float projectileDefaultX = value.ProjectileDefaultX;
		if (projectileDefaultX != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(projectileDefaultX, dest);
		}
		float projectileDefaultY = value.ProjectileDefaultY;
		if (projectileDefaultY != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(projectileDefaultY, dest);
		}
		float targetX = value.TargetX;
		if (targetX != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(targetX, dest);
		}
		float targetY = value.TargetY;
		if (targetY != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(targetY, dest);
		}
		int num3 = value.PTId;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.PCId;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.HSRId;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		// Field 12 as Fixed32 has header (12 << 3) | 5 = 101, still a single byte because it is
		// below 128; field numbers from 16 up would need two header bytes.
		float collideExportAddition = value.CollideExportAddition;
		if (collideExportAddition != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(collideExportAddition, dest);
		}
		// Extension data from an earlier read is written last.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the twelve fields written above. Each case must read the same type that the Write used
	/// for that number, for example ReadSingle for 12 and ReadInt32 for 11.
	/// </summary>
	private static DictHeroSkillProjectile Read(DictHeroSkillProjectile value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					object tmp = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp, source);
				}
				value.HSPId = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					object tmp2 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp2, source);
				}
				value.Speed = source.ReadSingle();
				break;
			case 3:
				if (value == null)
				{
					object tmp3 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp3, source);
				}
				value.CollideRadius = source.ReadSingle();
				break;
			case 4:
				if (value == null)
				{
					object tmp4 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp4, source);
				}
				value.CollideNum = source.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					object tmp5 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp5, source);
				}
				value.ProjectileDefaultX = source.ReadSingle();
				break;
			case 6:
				if (value == null)
				{
					object tmp6 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp6, source);
				}
				value.ProjectileDefaultY = source.ReadSingle();
				break;
			case 7:
				if (value == null)
				{
					object tmp7 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp7, source);
				}
				value.TargetX = source.ReadSingle();
				break;
			case 8:
				if (value == null)
				{
					object tmp8 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp8, source);
				}
				value.TargetY = source.ReadSingle();
				break;
			case 9:
				if (value == null)
				{
					object tmp9 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp9, source);
				}
				value.PTId = source.ReadInt32();
				break;
			case 10:
				if (value == null)
				{
					object tmp10 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp10, source);
				}
				value.PCId = source.ReadInt32();
				break;
			case 11:
				if (value == null)
				{
					object tmp11 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp11, source);
				}
				value.HSRId = source.ReadInt32();
				break;
			case 12:
				if (value == null)
				{
					object tmp12 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp12, source);
				}
				value.CollideExportAddition = source.ReadSingle();
				break;
			// Numbers above 12, or any others not matched, are kept as extension data.
			default:
				if (value == null)
				{
					object tmp13 = (value = new DictHeroSkillProjectile());
					ProtoReader.NoteObject(tmp13, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still yields a new registered instance, never null.
		if (value == null)
		{
			object tmp14 = (value = new DictHeroSkillProjectile());
			ProtoReader.NoteObject(tmp14, source);
		}
		return value;
	}
    }
}
