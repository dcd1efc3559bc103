/*
 * Converts several record types to and from the protocol buffers wire format through hand-written
 * Write and Read methods on a partial TypeModel. A Write method first rejects any runtime subtype.
 * It then emits each populated property as a numbered field in ascending field order, skipping
 * zero numbers and null or empty strings, and ends by re-emitting stored unknown fields. A Read
 * method loops over field headers until the reader reports none left. It creates its target on the
 * first field, sends unrecognized field numbers to extension data, and returns a new empty
 * instance for an empty message. The field numbers in a type's Write must match the case labels in
 * that type's Read.
 */
namespace Com.Cyvenex.H1.Communication {
	public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
	{
	/// <summary>
	/// Fills a DictBigCopyLimit from the reader. Fields 1 to 5 are Int32 properties and field 6 is
	/// the single-precision ValNum. When instance is non-null the message is merged into it, so
	/// properties absent from the stream keep the values they already had. When it is null, a new
	/// object is made as soon as the first field is seen.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBigCopyLimit Read(Com.Cyvenex.H1.Communication.DictBigCopyLimit instance, ProtoBuf.ProtoReader source)
		{
            int num;
			// ReadFieldHeader yields the number of the next field and zero once the current
			// message is exhausted, which ends the loop. A message with no fields skips the loop
			// body entirely.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        // The null check is repeated in every case because the first field to
                        // arrive can carry any number. NoteObject registers the new object with
                        // the reader before any property is set on it.
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BCLId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BCId = source.ReadInt32();
						break;
                    }
                    case 3:
                    {
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ClassId = source.ReadInt32();
						break;
                    }
                    case 4:
                    {
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ObjId = source.ReadInt32();
						break;
                    }
                    case 5:
                    {
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.PropId = source.ReadInt32();
						break;
                    }
                    case 6:
                    {
                        if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // ValNum travels as a four-byte Fixed32 value. ReadSingle here must stay
                        // paired with a Fixed32 header on the writing side; a varint header for
                        // this field would not match.
                        instance.ValNum = source.ReadSingle();
						break;
                    }
					// Field numbers with no case, such as a field 7 arriving here, are not
					// dropped. AppendExtensionData stores them on the instance, so a later Write
					// of the same object can send them back out.
					default:
						if (instance == null) {instance = new DictBigCopyLimit(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            // Reached only when the loop saw no field at all and no instance was passed in, as for
            // a zero-length message. The caller still gets a non-null, registered object with
            // default property values.
            if (instance == null)
			{
				instance = new DictBigCopyLimit();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes BCId as varint field 1 and Background as length-prefixed string field 2, followed by
	/// any extension data carried over from a previous Read. The instance must be non-null, because
	/// GetType is called on it before anything is written.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBigCopyResource instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived class throws through
			// ThrowUnexpectedSubtype instead of being written with only the base fields.
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBigCopyResource))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBigCopyResource), ((object)instance).GetType());
			}

            int num;
            // Zero counts as absent and produces no bytes, so the reader leaves BCId at whatever
            // its instance already holds. The header for field 1 with wire type Variant is (1 <<
            // 3) | 0 = 8, a single byte. In protobuf, a negative Int32 such as -1 becomes a
            // ten-byte varint, while 1 takes one byte.
            if ((num = instance.BCId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            string s;
            // Null and the empty string are both skipped. After a round trip, an empty Background
            // therefore cannot be told apart from a missing one.
            if ((s = instance.Background) != null && s != "")
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(s, dest);
			}
			// Unknown fields kept from an earlier Read are appended after all known fields. The
			// output order is therefore known fields first, even if the unknown ones arrived
			// earlier in the original message.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	/// <summary>
	/// Mirrors the Write above: case 1 reads BCId as an Int32 and case 2 reads Background as a
	/// string. Creation, merging and extension data are handled the same way as in the other Read
	/// methods of this class.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBigCopyResource Read(Com.Cyvenex.H1.Communication.DictBigCopyResource instance, ProtoBuf.ProtoReader source)
		{
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        if (instance == null) {instance = new DictBigCopyResource(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BCId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBigCopyResource(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        string val;
                        // Background is assigned only when ReadString returns a non-null value.
                        // Otherwise the existing Background of a passed-in instance is left
                        // unchanged.
                        if ((val = source.ReadString()) != null) {instance.Background = val;}
                        break;
                    }
					default:
						if (instance == null) {instance = new DictBigCopyResource(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            if (instance == null)
			{
				instance = new DictBigCopyResource();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes BCId, BTId, ClassId, ObjId and PropId as varint fields 1 to 5, ValNum and ValMaxNum
	/// as Fixed32 fields 6 and 7, and ValType as string field 8. Each is written only when it
	/// differs from its default. The instance must be non-null and of exactly this type.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBoxCost instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBoxCost))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBoxCost), ((object)instance).GetType());
			}

            int num;
            if ((num = instance.BCId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ClassId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ObjId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.PropId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            float fnum;
            // The float test is ordinary equality with 0f. So -0f also compares equal and is
            // skipped, while NaN compares unequal and is written. A written value costs five
            // bytes: the one-byte header (6 << 3) | 5 = 53, plus four data bytes.
            if ((fnum = instance.ValNum) != default(float))
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(fnum, dest);
			}
            if ((fnum = instance.ValMaxNum) != default(float))
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(fnum, dest);
			}
            string s;
            // ValType follows the same rule as other strings: null or empty produces no field 8. A
            // reader then keeps the ValType already on its instance.
            if ((s = instance.ValType) != null && s != "")
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(s, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	/// <summary>
	/// Reads the eight fields produced by the Write above. Cases 6 and 7 use ReadSingle to match
	/// the Fixed32 encoding, and case 8 takes ValType only when the string read is non-null.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBoxCost Read(Com.Cyvenex.H1.Communication.DictBoxCost instance, ProtoBuf.ProtoReader source)
		{
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BCId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BTId = source.ReadInt32();
						break;
                    }
                    case 3:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ClassId = source.ReadInt32();
						break;
                    }
                    case 4:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ObjId = source.ReadInt32();
						break;
                    }
                    case 5:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.PropId = source.ReadInt32();
						break;
                    }
                    case 6:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ValNum = source.ReadSingle();
						break;
                    }
                    case 7:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ValMaxNum = source.ReadSingle();
						break;
                    }
                    case 8:
                    {
                        if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        string val;
                        if ((val = source.ReadString()) != null) {instance.ValType = val;}
                        break;
                    }
					default:
						if (instance == null) {instance = new DictBoxCost(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            if (instance == null)
			{
				instance = new DictBoxCost();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes thirteen fields in ascending order. BDId, BTId, BGTId, ClassId, ObjId and PropId are
	/// varint fields 1 to 6, ValNum and ValMaxNum are Fixed32 fields 7 and 8, ValType is string
	/// field 9, and four odds values are varint fields 10 to 13. BGTId takes field 3, which shifts
	/// the later numbers by one compared with DictBoxCost, so the two layouts are not
	/// interchangeable on the wire.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBoxDrop instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBoxDrop))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBoxDrop), ((object)instance).GetType());
			}

            int num;
            if ((num = instance.BDId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BGTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ClassId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ObjId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.PropId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            float fnum;
            // Here ValNum is field 7, not field 6 as in DictBoxCost. The header byte is (7 << 3) |
            // 5 = 61.
            if ((fnum = instance.ValNum) != default(float))
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(fnum, dest);
			}
            if ((fnum = instance.ValMaxNum) != default(float))
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(fnum, dest);
			}
            string s;
            if ((s = instance.ValType) != null && s != "")
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(s, dest);
			}
            // Fields 10 to 13 still fit a one-byte header. For example, field 13 as Variant gives
            // (13 << 3) | 0 = 104, which is below 128. A field numbered 16 or higher would need
            // two header bytes.
            if ((num = instance.MinChargeOdds) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MaxChargeOdds) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MinTenOdds) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MaxTenOdds) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	/// <summary>
	/// Case labels 1 to 13 match the field numbers chosen in the Write above. If a number changes
	/// on one side only, that value lands in extension data instead of its property.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBoxDrop Read(Com.Cyvenex.H1.Communication.DictBoxDrop instance, ProtoBuf.ProtoReader source)
		{
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BDId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BTId = source.ReadInt32();
						break;
                    }
                    case 3:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BGTId = source.ReadInt32();
						break;
                    }
                    case 4:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ClassId = source.ReadInt32();
						break;
                    }
                    case 5:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ObjId = source.ReadInt32();
						break;
                    }
                    case 6:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.PropId = source.ReadInt32();
						break;
                    }
                    case 7:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ValNum = source.ReadSingle();
						break;
                    }
                    case 8:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ValMaxNum = source.ReadSingle();
						break;
                    }
                    case 9:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        string val;
                        // ValType is read from field 9 here. A non-null result replaces the
                        // current value; otherwise the passed-in instance keeps its own ValType.
                        if ((val = source.ReadString()) != null) {instance.ValType = val;}
                        break;
                    }
                    case 10:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MinChargeOdds = source.ReadInt32();
						break;
                    }
                    case 11:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MaxChargeOdds = source.ReadInt32();
						break;
                    }
                    case 12:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MinTenOdds = source.ReadInt32();
						break;
                    }
                    case 13:
                    {
                        if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MaxTenOdds = source.ReadInt32();
						break;
                    }
					default:
						if (instance == null) {instance = new DictBoxDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            if (instance == null)
			{
				instance = new DictBoxDrop();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes BDId, BDRId, ClassId, PropId, ObjId, Num, MinChargeOdd and MaxChargeOdd as varint
	/// fields 1 to 8. There are no float or string fields. Any stored extension data is appended at
	/// the end.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBoxDrop45 instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBoxDrop45))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBoxDrop45), ((object)instance).GetType());
			}

            int num;
            if ((num = instance.BDId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BDRId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ClassId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            // Unlike DictBoxCost, where ObjId is field 4 and PropId is field 5, this type writes
            // PropId as field 4 and ObjId as field 5. The Read below uses the same order, and the
            // two must be kept in step.
            if ((num = instance.PropId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ObjId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.Num) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MinChargeOdd) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MaxChargeOdd) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	/// <summary>
	/// Every field is read with ReadInt32, matching the varint headers of the Write above. Case 4
	/// fills PropId and case 5 fills ObjId.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBoxDrop45 Read(Com.Cyvenex.H1.Communication.DictBoxDrop45 instance, ProtoBuf.ProtoReader source)
		{
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BDId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BDRId = source.ReadInt32();
						break;
                    }
                    case 3:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ClassId = source.ReadInt32();
						break;
                    }
                    case 4:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.PropId = source.ReadInt32();
						break;
                    }
                    case 5:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ObjId = source.ReadInt32();
						break;
                    }
                    case 6:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.Num = source.ReadInt32();
						break;
                    }
                    case 7:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MinChargeOdd = source.ReadInt32();
						break;
                    }
                    case 8:
                    {
                        if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MaxChargeOdd = source.ReadInt32();
						break;
                    }
					default:
						if (instance == null) {instance = new DictBoxDrop45(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            if (instance == null)
			{
				instance = new DictBoxDrop45();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes BGTId, BTId, ClassId, ObjId, MinMolecule, MaxMolecule and Denominator as varint
	/// fields 1 to 7, each only when non-zero, then any stored extension data.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBoxDropGoodsType instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBoxDropGoodsType))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBoxDropGoodsType), ((object)instance).GetType());
			}

            int num;
            if ((num = instance.BGTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ClassId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.ObjId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MinMolecule) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.MaxMolecule) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            // As with every Int32 here, zero is omitted. A receiver that gets no field 7 keeps the
            // Denominator already present on its instance.
            if ((num = instance.Denominator) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	/// <summary>
	/// Reads the seven Int32 fields of the Write above into the matching properties. It uses the
	/// same lazy creation, merge behaviour and extension-data fallback as the other Read methods.
	/// </summary>
	private static Com.Cyvenex.H1.Communication.DictBoxDropGoodsType Read(Com.Cyvenex.H1.Communication.DictBoxDropGoodsType instance, ProtoBuf.ProtoReader source)
		{
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BGTId = source.ReadInt32();
						break;
                    }
                    case 2:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.BTId = source.ReadInt32();
						break;
                    }
                    case 3:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ClassId = source.ReadInt32();
						break;
                    }
                    case 4:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.ObjId = source.ReadInt32();
						break;
                    }
                    case 5:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MinMolecule = source.ReadInt32();
						break;
                    }
                    case 6:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.MaxMolecule = source.ReadInt32();
						break;
                    }
                    case 7:
                    {
                        if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        instance.Denominator = source.ReadInt32();
						break;
                    }
					default:
						if (instance == null) {instance = new DictBoxDropGoodsType(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
						break;
				}
			}
            if (instance == null)
			{
				instance = new DictBoxDropGoodsType();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	/// <summary>
	/// Writes BDTId, Times, BTId, BDRId and Denominator as varint fields 1 to 5, each skipped when
	/// zero. Any stored extension data follows. The instance must be non-null and exactly
	/// DictBoxDropType45.
	/// </summary>
	private static void Write(Com.Cyvenex.H1.Communication.DictBoxDropType45 instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(Com.Cyvenex.H1.Communication.DictBoxDropType45))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictBoxDropType45), ((object)instance).GetType());
			}

            int num;
            // With BDTId 5, for example, this emits the two bytes 8 and 5: the header (1 << 3) |
            // 0, then the varint value. With BDTId 0, it emits nothing.
            if ((num = instance.BDTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.Times) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BTId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.BDRId) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
            if ((num = instance.Denominator) != 0)
            {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
    }
}
