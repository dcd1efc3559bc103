/*
 * Converts five record types (InstPlayerMailbox, InstPlayerMailState, InstPlayerMineral,
 * InstPlayerOtherInfo and InstPlayerShop) to and from the protobuf wire format, one static
 * Write/Read pair per type. Each Write emits only non-default properties in ascending field-number
 * order, then appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers in any order and creates the target instance only when the caller passed null. Each Read
 * registers that new instance with the reader before filling it. The field numbers in a type's
 * Write must match the cases in its Read, or data written by one side will be misread by the
 * other.
 */
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes an InstPlayerMailbox as fields 1 to 15. Numeric and boolean fields use varint
		/// encoding and text fields use length-delimited encoding. A field holding its default
		/// value (0, false, null or "") produces no bytes at all.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstPlayerMailbox obj, ProtoBuf.ProtoWriter writer)
		{
			// These writers know only the exact class's properties, so a subclass instance is
			// rejected by the throw rather than written with its extra data silently dropped.
			if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.InstPlayerMailbox)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstPlayerMailbox), obj.GetType());}

			// A zero PMId is skipped entirely. A reader that fills an existing instance will then
			// keep whatever PMId that instance already had, because no field 1 arrives to
			// overwrite it.
			long pmId = obj.PMId;
			if (pmId != (long)(0))
			{
				// The header byte is (field << 3) | wire type, so field 1 with varint gives 0x08.
				// A PMId of 300 is then written as the varint bytes AC 02, which makes three bytes
				// in all for this field.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Int64 values go out as plain varints without zigzag. Under standard protobuf
				// encoding a negative PMId such as -1 therefore costs ten bytes.
				ProtoBuf.ProtoWriter.WriteInt64(pmId, writer);
			}
			long pId = obj.PId;
			if (pId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
			}
			string mailType = obj.MailType;
			// Null and "" are treated alike here: neither is written. A reader therefore cannot
			// tell an empty MailType from one that was never set.
			if((object)mailType != null && mailType != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mailType, writer);
			}
			bool isSystem = obj.IsSystem;
			// Only true is written. False is the default, so an IsSystem of false leaves field 4
			// absent from the stream.
			if (isSystem != false)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isSystem, writer);
			}
			long sendPid = obj.SendPid;
			if (sendPid != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(sendPid, writer);
			}
			string sendName = obj.SendName;
			if((object)sendName != null && sendName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(sendName, writer);
			}
			// MTId is an int, so it uses WriteInt32 while the neighbouring ids use WriteInt64. The
			// matching case 7 in Read must keep calling ReadInt32.
			int mtId = obj.MTId;
			if (mtId != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(mtId, writer);
			}
			string mailTitle = obj.MailTitle;
			if((object)mailTitle != null && mailTitle != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mailTitle, writer);
			}
			string mailContent = obj.MailContent;
			if((object)mailContent != null && mailContent != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mailContent, writer);
			}
			// The property is spelled SendTIme and is stored under field 10. Renaming the property
			// changes nothing on the wire, but changing the number 10 would break existing data.
			long sendTime = obj.SendTIme;
			if (sendTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(sendTime, writer);
			}
			long endTime = obj.EndTime;
			if (endTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			string getState = obj.GetState;
			if((object)getState != null && getState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(getState, writer);
			}
			string readState = obj.ReadState;
			if((object)readState != null && readState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(readState, writer);
			}
			string delState = obj.DelState;
			if((object)delState != null && delState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(delState, writer);
			}
			// Field 15 with string wire type gives the header (15 << 3) | 2 = 0x7A, which still
			// fits in one byte. A sixteenth field would need a two-byte header.
			string version = obj.Version;
			if((object)version != null && version != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			// Unknown fields that Read stored through AppendExtensionData are written back here,
			// after all known fields. A record read from a newer sender can therefore pass through
			// this code without losing data.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills obj, or a new InstPlayerMailbox when obj is null, from the reader's current
		/// message and returns the instance used. Fields may arrive in any order. If a field number
		/// repeats, the last value read wins because each case simply assigns.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstPlayerMailbox Read(Com.Cyvenex.H1.Communication.InstPlayerMailbox obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each
			// positive result is dispatched on its field number alone.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily on the first field, so a caller-supplied
					// object is filled in place instead of replaced. This same check is repeated
					// in every case because any field number may come first.
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						// The new instance is registered with the reader before any property is
						// set on it, so the reader already has it recorded while its fields are
						// being read.
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pmId = reader.ReadInt64();
					obj.PMId = pmId;
					break;
				case 2:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pId = reader.ReadInt64();
					obj.PId = pId;
					break;
				case 3:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string mailType = reader.ReadString();
					// A null result leaves the existing MailType untouched. Any non-null string,
					// including "", replaces it.
					if(mailType != null) obj.MailType = mailType;
					break;
				case 4:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// ReadBoolean accepts the varint that Write produced for true. An explicit
					// false on the wire also overwrites the property.
					bool isSystem = reader.ReadBoolean();
					obj.IsSystem = isSystem;
					break;
				case 5:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long sendPid = reader.ReadInt64();
					obj.SendPid = sendPid;
					break;
				case 6:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string sendName = reader.ReadString();
					if(sendName != null) obj.SendName = sendName;
					break;
				case 7:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					int mtId = reader.ReadInt32();
					obj.MTId = mtId;
					break;
				case 8:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string mailTitle = reader.ReadString();
					if(mailTitle != null) obj.MailTitle = mailTitle;
					break;
				case 9:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string mailContent = reader.ReadString();
					if(mailContent != null) obj.MailContent = mailContent;
					break;
				case 10:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long sendTime = reader.ReadInt64();
					obj.SendTIme = sendTime;
					break;
				case 11:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long endTime = reader.ReadInt64();
					obj.EndTime = endTime;
					break;
				case 12:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string getState = reader.ReadString();
					if(getState != null) obj.GetState = getState;
					break;
				case 13:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string readState = reader.ReadString();
					if(readState != null) obj.ReadState = readState;
					break;
				case 14:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string delState = reader.ReadString();
					if(delState != null) obj.DelState = delState;
					break;
				case 15:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string version = reader.ReadString();
					if(version != null) obj.Version = version;
					break;
				// Field numbers above 15, or any number this case list does not handle, are
				// neither rejected nor lost. The default branch hands them to AppendExtensionData
				// on the instance.
				default:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// Storing the unknown field on obj is what lets Write re-emit it through
					// ProtoWriter.AppendExtensionData.
					reader.AppendExtensionData(obj);
					break;
			}
			// A message with no fields at all never enters a case, for example when every property
			// was at its default on the writing side. This check still returns a registered
			// default instance instead of null.
			if(obj == null)
			{
				Com.Cyvenex.H1.Communication.InstPlayerMailbox tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailbox();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes an InstPlayerMailState as fields 1 to 7. The numbering belongs to this type
		/// alone: PMId is field 3 here but field 1 in InstPlayerMailbox.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstPlayerMailState obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.InstPlayerMailState)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstPlayerMailState), obj.GetType());}

			// The same rule applies as in every writer here: a zero id is omitted, not written as
			// 0.
			long pmsId = obj.PMSId;
			if (pmsId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pmsId, writer);
			}
			long pId = obj.PId;
			if (pId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
			}
			// PMId is written third. A reader must use case 3 for it, and the Read method below
			// does so.
			long pmId = obj.PMId;
			if (pmId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pmId, writer);
			}
			// GetState, ReadState and DelState are fields 12 to 14 in InstPlayerMailbox but fields
			// 4 to 6 here. Each type's Write and Read agree only with each other.
			string getState = obj.GetState;
			if((object)getState != null && getState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(getState, writer);
			}
			string readState = obj.ReadState;
			if((object)readState != null && readState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(readState, writer);
			}
			string delState = obj.DelState;
			if((object)delState != null && delState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(delState, writer);
			}
			string version = obj.Version;
			if((object)version != null && version != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an InstPlayerMailState using the same lazy-creation and last-value-wins pattern as
		/// the mailbox reader, over fields 1 to 7.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstPlayerMailState Read(Com.Cyvenex.H1.Communication.InstPlayerMailState obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pmsId = reader.ReadInt64();
					obj.PMSId = pmsId;
					break;
				case 2:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pId = reader.ReadInt64();
					obj.PId = pId;
					break;
				case 3:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// Case 3 maps to PMId, matching the third field written above. Swapping this
					// with case 1 would silently exchange the two ids.
					long pmId = reader.ReadInt64();
					obj.PMId = pmId;
					break;
				case 4:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string getState = reader.ReadString();
					if(getState != null) obj.GetState = getState;
					break;
				case 5:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string readState = reader.ReadString();
					if(readState != null) obj.ReadState = readState;
					break;
				case 6:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string delState = reader.ReadString();
					if(delState != null) obj.DelState = delState;
					break;
				case 7:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string version = reader.ReadString();
					if(version != null) obj.Version = version;
					break;
				// Any field number outside 1 to 7 is kept as extension data and not discarded, so
				// it survives a later Write of this object.
				default:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
			// An empty message still yields a new, registered instance when the caller passed
			// null.
			if(obj == null)
			{
				Com.Cyvenex.H1.Communication.InstPlayerMailState tmp = new Com.Cyvenex.H1.Communication.InstPlayerMailState();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes an InstPlayerMineral as fields 1 to 7. Two of these, MId and MState, are ints and
		/// go through WriteInt32. The rest of the numeric fields are longs.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstPlayerMineral obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.InstPlayerMineral)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstPlayerMineral), obj.GetType());}

			long pmId = obj.PMId;
			if (pmId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pmId, writer);
			}
			long pId = obj.PId;
			if (pId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
			}
			int mId = obj.MId;
			if (mId != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(mId, writer);
			}
			// An MState of 0 is not written. On read, an absent field 4 leaves MState at the value
			// the target instance already had, which is 0 for a freshly created one.
			int mState = obj.MState;
			if (mState != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(mState, writer);
			}
			// OwnTime and FirstDefendTime are longs written only when non-zero. A time of 0 and an
			// unset time therefore look the same on the wire.
			long ownTime = obj.OwnTime;
			if (ownTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(ownTime, writer);
			}
			long firstDefendTime = obj.FirstDefendTime;
			if (firstDefendTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(firstDefendTime, writer);
			}
			string version = obj.Version;
			if((object)version != null && version != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an InstPlayerMineral from fields 1 to 7, creating and registering a new instance
		/// only if obj is null and a field or the end of the message is reached.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstPlayerMineral Read(Com.Cyvenex.H1.Communication.InstPlayerMineral obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pmId = reader.ReadInt64();
					obj.PMId = pmId;
					break;
				case 2:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pId = reader.ReadInt64();
					obj.PId = pId;
					break;
				case 3:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// ReadInt32 must pair with the WriteInt32 used for MId. Both ends agree on
					// varint wire type, so the bytes written for field 3 decode back to the same
					// int.
					int mId = reader.ReadInt32();
					obj.MId = mId;
					break;
				case 4:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					int mState = reader.ReadInt32();
					obj.MState = mState;
					break;
				case 5:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long ownTime = reader.ReadInt64();
					obj.OwnTime = ownTime;
					break;
				case 6:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long firstDefendTime = reader.ReadInt64();
					obj.FirstDefendTime = firstDefendTime;
					break;
				case 7:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string version = reader.ReadString();
					if(version != null) obj.Version = version;
					break;
				// Unrecognised fields are attached to the mineral object as extension data, not
				// skipped.
				default:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				Com.Cyvenex.H1.Communication.InstPlayerMineral tmp = new Com.Cyvenex.H1.Communication.InstPlayerMineral();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes an InstPlayerOtherInfo as fields 1 to 5: two long ids, a text key, a long time
		/// value and a version string.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstPlayerOtherInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.InstPlayerOtherInfo)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstPlayerOtherInfo), obj.GetType());}

			long poId = obj.POId;
			if (poId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(poId, writer);
			}
			long pId = obj.PId;
			if (pId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
			}
			// PlayerLoginKey is written as-is as a length-delimited string whenever it is non-null
			// and non-empty. No transformation is applied here.
			string playerLoginKey = obj.PlayerLoginKey;
			if((object)playerLoginKey != null && playerLoginKey != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerLoginKey, writer);
			}
			// The property is spelled LastRequstTime and is stored under field 4, which Read maps
			// back through case 4.
			long lastRequestTime = obj.LastRequstTime;
			if (lastRequestTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(lastRequestTime, writer);
			}
			string version = obj.Version;
			if((object)version != null && version != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an InstPlayerOtherInfo over fields 1 to 5 with the same lazy-creation and
		/// extension-data handling as the other readers.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstPlayerOtherInfo Read(Com.Cyvenex.H1.Communication.InstPlayerOtherInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long poId = reader.ReadInt64();
					obj.POId = poId;
					break;
				case 2:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pId = reader.ReadInt64();
					obj.PId = pId;
					break;
				case 3:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string playerLoginKey = reader.ReadString();
					// A null read keeps the existing PlayerLoginKey. Only a non-null string
					// replaces it.
					if(playerLoginKey != null) obj.PlayerLoginKey = playerLoginKey;
					break;
				case 4:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long lastRequestTime = reader.ReadInt64();
					obj.LastRequstTime = lastRequestTime;
					break;
				case 5:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string version = reader.ReadString();
					if(version != null) obj.Version = version;
					break;
				// Fields outside 1 to 5 are preserved as extension data on the instance.
				default:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				Com.Cyvenex.H1.Communication.InstPlayerOtherInfo tmp = new Com.Cyvenex.H1.Communication.InstPlayerOtherInfo();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes an InstPlayerShop as fields 1 to 9, mixing long ids and times, int counters, one
		/// boolean and a version string.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstPlayerShop obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Com.Cyvenex.H1.Communication.InstPlayerShop)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstPlayerShop), obj.GetType());}

			long psId = obj.PSId;
			if (psId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(psId, writer);
			}
			long pId = obj.PId;
			if (pId != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
			}
			// SId is an int written with WriteInt32, unlike PSId and PId, which are longs.
			int sId = obj.SId;
			if (sId != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(sId, writer);
			}
			long lastReTime = obj.LastReTime;
			if (lastReTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(lastReTime, writer);
			}
			// A counter of 0 is omitted. Reading into a fresh instance gives 0 again, but reading
			// into a reused one keeps its old count.
			int alreadyReTimes = obj.AlreadyReTimes;
			if (alreadyReTimes != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(alreadyReTimes, writer);
			}
			// IsOpen is written only when true, so a closed shop sends no field 6.
			bool isOpen = obj.IsOpen;
			if (isOpen != false)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isOpen, writer);
			}
			// InfluenceRate is written as a raw int varint. Any scaling of the rate is left to the
			// code that sets the property.
			int influenceRate = obj.InfluenceRate;
			if (influenceRate != (int)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(influenceRate, writer);
			}
			long openTime = obj.OpenTime;
			if (openTime != (long)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
			}
			string version = obj.Version;
			if((object)version != null && version != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an InstPlayerShop over fields 1 to 9, assigning each known field as it arrives and
		/// returning the filled or newly created instance.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstPlayerShop Read(Com.Cyvenex.H1.Communication.InstPlayerShop obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long psId = reader.ReadInt64();
					obj.PSId = psId;
					break;
				case 2:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long pId = reader.ReadInt64();
					obj.PId = pId;
					break;
				case 3:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					int sId = reader.ReadInt32();
					obj.SId = sId;
					break;
				case 4:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long lastReTime = reader.ReadInt64();
					obj.LastReTime = lastReTime;
					break;
				case 5:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					int alreadyReTimes = reader.ReadInt32();
					obj.AlreadyReTimes = alreadyReTimes;
					break;
				case 6:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// Reads the field 6 boolean. Because Write omits false, a message from that
					// writer carries this field only when IsOpen is true.
					bool isOpen = reader.ReadBoolean();
					obj.IsOpen = isOpen;
					break;
				case 7:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// InfluenceRate is read with ReadInt32 to match the WriteInt32 in the writer.
					int influenceRate = reader.ReadInt32();
					obj.InfluenceRate = influenceRate;
					break;
				case 8:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					long openTime = reader.ReadInt64();
					obj.OpenTime = openTime;
					break;
				case 9:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					string version = reader.ReadString();
					if(version != null) obj.Version = version;
					break;
				// Field numbers outside 1 to 9 go to the shop's extension data and are written
				// back after field 9 by the writer.
				default:
					if(obj == null)
					{
						Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
			// This covers an empty message, so the method returns a new default InstPlayerShop
			// rather than null when the caller passed null.
			if(obj == null)
			{
				Com.Cyvenex.H1.Communication.InstPlayerShop tmp = new Com.Cyvenex.H1.Communication.InstPlayerShop();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
	}
}
