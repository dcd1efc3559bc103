/*
 * Converts seven activity-definition message types to and from protocol-buffer bytes within the
 * partial CommunicationSerializer type model, using type-specific Write and Read overloads. Each
 * Write first rejects subclass instances. It then emits every member that differs from its
 * default, in ascending field-number order, and finally replays any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader returns zero, creates the
 * target object on first need and registers it through NoteObject. It assigns known fields and
 * passes unknown ones to AppendExtensionData. Field numbers and wire types in each Write must stay
 * matched to its Read, or values land in the wrong member or fail to decode.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
	{
	/// <summary>
	/// Decodes an ActivityDefineReward, merging into obj when one is passed in. Fields absent from
	/// the stream keep their current values, and a field number that appears twice ends with its
	/// last value. Fields 1 to 5 are int32 varints, 6 and 8 are strings and 7 is a float. This
	/// matches the numbers and wire types of the ActivityDefineTargetReward Write below, so the
	/// same bytes decode into either type, with field 2 landing in ADId here.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineReward Read(global::Com.Cyvenex.H1.Communication.ActivityDefineReward obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the current
		// message, which ends the loop. Each branch must consume its field's payload with the
		// matching read call before the next header is read.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			// The object is created lazily, only when a field actually arrives. NoteObject
			// registers it with the reader straight after construction, so the reader's reference
			// tracking sees the same instance that is finally returned.
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADRId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardClassId = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardObjId = val;
			continue;
		}
		if (num == 5) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardPropId = val;
			continue;
		}
		if (num == 6) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null from ReadString leaves any existing RewardValType unchanged instead of
			// overwriting it; an empty string is assigned normally.
			if (val != null) obj.RewardValType = val;
			continue;
		}
		if (num == 7) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// ReadSingle decodes the four-byte little-endian IEEE value that a Write emits with
			// WireType.Fixed32.
			float val = reader.ReadSingle();
			obj.RewardValNum = val;
			continue;
		}
		if (num == 8) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			if (val != null) obj.Version = val;
			continue;
		}
		// Any field number not matched above, for example 9, is kept on the object via
		// AppendExtensionData, so a later Write of the same object can emit it again. The object
		// has to exist first because the extension data is stored on it.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
		}
		// A message with no fields still yields a new default instance rather than null, so a
		// caller that passed null always gets an object back.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineReward();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineRewardDouble as int32 varints in fields 1 to 6 and a string in
	/// field 7, writing each only when it differs from its default. An instance whose members are
	/// all 0 or empty produces no field bytes apart from kept extension data. Read then returns a
	/// fresh default object, so an all-default instance still round-trips.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
		// before anything is written, because the layout below covers only this type's members.
		// obj must not be null, since GetType is called on it directly.
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble), obj.GetType());
	{
		int val = obj.ADRDId;
		// Zero is skipped because a reader treats an absent field as 0. A negative value such as
		// -1 is written as a ten-byte varint, because protocol-buffer int32 varints are
		// sign-extended to 64 bits.
		if (val != default(int)) {
			// The header must come immediately before its value: WriteFieldHeader records field 1
			// with the varint wire type, and WriteInt32 then emits the payload that matches it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ClassId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ObjId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.PropId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		// DoubleNum is an int and travels as a varint like the identifiers, not as a fixed-width
		// floating value.
		int val = obj.DoubleNum;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		string val = obj.Version;
		// Both null and the empty string are omitted, so the two are not distinguished on the
		// wire.
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Unknown fields captured by an earlier Read are written after the known ones, so fields
		// this layout does not know survive a read-then-write pass.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes an ActivityDefineRewardDouble with the same loop as the other Read overloads,
	/// mirroring the Write above: fields 1 to 6 are int32 and field 7 is a string. Passing an
	/// existing instance merges into it; passing null creates one on the first field, or at the end
	/// if there are none.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble Read(global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADRDId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ClassId = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ObjId = val;
			continue;
		}
		if (num == 5) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.PropId = val;
			continue;
		}
		if (num == 6) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Field 6 is read with ReadInt32 to match the varint that the Write side uses for
			// DoubleNum.
			int val = reader.ReadInt32();
			obj.DoubleNum = val;
			continue;
		}
		if (num == 7) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string keeps the previous Version.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Unmatched field numbers, including 8 and above, go to extension data instead of being
		// dropped.
		reader.AppendExtensionData(obj);
		}
		// An empty message still returns a default instance here.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineSale as follows: ADSId and ADId as varints in fields 1 and 2,
	/// SaleNum as a four-byte float in field 3, and Version as a string in field 4, each omitted
	/// when default.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineSale obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check as in the other Write overloads; a null obj fails here.
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineSale)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineSale), obj.GetType());
	{
		int val = obj.ADSId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		float val = obj.SaleNum;
		// The test uses float equality, so both 0.0 and -0.0 count as default and are skipped,
		// while NaN never equals 0 and is written. A SaleNum of 0.5 is written as a one-byte
		// header followed by four bytes.
		if (val != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
		}
	}
	{
		string val = obj.Version;
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Unknown fields kept from an earlier read follow the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the four fields that the Write above emits; field 3 goes to SaleNum through
	/// ReadSingle, matching its Fixed32 encoding.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineSale Read(global::Com.Cyvenex.H1.Communication.ActivityDefineSale obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADSId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			float val = reader.ReadSingle();
			obj.SaleNum = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string leaves Version unchanged.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Unmatched field numbers, such as 5, are stored as extension data rather than dropped.
		reader.AppendExtensionData(obj);
		}
		// No fields before the end still yields a new default instance.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineSale();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineShopExtraRefresh as three int32 varints in fields 1 to 3 and a
	/// string Version in field 4. Zero ints and null or empty strings are left out.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh), obj.GetType());
	{
		int val = obj.ADSERId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		// ReTime goes out as a plain int32 varint. A value of 300 takes two bytes after the
		// header, and a value of 0 is omitted entirely.
		int val = obj.ReTime;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		string val = obj.Version;
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Replays kept unknown fields after field 4.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above field by field. Fields missing from the stream keep whatever value
	/// obj already holds, so reusing one instance across reads can carry old values forward.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh Read(global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADSERId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Field 3 is read back into ReTime as int32, matching the varint written above.
			int val = reader.ReadInt32();
			obj.ReTime = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string leaves Version unchanged.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Unmatched fields go to extension data on the object.
		reader.AppendExtensionData(obj);
		}
		// An empty message still produces an instance.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineShopSale with six int32 varints in fields 1 to 6, SaleNum as a
	/// Fixed32 float in field 7 and Version as a string in field 8. Each is omitted when it holds
	/// its default.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale), obj.GetType());
	{
		int val = obj.ADSSId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.GTId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.GQId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.GoodsId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		// CostType is a plain int on the wire. Nothing here limits its values, so any int32 passes
		// through unchanged.
		int val = obj.CostType;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		float val = obj.SaleNum;
		// Float equality again: 0.0 and -0.0 are skipped, and NaN is written.
		if (val != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
		}
	}
	{
		string val = obj.Version;
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Kept unknown fields are written last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 8 in whatever order the stream holds them. The Write above emits them in
	/// ascending order, but the loop does not depend on that.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale Read(global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADSSId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.GTId = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.GQId = val;
			continue;
		}
		if (num == 5) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.GoodsId = val;
			continue;
		}
		if (num == 6) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.CostType = val;
			continue;
		}
		if (num == 7) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Field 7 is read with ReadSingle to match its Fixed32 encoding; reading it as int32
			// would misread the four payload bytes.
			float val = reader.ReadSingle();
			obj.SaleNum = val;
			continue;
		}
		if (num == 8) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string leaves Version unchanged.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Field numbers 9 and above, or any other unmatched number, go to extension data.
		reader.AppendExtensionData(obj);
		}
		// A message with no fields still returns a default instance.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineShopSale();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineTarget as follows: identifiers in fields 1 and 2, TargetMinNum and
	/// TargetMaxNum as varints in fields 3 and 4, and Version as a string in field 5. No relation
	/// between the minimum and maximum is checked, and a zero value for either bound is simply left
	/// off the wire.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineTarget obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineTarget)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineTarget), obj.GetType());
	{
		int val = obj.ADTId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.TargetMinNum;
		// A minimum of 0 is skipped, so the reader sees no field 3 and keeps whatever TargetMinNum
		// the object already has.
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.TargetMaxNum;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		string val = obj.Version;
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Kept unknown fields are written after field 5.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the five fields that the Write above emits. The minimum and maximum are assigned
	/// independently, so a stream holding only field 4 updates TargetMaxNum and leaves TargetMinNum
	/// as it was.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineTarget Read(global::Com.Cyvenex.H1.Communication.ActivityDefineTarget obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADTId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.TargetMinNum = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.TargetMaxNum = val;
			continue;
		}
		if (num == 5) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string leaves Version unchanged.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Unmatched field numbers, such as 6, are kept as extension data.
		reader.AppendExtensionData(obj);
		}
		// An empty message still yields a new instance.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTarget();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an ActivityDefineTargetReward with the same field numbers and wire types as the
	/// ActivityDefineReward Read above. Fields 1 to 5 are int32 varints, RewardValType is a string
	/// in field 6, RewardValNum is a Fixed32 float in field 7 and Version is a string in field 8.
	/// Field 2 carries ADTId here, where that layout has ADId.
	/// </summary>
	private static void Write(global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward), obj.GetType());
	{
		int val = obj.ADTRId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.ADTId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.RewardClassId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.RewardObjId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		int val = obj.RewardPropId;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	}
	{
		string val = obj.RewardValType;
		// RewardValType is omitted when null or empty, so a reader cannot tell those two apart.
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
	{
		float val = obj.RewardValNum;
		// Float equality: 0.0 and -0.0 are skipped, while NaN and any other value are written as
		// four bytes.
		if (val != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
		}
	}
	{
		string val = obj.Version;
		if (val != null && val != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	}
		// Kept unknown fields follow field 8.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes an ActivityDefineTargetReward, mirroring its Write field by field. When an existing
	/// instance is passed, only the fields present in the stream are overwritten; a null obj is
	/// created on the first field or at the end.
	/// </summary>
	private static global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward Read(global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		if (num == 1) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.ADTRId = val;
			continue;
		}
		if (num == 2) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			// Field 2 fills ADTId.
			obj.ADTId = val;
			continue;
		}
		if (num == 3) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardClassId = val;
			continue;
		}
		if (num == 4) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardObjId = val;
			continue;
		}
		if (num == 5) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int val = reader.ReadInt32();
			obj.RewardPropId = val;
			continue;
		}
		if (num == 6) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string keeps the previous RewardValType, and an empty one is assigned.
			if (val != null) obj.RewardValType = val;
			continue;
		}
		if (num == 7) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// ReadSingle matches the Fixed32 encoding of field 7.
			float val = reader.ReadSingle();
			obj.RewardValNum = val;
			continue;
		}
		if (num == 8) {
			if (obj == null)
			{
				obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string val = reader.ReadString();
			// A null string leaves Version unchanged.
			if (val != null) obj.Version = val;
			continue;
		}
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Field numbers beyond 8 are stored as extension data so a later Write can emit them
		// again.
		reader.AppendExtensionData(obj);
		}
		// A message with no fields still returns a new default instance rather than null.
		if (obj == null)
		{
			obj = new global::Com.Cyvenex.H1.Communication.ActivityDefineTargetReward();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	}
}
