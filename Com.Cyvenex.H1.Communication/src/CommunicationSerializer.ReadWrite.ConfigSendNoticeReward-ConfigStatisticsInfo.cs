/*
 * Converts a group of configuration message objects to and from the protobuf wire format, as part
 * of the partial CommunicationSerializer type model, using protobuf-net's ProtoReader and
 * ProtoWriter. Each Write rejects anything but the exact declared type, emits only non-default
 * fields in ascending field-number order, and ends with the object's retained extension data. Each
 * Read loops over field headers until the reader reports the end of the message, creates the
 * target object the first time it is needed, assigns known fields, and stores unknown ones as
 * extension data. Where a type has both methods, a Write and its Read must agree on every field
 * number and wire type, or round-tripped values land in the wrong property or are kept as unknown
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : TypeModel 
	{
		/// <summary>
		/// Fills value from the stream, or builds a new instance when value is null, and returns
		/// it; fields 1–8 use the same numbers and types that Write(ConfigSendThingReward) emits,
		/// so the two layouts are wire-compatible.
		/// </summary>
		private static ConfigSendNoticeReward Read(ConfigSendNoticeReward value, ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number, or 0 once the message ends, so the
			// loop consumes exactly one message; fields may arrive in any order.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						// The object is created lazily inside each case, so a caller-supplied
						// instance is updated in place, and a new one is registered with the
						// reader through NoteObject before any property is set.
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					num2 = source.ReadInt32();
					// If field 1 appears twice, the second assignment overwrites the first, so the
					// last occurrence wins.
					value.CSNRId = num2;
					continue;
				case 2:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					num2 = source.ReadInt32();
					value.CSNIId = num2;
					continue;
				case 3:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					num2 = source.ReadInt32();
					value.ClassId = num2;
					continue;
				case 4:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					num2 = source.ReadInt32();
					value.ObjId = num2;
					continue;
				case 5:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					num2 = source.ReadInt32();
					value.PropId = num2;
					continue;
				case 6:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					// ReadSingle matches the Fixed32 float encoding that the paired Write methods
					// use for ValNum.
					float num3 = source.ReadSingle();
					value.ValNum = num3;
					continue;
				}
				case 7:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					string text = source.ReadString();
					// A null result leaves the property as it was, so an existing string on a
					// caller-supplied instance is kept.
					if (text != null)
					{
						value.ValType = text;
					}
					continue;
				}
				case 8:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				// Only reached when no case matched: the field is appended to the object's
				// extension data, so a newer sender's extra fields are kept and re-emitted on the
				// next Write.
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
				}
				source.AppendExtensionData(value);
			}
			// A message with no fields still produces a fresh instance, so the method never
			// returns null.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigSendNoticeReward()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes the nine ConfigSendThingInfo fields; zero, false, null and empty values are left
		/// out entirely, so the reader leaves those properties at whatever value the new instance
		/// starts with.
		/// </summary>
		private static void Write(ConfigSendThingInfo value, ProtoWriter dest)
		{
			// Only the exact type is accepted, so a subclass throws instead of losing its extra
			// members silently; a null value fails at GetType with a NullReferenceException.
			if (((object)value).GetType() != typeof(ConfigSendThingInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigSendThingInfo), ((object)value).GetType());
			}
			int num = value.CSTIId;
			// The uint cast is just a zero test: negative ids are still written, and as varints
			// they take ten bytes. For example, CSTIId = 5 writes the bytes 08 05, where 08 is (1
			// << 3) | Variant.
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			string text = value.GmInfo;
			// Null and "" are treated alike and skipped; a non-empty GmInfo gets header 0x12,
			// which is field 2 with the length-delimited wire type.
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.MailTitle;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.MailContent;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			bool flag = value.IsOk;
			// Only true is written, as field 5 with value 1; false is absent, which a reader reads
			// as the type's default.
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(flag, dest);
			}
			long num2 = value.CreateTime;
			// CreateTime is sent as a 64-bit varint under header 0x30 (field 6); a value of 0 is
			// omitted.
			if ((ulong)num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}
			text = value.PIdList;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			num = value.Zone;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// Unknown fields collected by an earlier Read are written after all known fields,
			// keeping data this model does not understand.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors Write(ConfigSendThingInfo) field for field (1 CSTIId … 9 Version) and follows
		/// the same lazy-creation and extension-data rules as the other Read methods.
		/// </summary>
		private static ConfigSendThingInfo Read(ConfigSendThingInfo value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					num2 = source.ReadInt32();
					value.CSTIId = num2;
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.GmInfo = text;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.MailTitle = text;
					}
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.MailContent = text;
					}
					continue;
				}
				case 5:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					// ReadBoolean reads the varint that Write emits only for true.
					bool flag = source.ReadBoolean();
					value.IsOk = flag;
					continue;
				}
				case 6:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					// The reader returns a long here, matching the Int64 varint written for field
					// 6.
					long num3 = source.ReadInt64();
					value.CreateTime = num3;
					continue;
				}
				case 7:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.PIdList = text;
					}
					continue;
				}
				case 8:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					num2 = source.ReadInt32();
					value.Zone = num2;
					continue;
				case 9:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
				}
				// Unknown field numbers, including ones above 9, are kept as extension data rather
				// than discarded.
				source.AppendExtensionData(value);
			}
			// An empty message yields a new ConfigSendThingInfo with its constructor defaults.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigSendThingInfo()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes up to eight fields: five int varints (1–5), one float (6) and two strings (7–8);
		/// each field is skipped when it holds its zero or empty value.
		/// </summary>
		private static void Write(ConfigSendThingReward value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(ConfigSendThingReward))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigSendThingReward), ((object)value).GetType());
			}
			int num = value.CSTRId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.CSTIId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.ClassId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.ObjId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.PropId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			float num2 = value.ValNum;
			// The float is compared with 0f, so -0f is skipped as well and reads back as the
			// default, while NaN is written. A non-zero value goes out as header 0x35 (field 6,
			// Fixed32) followed by four little-endian bytes.
			if (num2 != 0f)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			string text = value.ValType;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				// Version is field 8 here (header 0x42), unlike ConfigSendThingInfo where it is
				// field 9, so the numbers must be checked per type.
				ProtoWriter.WriteString(text, dest);
			}
			// Trailing extension data keeps the round trip intact for fields this model has no
			// property for.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads the layout written by Write(ConfigSendThingReward); an integer field appearing
		/// more than once keeps its last value.
		/// </summary>
		private static ConfigSendThingReward Read(ConfigSendThingReward value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					num2 = source.ReadInt32();
					value.CSTRId = num2;
					continue;
				case 2:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					num2 = source.ReadInt32();
					value.CSTIId = num2;
					continue;
				case 3:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					num2 = source.ReadInt32();
					value.ClassId = num2;
					continue;
				case 4:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					num2 = source.ReadInt32();
					value.ObjId = num2;
					continue;
				case 5:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					num2 = source.ReadInt32();
					value.PropId = num2;
					continue;
				case 6:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					// Reads the four-byte float written under wire type Fixed32 for ValNum.
					float num3 = source.ReadSingle();
					value.ValNum = num3;
					continue;
				}
				case 7:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.ValType = text;
					}
					continue;
				}
				case 8:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				// A field that matches no case lands here; the instance is created first so the
				// unknown data has an object to attach to.
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
				}
				source.AppendExtensionData(value);
			}
			// A zero-length message still returns a usable, empty ConfigSendThingReward.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigSendThingReward()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes four ConfigServer fields (SId, Ip, TomcatUrl, Version) in field order; an object
		/// with every field at its default produces only its extension data.
		/// </summary>
		private static void Write(ConfigServer value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(ConfigServer))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigServer), ((object)value).GetType());
			}
			int num = value.SId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Ip and TomcatUrl are plain strings on the wire; nothing is parsed or checked here.
			string text = value.Ip;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.TomcatUrl;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads fields 1–4 into ConfigServer; a null string read leaves the property's current
		/// value in place.
		/// </summary>
		private static ConfigServer Read(ConfigServer value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
					}
					num2 = source.ReadInt32();
					value.SId = num2;
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Ip = text;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.TomcatUrl = text;
					}
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
				}
				source.AppendExtensionData(value);
			}
			// With no fields in the stream, a fresh instance is returned rather than null.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigServer()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes ConfigSourceType as an int id followed by three strings, leaving out zero ids and
		/// empty strings.
		/// </summary>
		private static void Write(ConfigSourceType value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(ConfigSourceType))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigSourceType), ((object)value).GetType());
			}
			int num = value.StId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			string text = value.StName;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.StaticName;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads the four ConfigSourceType fields under the same numbers Write uses, keeping
		/// unknown field numbers as extension data.
		/// </summary>
		private static ConfigSourceType Read(ConfigSourceType value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
					}
					num2 = source.ReadInt32();
					value.StId = num2;
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.StName = text;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.StaticName = text;
					}
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
				}
				source.AppendExtensionData(value);
			}
			// An empty message still returns a new ConfigSourceType.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigSourceType()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes ConfigStaticConfig as one int id and four strings (fields 2–5); an empty
		/// NameValue is not sent, so the reader cannot tell it apart from a property that was never
		/// set.
		/// </summary>
		private static void Write(ConfigStaticConfig value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(ConfigStaticConfig))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigStaticConfig), ((object)value).GetType());
			}
			int num = value.SCId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			string text = value.Name;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.NameValue;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.StaticName;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads the five ConfigStaticConfig fields; strings overwrite existing values only when
		/// the reader returns non-null.
		/// </summary>
		private static ConfigStaticConfig Read(ConfigStaticConfig value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
					}
					num2 = source.ReadInt32();
					value.SCId = num2;
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Name = text;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.NameValue = text;
					}
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.StaticName = text;
					}
					continue;
				}
				case 5:
				{
					if (value == null)
					{
						ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Version = text;
					}
					continue;
				}
				}
				if (value == null)
				{
					ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
				}
				source.AppendExtensionData(value);
			}
			// An empty message returns a new instance, so callers never need a null check on the
			// result.
			if (value == null)
			{
				ProtoReader.NoteObject((object)(value = new ConfigStaticConfig()), source);
			}
			return value;
		}

		/// <summary>
		/// Writes ConfigStatisticsInfo: an int id, a date string, four int fields (3–6) and two
		/// strings (7–8), skipping any field that is zero or empty.
		/// </summary>
		private static void Write(ConfigStatisticsInfo value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(ConfigStatisticsInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ConfigStatisticsInfo), ((object)value).GetType());
			}
			int num = value.SIId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// DateStr is sent as an opaque string; nothing here checks or converts its format.
			string text = value.DateStr;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			num = value.ChannelId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.PlatformId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = value.ZoneId;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Type is written as an ordinary int varint; a value of 0 is omitted, so on the wire
			// it cannot be told apart from an unset field.
			num = value.Type;
			if ((uint)num != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			text = value.Info;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.Version;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// Retained extension data is written last, after field 8, so it follows every known
			// field in the output.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
