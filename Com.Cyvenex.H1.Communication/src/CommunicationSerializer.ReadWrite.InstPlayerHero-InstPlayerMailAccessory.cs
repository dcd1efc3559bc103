/*
 * Encodes and decodes six message types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a Write that rejects subclasses and emits its known
 * fields in ascending field-number order. It skips zero, null and empty values, then re-emits any
 * unknown fields kept on the object. Its matching Read loops over field headers until the reader
 * reports none, creating the object on first need, registering it with the reader, assigning each
 * known field and storing unknown ones as extension data. Write and Read for a type must agree on
 * field numbers and wire types, so changing one side without the other breaks round trips.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Diagnostics.CodeAnalysis;
using pb = global::ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a hero record. The argument must be non-null, since GetType is called on it
		/// first, and its runtime type must be exactly InstPlayerHero, so an instance of a derived
		/// class throws instead of being written with only the base fields.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerHero oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerHero)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerHero), ((object)oSerializationData).GetType());
			{
				// Each scalar field is omitted when it equals its default, so a PHID of 0 produces
				// no bytes and reads back as 0 only because that is the type's default. A value of
				// 5 writes header byte 8 (field 1 shifted left three bits, wire type 0) and then
				// the varint 5.
				long val = oSerializationData.PHID;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				// Int32 fields also use plain varint encoding, so a negative HeroId such as -1 is
				// sign-extended and takes ten bytes on the wire rather than being zig-zag packed
				// into one.
				int val = oSerializationData.HeroId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.StartId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.HQId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.LevelId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.CurrentExp;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.FightPower;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				// Both null and the empty string are skipped, so a reader cannot tell them apart:
				// either one leaves Version at whatever the freshly created or passed-in object
				// already holds.
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			// Writes back, after all known fields, the unknown fields that Read stored through
			// AppendExtensionData, so fields this code does not know survive a read-then-write
			// round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes a hero, merging into oInstance0 when it is supplied: fields absent from the
		/// input keep their existing values, and a field number seen twice ends with the last value
		/// read. When oInstance0 is null the object is created lazily on the first field, or after
		/// the loop for an empty message.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerHero Read(global::Com.Cyvenex.H1.Communication.InstPlayerHero oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			// ReadFieldHeader yields the next field number and returns zero or less at the end of
			// the message, which ends the loop. The typed read in each case then consumes that
			// field's value.
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					// Creating the object and calling NoteObject before reading the value
					// registers it with the reader for protobuf-net's object tracking. Every case
					// repeats this guard because any field, including an unknown one, may be the
					// first to arrive.
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PHID = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.HeroId = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.StartId = val;
					break;
				}
				case 5:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.HQId = val;
					break;
				}
				case 6:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.LevelId = val;
					break;
				}
				case 7:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.CurrentExp = val;
					break;
				}
				case 8:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.FightPower = val;
					break;
				}
				case 9:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// The null check keeps the prior Version when the reader returns no string. An
					// empty string that is present on the wire is still assigned as "".
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					// Field numbers outside 1 to 9 are not discarded but appended to the
					// instance's extension data, which the Write above emits again.
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			// An input with no fields at all still returns a new default InstPlayerHero rather
			// than null when none was passed in.
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHero();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

		/// <summary>
		/// Serializes the world-boss record with the same exact-type check. Fields 1 and 2 are
		/// varint longs and field 3 carries raw bytes with a length prefix.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss), ((object)oSerializationData).GetType());
			{
				long val = oSerializationData.PHWBId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PWBId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				// Unlike the strings, only null is skipped here. An empty FightingObj array is
				// still written as header byte 26 (field 3, wire type 2) followed by length 0, so
				// the field is present on the wire rather than absent.
				byte[] val = oSerializationData.FightingObj;
				if (val == null)
				{
				} 
				else
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteBytes(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes the world-boss record, merging into oInstance0 when it is given, with the
		/// same lazy creation and NoteObject registration as the hero reader.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss Read(global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PHWBId = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PWBId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// AppendBytes concatenates the incoming bytes onto the current FightingObj
					// rather than replacing it. Reading into an instance that already holds 4
					// bytes and receiving 3 more yields 7, and a repeated field 3 within one
					// message is joined the same way.
					byte[] val = ProtoBuf.ProtoReader.AppendBytes(oInstance0.FightingObj, oReader0);
					if (val != null)
					oInstance0.FightingObj = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// Field numbers other than 1 to 4 are kept as extension data so the world-boss
					// Write can emit them again.
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

		/// <summary>
		/// Serializes the item-drop record as fields 1 to 5: two varint longs, two varint ints,
		/// then the Version string, again rejecting any subtype.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence), ((object)oSerializationData).GetType());
			{
				long val = oSerializationData.PIDIId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.GoodsId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				// InfluenceNum is written only when non-zero. A reader that passes in an instance
				// whose InfluenceNum is 7 and receives a message where it was 0 keeps 7, because
				// the zero never reaches the wire.
				int val = oSerializationData.InfluenceNum;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes the item-drop record. Each case creates the instance on demand before
		/// assigning, so fields may arrive in any order and still land on one object.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence Read(global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PIDIId = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.GoodsId = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.InfluenceNum = val;
					break;
				}
				case 5:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// Field numbers beyond 5 are kept as extension data instead of being dropped.
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

		/// <summary>
		/// Serializes the look record. All numeric fields use the varint wire type, but fields 1,
		/// 2, 3, 5 and 6 are written as longs and field 4 as an int, and Read must use the same
		/// widths.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerLook oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerLook)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerLook), ((object)oSerializationData).GetType());
			{
				long val = oSerializationData.PLId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PMId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.MId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				// AttackTime and FindTime are encoded as plain longs. A value of 0 is omitted and
				// so cannot be told apart from a missing field after decoding.
				long val = oSerializationData.AttackTime;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.FindTime;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes the look record into oInstance0 or a lazily created instance. Values absent
		/// from the input keep what the instance already held.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerLook Read(global::Com.Cyvenex.H1.Communication.InstPlayerLook oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PLId = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PMId = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// MId at field 4 is read with ReadInt32 and the other numeric fields with
					// ReadInt64, matching the widths Write uses for each field number.
					int val = oReader0.ReadInt32();
					oInstance0.MId = val;
					break;
				}
				case 5:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.AttackTime = val;
					break;
				}
				case 6:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.FindTime = val;
					break;
				}
				case 7:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// Field numbers other than 1 to 7 go to extension data for later re-emission.
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			// An empty message yields a new default InstPlayerLook when none was passed in.
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLook();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

		/// <summary>
		/// Serializes the look-defender record, mixing varint fields with the AttackedInfo byte
		/// array at field 5 and the CId int at field 6.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender), ((object)oSerializationData).GetType());
			{
				long val = oSerializationData.PLDId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PLId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.MNum;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				// As with FightingObj, a non-null but empty AttackedInfo is still emitted as
				// header byte 42 (field 5, wire type 2) followed by length 0. Only null leaves
				// field 5 out.
				byte[] val = oSerializationData.AttackedInfo;
				if (val == null)
				{
				} 
				else
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteBytes(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.CId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes the look-defender record into oInstance0 or a lazily created instance, with
		/// the same merge rules as the other readers.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender Read(global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PLDId = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PLId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PId = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.MNum = val;
					break;
				}
				case 5:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// AttackedInfo is extended, not replaced: incoming bytes are appended to
					// whatever array the instance already holds, including one set by an earlier
					// field 5 in the same message.
					byte[] val = ProtoBuf.ProtoReader.AppendBytes(oInstance0.AttackedInfo, oReader0);
					if (val != null)
					oInstance0.AttackedInfo = val;
					break;
				}
				case 6:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.CId = val;
					break;
				}
				case 7:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// Field numbers other than 1 to 7 are retained as extension data on the
					// instance.
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerLookDefender();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

		/// <summary>
		/// Serializes the mail-accessory record, the only type here with a float field and with
		/// three string fields.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory oSerializationData, ProtoBuf.ProtoWriter oWriter0)
		{
			if (((object)oSerializationData).GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory), ((object)oSerializationData).GetType());
			{
				long val = oSerializationData.PMAId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				long val = oSerializationData.PMId;
				if (val != default(long))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt64(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.ClassId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.ObjId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				int val = oSerializationData.PropId;
				if (val != default(int))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, oWriter0);
				ProtoBuf.ProtoWriter.WriteInt32(val, oWriter0);
				}
			}
			{
				// ValNum uses a fixed four-byte encoding (wire type 5, header byte 53 for field 6)
				// rather than a varint. The comparison with 0.0f also skips -0.0f, since the two
				// compare equal, so a negative zero reads back as positive zero, while NaN
				// compares unequal and is written.
				float val = oSerializationData.ValNum;
				if (val != default(float))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, oWriter0);
				ProtoBuf.ProtoWriter.WriteSingle(val, oWriter0);
				}
			}
			{
				// ValType and IsShow follow the same rule as Version: null and "" are both left
				// out, so the reader keeps its existing value for either.
				string val = oSerializationData.ValType;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.IsShow;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			{
				string val = oSerializationData.Version;
				if (val == null)
				{
				} 
				else if (!(val == ""))
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, oWriter0);
				ProtoBuf.ProtoWriter.WriteString(val, oWriter0);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(oSerializationData, oWriter0);
		}

		/// <summary>
		/// Deserializes the mail-accessory record, merging into oInstance0 when it is supplied,
		/// with last-one-wins for repeated scalar and string fields.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory Read(global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory oInstance0, ProtoBuf.ProtoReader oReader0)
		{
			int num;
			while ((num = oReader0.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PMAId = val;
					break;
				}
				case 2:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					long val = oReader0.ReadInt64();
					oInstance0.PMId = val;
					break;
				}
				case 3:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.ClassId = val;
					break;
				}
				case 4:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.ObjId = val;
					break;
				}
				case 5:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					int val = oReader0.ReadInt32();
					oInstance0.PropId = val;
					break;
				}
				case 6:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					// ReadSingle consumes the four fixed bytes that WriteSingle produced, so the
					// float comes back with the same bits that were written.
					float val = oReader0.ReadSingle();
					oInstance0.ValNum = val;
					break;
				}
				case 7:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.ValType = val;
					break;
				}
				case 8:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.IsShow = val;
					break;
				}
				case 9:
				{
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					string val = oReader0.ReadString();
					if (val != null)
					oInstance0.Version = val;
					break;
				}
				default:
				{
					// Field numbers outside 1 to 9 are retained as extension data and re-emitted
					// by the matching Write.
					if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
					oReader0.AppendExtensionData(oInstance0);
					break;
				}
				}
				continue;
			}
			// An empty message still returns a new default InstPlayerMailAccessory when none was
			// passed in.
			if (oInstance0 == null) {  oInstance0 = new global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory();  ProtoBuf.ProtoReader.NoteObject(oInstance0, oReader0); }
			return oInstance0;
		}

	}
}
