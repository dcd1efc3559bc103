/*
 * Reads and writes six back-office record types in the protobuf wire format, as part of a
 * protobuf-net type model. Each Write rejects derived instances, writes a field only when it
 * differs from its type's default, and then appends any unknown fields kept from an earlier read.
 * Each Read loops over field headers and assigns known fields by number. It routes any other
 * number into the object's extension data, so a later Write sends those fields on unchanged. Read
 * creates its object only when needed and registers it with the reader, so an empty message still
 * returns an instance. Field numbers and wire types must match between each Write and Read pair,
 * or stored data will be misread.
 */
#pragma warning disable CS1591, CS0612, NUL001, CS3021
namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges a message into obj, or into a new instance when obj is null. Fields missing from
		/// the wire keep their current values, so reading into an existing object never resets
		/// anything. For example, a stream holding only field 2 with value 7, read with obj null,
		/// gives a new instance whose PlatformId is 7 and whose other members keep their initial
		/// values.
		/// </summary>
		private static PlatformActivateCodeType Read(PlatformActivateCodeType obj, global::ProtoBuf.ProtoReader source)
		{
			// Shared holder for every string case; a string is assigned only when ReadString
			// returns non-null, so the property's existing value survives otherwise.
			string text;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop; valid
			// protobuf field numbers start at 1.
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						// The null guard is repeated in every case because any field, or none, may
						// come first on the wire.
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						// If the same field number appears twice, the later value overwrites the
						// earlier one.
						obj.ACTId = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						obj.PlatformId = source.ReadInt32();
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						if ((text = source.ReadString()) != null) obj.CodeName = text;
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						obj.CodeNum = source.ReadInt32();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						obj.StartTime = source.ReadInt64();
						break;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						obj.EndTime = source.ReadInt64();
						break;
					case 7:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					// Any field number not handled above is stored on the object as extension data
					// rather than dropped, so a later write can put it back on the wire.
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			// Covers a message with no fields at all, so callers always get an instance back and
			// never null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformActivateCodeType(), source);
			return obj;
		}
		/// <summary>
		/// Writes fields 1 to 6 in number order. Zero and empty values are skipped and come back as
		/// defaults on read. For example, with PBId 0 and ZoneId 3, only field 2 is written: the
		/// tag byte 16, which is (2 &lt;&lt; 3) | 0 for a varint, then the byte 3.
		/// </summary>
		private static void Write(PlatformBlacklist obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is allowed; a derived instance throws, because this writer knows
			// only the base fields.
			if (obj.GetType() != typeof(PlatformBlacklist)) ThrowUnexpectedSubtype(typeof(PlatformBlacklist), obj.GetType());
			if (obj.PBId != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.PBId, dest);
			}
			// A negative ZoneId is still written through WriteInt32 as a varint, which in protobuf
			// takes ten bytes for any negative value.
			if (obj.ZoneId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.ZoneId, dest);
			}
			if (obj.PId != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.PId, dest);
			}
			if (obj.BeginTime != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.BeginTime, dest);
			}
			if (obj.EndTime != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.EndTime, dest);
			}
			// Null and empty strings are both left out, so a reader cannot tell them apart; either
			// comes back as the new object's initial Version.
			if ((obj.Version != null) && (obj.Version != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.Version, dest);
			}
			// Unknown fields collected by Read are written after all known fields, which keeps
			// them in the message even though this code does not know them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the Write above: fields 1 to 6, with Version on field 6 here rather than field 7
		/// as in several other record types.
		/// </summary>
		private static PlatformBlacklist Read(PlatformBlacklist obj, global::ProtoBuf.ProtoReader source)
		{
			string text;
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						obj.PBId = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						obj.ZoneId = source.ReadInt32();
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						obj.PId = source.ReadInt64();
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						obj.BeginTime = source.ReadInt64();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						obj.EndTime = source.ReadInt64();
						break;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						// A null string result leaves Version as it was.
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
						// Unknown numbers, including ones a newer writer may add, are kept in
						// extension data rather than failing the read.
						source.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message still produces a fresh PlatformBlacklist.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklist(), source);
			return obj;
		}
		/// <summary>
		/// Five fields: the PBID long, the DeviceKey string, the IsOpen and State ints, and
		/// Version. A zero int or an empty string is omitted, as in the other writers.
		/// </summary>
		private static void Write(PlatformBlacklistRecharge obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is allowed, so a derived instance throws instead of losing its
			// extra members.
			if (obj.GetType() != typeof(PlatformBlacklistRecharge)) ThrowUnexpectedSubtype(typeof(PlatformBlacklistRecharge), obj.GetType());
			if (obj.PBID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.PBID, dest);
			}
			if ((obj.DeviceKey != null) && (obj.DeviceKey != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.DeviceKey, dest);
			}
			// IsOpen is an int on the wire rather than a bool, so any nonzero value is written and
			// read back unchanged.
			if (obj.IsOpen != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.IsOpen, dest);
			}
			if (obj.State != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.State, dest);
			}
			if ((obj.Version != null) && (obj.Version != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.Version, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field numbers here must stay in step with the Write above; DeviceKey is a
		/// length-delimited string on field 2.
		/// </summary>
		private static PlatformBlacklistRecharge Read(PlatformBlacklistRecharge obj, global::ProtoBuf.ProtoReader source)
		{
			string text;
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						obj.PBID = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						// DeviceKey is replaced only by a non-null string from the reader.
						if ((text = source.ReadString()) != null) obj.DeviceKey = text;
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						obj.IsOpen = source.ReadInt32();
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						obj.State = source.ReadInt32();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
						// Fields this code does not know are kept in extension data on the object.
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformBlacklistRecharge(), source);
			return obj;
		}
		/// <summary>
		/// Seven fields. Unlike the activation code type, CodeNum is a string here, so it goes out
		/// with the String wire type on field 5 and is skipped when null or empty.
		/// </summary>
		private static void Write(PlatformInvitationCode obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PlatformInvitationCode)) ThrowUnexpectedSubtype(typeof(PlatformInvitationCode), obj.GetType());
			if (obj.ICID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.ICID, dest);
			}
			if (obj.ZoneId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.ZoneId, dest);
			}
			// PlatformUserId is a string field, while PID on field 4 is a separate long.
			if ((obj.PlatformUserId != null) && (obj.PlatformUserId != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.PlatformUserId, dest);
			}
			if (obj.PID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.PID, dest);
			}
			if ((obj.CodeNum != null) && (obj.CodeNum != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.CodeNum, dest);
			}
			if (obj.UsedNum != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.UsedNum, dest);
			}
			if ((obj.Version != null) && (obj.Version != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.Version, dest);
			}
			// Preserved unknown fields follow the seven known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads fields 1 to 7 for PlatformInvitationCode, merging into obj when it is given, so a
		/// value absent from the wire is left untouched.
		/// </summary>
		private static PlatformInvitationCode Read(PlatformInvitationCode obj, global::ProtoBuf.ProtoReader source)
		{
			string text;
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						obj.ICID = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						obj.ZoneId = source.ReadInt32();
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						if ((text = source.ReadString()) != null) obj.PlatformUserId = text;
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						obj.PID = source.ReadInt64();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						// CodeNum is read with ReadString to match its String wire type in Write.
						if ((text = source.ReadString()) != null) obj.CodeNum = text;
						break;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						// UsedNum is an Int32 varint; a repeated field 6 keeps the last value.
						obj.UsedNum = source.ReadInt32();
						break;
					case 7:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			// With no fields present, the result is a new PlatformInvitationCode with its initial
			// values.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCode(), source);
			return obj;
		}
		/// <summary>
		/// Seven fields, the same layout as PlatformInvitationCode except that field 5 is
		/// UsedCodeNum and field 6 is the UsedTime long.
		/// </summary>
		private static void Write(PlatformInvitationCodeUsed obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PlatformInvitationCodeUsed)) ThrowUnexpectedSubtype(typeof(PlatformInvitationCodeUsed), obj.GetType());
			if (obj.ICUID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.ICUID, dest);
			}
			if (obj.ZoneId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.ZoneId, dest);
			}
			if ((obj.PlatformUserId != null) && (obj.PlatformUserId != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.PlatformUserId, dest);
			}
			if (obj.PID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.PID, dest);
			}
			if ((obj.UsedCodeNum != null) && (obj.UsedCodeNum != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.UsedCodeNum, dest);
			}
			// UsedTime is written only when it is nonzero; a zero time is not sent and reads back
			// as the initial value.
			if (obj.UsedTime != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.UsedTime, dest);
			}
			if ((obj.Version != null) && (obj.Version != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.Version, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the Write above field by field; unknown numbers go to extension data.
		/// </summary>
		private static PlatformInvitationCodeUsed Read(PlatformInvitationCodeUsed obj, global::ProtoBuf.ProtoReader source)
		{
			string text;
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						obj.ICUID = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						obj.ZoneId = source.ReadInt32();
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						if ((text = source.ReadString()) != null) obj.PlatformUserId = text;
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						obj.PID = source.ReadInt64();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						// UsedCodeNum is overwritten only by a non-null string.
						if ((text = source.ReadString()) != null) obj.UsedCodeNum = text;
						break;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						obj.UsedTime = source.ReadInt64();
						break;
					case 7:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformInvitationCodeUsed(), source);
			return obj;
		}
		/// <summary>
		/// Seven fields. The only floating-point field in this document is ProductPrice on field 4,
		/// which uses the fixed 64-bit wire type; all other numbers are varints.
		/// </summary>
		private static void Write(PlatformMomoRechargeError obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PlatformMomoRechargeError)) ThrowUnexpectedSubtype(typeof(PlatformMomoRechargeError), obj.GetType());
			if (obj.LMREID != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.LMREID, dest);
			}
			if ((obj.TradeNo != null) && (obj.TradeNo != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.TradeNo, dest);
			}
			if (obj.ZoneId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.ZoneId, dest);
			}
			// The comparison treats 0.0 and -0.0 as equal to the default, so both are omitted,
			// while NaN is unequal to anything and so is written. A price of 9.99 goes out as tag
			// byte 33, which is (4 << 3) | 1, then eight little-endian bytes.
			if (obj.ProductPrice != default(double))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
				global::ProtoBuf.ProtoWriter.WriteDouble(obj.ProductPrice, dest);
			}
			if (obj.AddTime != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.AddTime, dest);
			}
			// Pid here is distinct from the PID members of the invitation types; the name is used
			// as it stands.
			if (obj.Pid != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.Pid, dest);
			}
			if ((obj.Version != null) && (obj.Version != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.Version, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads fields 1 to 7 for PlatformMomoRechargeError into obj, creating it on the first
		/// field or at the end.
		/// </summary>
		private static PlatformMomoRechargeError Read(PlatformMomoRechargeError obj, global::ProtoBuf.ProtoReader source)
		{
			string text;
			while(source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						obj.LMREID = source.ReadInt64();
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						if ((text = source.ReadString()) != null) obj.TradeNo = text;
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						obj.ZoneId = source.ReadInt32();
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						// ReadDouble matches the Fixed64 wire type used for field 4 in Write.
						obj.ProductPrice = source.ReadDouble();
						break;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						obj.AddTime = source.ReadInt64();
						break;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						obj.Pid = source.ReadInt64();
						break;
					case 7:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						if ((text = source.ReadString()) != null) obj.Version = text;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
						// Unknown fields go to extension data, so a read followed by a write sends
						// them back.
						source.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message still returns a new instance rather than null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlatformMomoRechargeError(), source);
			return obj;
		}
	}
}

#pragma warning restore CS1591, CS0612, NUL001, CS3021
