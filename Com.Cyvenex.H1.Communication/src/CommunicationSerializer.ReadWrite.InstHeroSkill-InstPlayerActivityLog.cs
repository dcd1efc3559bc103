/*
 * Decodes and encodes several game record types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write method first
 * rejects subclasses. It then emits each property that differs from its default, in ascending
 * field-number order, and finishes with any extension data the object carries. Each Read method
 * loops over field headers until the reader reports none, creating the target object on the first
 * field, assigning known fields by number and passing unknown ones to extension data. The tag
 * constants in each Read must match the field numbers hard-coded in the matching Write.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges one serialized InstHeroSkill into obj, or into a new instance when obj is null,
		/// and returns it; the result is never null. Fields absent from the input keep whatever
		/// value obj already held, so passing an existing object updates it rather than resetting
		/// it.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstHeroSkill Read(global::Com.Cyvenex.H1.Communication.InstHeroSkill obj, global::ProtoBuf.ProtoReader reader)
		{
			// Field numbers 1 to 6 identify each property on the wire. If they disagree with the
			// numbers the encoder uses for this type, values land in the wrong property or fall
			// through to extension data.
			const int IHSIdTag = 1;
			const int PIdTag = 2;
			const int HeroIdTag = 3;
			const int HSIdTag = 4;
			const int HSLevelTag = 5;
			const int VersionTag = 6;

			int fieldNumber;
			// ReadFieldHeader returns the next field number, and zero or less ends the loop at the
			// end of the message. A field number that appears twice is simply assigned again, so
			// the last occurrence wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				// Every case repeats the null check because any field, in any order, may be the
				// first one present in the message.
				case IHSIdTag:
					{
						// The instance is created only when the first field arrives, and
						// NoteObject registers it with the reader before any property is set, as
						// protobuf-net expects for objects it builds while reading.
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							// Both ids are read as 64-bit varints; continue jumps straight to the
							// next header and skips the unknown-field handling below the switch.
							long value = reader.ReadInt64();
							obj.IHSId = value;
							continue;
						}
					}
				case PIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.PId = value;
							continue;
						}
					}
				case HeroIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// HeroId, HSId and HSLevel are 32-bit varints. A negative value arrives
						// sign-extended over ten bytes but still reads back exactly.
						obj.HeroId = reader.ReadInt32();
						continue;
					}
				case HSIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.HSId = reader.ReadInt32();
						continue;
					}
				case HSLevelTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.HSLevel = reader.ReadInt32();
						continue;
					}
				case VersionTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// A null result leaves the existing Version untouched, while an empty
						// string from the wire is still assigned because only null is filtered.
						String value = reader.ReadString();
						if (value != null)
						{
							obj.Version = value;
						}
						continue;
					}
				// Unknown field numbers break out of the switch instead of continuing, which is
				// the only way to reach the extension handling below.
				default:
					break;
				}

				// An unknown field can be the first one in the message, so the instance has to
				// exist before its data can be attached.
				if (obj == null)
				{
					var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// AppendExtensionData consumes the field's payload and keeps it on the object.
				// Without this call the payload would stay unread, and the next ReadFieldHeader
				// would misparse it as a header.
				reader.AppendExtensionData(obj);
				continue;
			}
			// A zero-length message never enters the loop, so this path still returns a fresh
			// default instance rather than null.
			if (obj == null)
			{
				var instance = new global::Com.Cyvenex.H1.Communication.InstHeroSkill();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}
		/// <summary>
		/// Encodes an InstMineralDefenderHero as fields 1 to 4, matching the tag constants in the
		/// Read overload below. Properties at their default value are not written. Reading the
		/// output into an existing object therefore leaves that object's old values in place for
		/// those properties.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass makes ThrowUnexpectedSubtype throw
			// before anything is written, since this method only knows this type's fields.
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero), obj.GetType());
			}
			Int64 mdId = obj.MDId;
			// Zero is omitted. Field 1 with the Variant wire type gives the single header byte (1
			// << 3) | 0 = 8, followed by the value as a varint.
			if (mdId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)mdId, writer);
			}
			Int64 mdpId = obj.MDPId;
			if (mdpId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)mdpId, writer);
			}
			// HeroId is written with WriteInt32, the same width the reader below uses with
			// ReadInt32.
			Int32 heroId = obj.HeroId;
			if (heroId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)heroId, writer);
			}
			String version = obj.Version;
			// Null and empty strings are both skipped, so a reader cannot tell them apart: either
			// way Version keeps whatever the target object already had. Field 4 with the String
			// wire type gives header (4 << 3) | 2 = 34, then a length prefix and the UTF-8 bytes.
			if (version != null && version != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			// Extension data that Read collected from unknown fields is written last, after all
			// known fields, so fields this code does not model survive a read and write round
			// trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same create-on-first-field merge as the InstHeroSkill reader, for the four fields
		/// written above; MDId and MDPId are 64-bit and HeroId is 32-bit.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero Read(global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero obj, global::ProtoBuf.ProtoReader reader)
		{
			const int MDIdTag = 1;
			const int MDPIdTag = 2;
			const int HeroIdTag = 3;
			const int VersionTag = 4;

			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case MDIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.MDId = value;
							continue;
						}
					}
				case MDPIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.MDPId = value;
							continue;
						}
					}
				case HeroIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.HeroId = reader.ReadInt32();
						continue;
					}
				case VersionTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.Version = value;
						}
						continue;
					}
				default:
					// Any number other than 1 to 4 leaves the switch here and goes to the
					// extension handling.
					break;
				}

				if (obj == null)
				{
					var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			// An empty message yields a new default InstMineralDefenderHero rather than null.
			if (obj == null)
			{
				var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderHero();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}
		/// <summary>
		/// Writes seven fields numbered 1 to 7, ending with Version. As in the other encoders,
		/// every value equal to its default is left out entirely.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer), obj.GetType());
			}
			Int64 mdpId = obj.MDPId;
			if (mdpId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)mdpId, writer);
			}
			Int64 pmId = obj.PMId;
			if (pmId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)pmId, writer);
			}
			Int32 mNum = obj.MNum;
			if (mNum != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)mNum, writer);
			}
			// PId is field 4 even though it follows PMId and MNum. Read matches fields by number,
			// not by position, so moving these blocks would not change decoding, but renumbering
			// one side alone would.
			Int64 pId = obj.PId;
			if (pId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)pId, writer);
			}
			Int32 alreadyProduct = obj.AlreadyProduct;
			if (alreadyProduct != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)alreadyProduct, writer);
			}
			Int64 defendTime = obj.DefendTime;
			// DefendTime is an Int64 varint. A value such as 1,000,000 fits in 20 bits and takes
			// three bytes at seven bits per byte, while any negative value takes ten.
			if (defendTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)defendTime, writer);
			}
			String version = obj.Version;
			if (version != null && version != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			// Unknown fields kept by the reader below are emitted after field 7.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges the seven InstMineralDefenderPlayer fields into obj. MNum and AlreadyProduct are
		/// read as 32-bit values and the other numbers as 64-bit, mirroring the WriteInt32 and
		/// WriteInt64 calls in the encoder above.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer Read(global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer obj, global::ProtoBuf.ProtoReader reader)
		{
			const int MDPIdTag = 1;
			const int PMIdTag = 2;
			const int MNumTag = 3;
			const int PIdTag = 4;
			const int AlreadyProductTag = 5;
			const int DefendTimeTag = 6;
			const int VersionTag = 7;

			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case MDPIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.MDPId = value;
							continue;
						}
					}
				case PMIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.PMId = value;
							continue;
						}
					}
				case MNumTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// The encoder omits MNum when it is zero, so after a merge into an
						// existing object a previous non-zero MNum survives a zero written by that
						// encoder.
						obj.MNum = reader.ReadInt32();
						continue;
					}
				case PIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.PId = value;
							continue;
						}
					}
				case AlreadyProductTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.AlreadyProduct = reader.ReadInt32();
						continue;
					}
				case DefendTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.DefendTime = value;
							continue;
						}
					}
				case VersionTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// Only a non-null string replaces Version; otherwise the current value
						// stays.
						String value = reader.ReadString();
						if (value != null)
						{
							obj.Version = value;
						}
						continue;
					}
				default:
					break;
				}

				if (obj == null)
				{
					var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Unknown fields of this type are kept on the object so that the encoder's final
				// AppendExtensionData call can write them back out.
				reader.AppendExtensionData(obj);
				continue;
			}
			// No fields at all still produces a fresh instance.
			if (obj == null)
			{
				var instance = new global::Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}
		/// <summary>
		/// Encodes the largest record here, 23 fields that mix strings, 64-bit ids and times,
		/// 32-bit counters and one Boolean. Each value is written only when it differs from its
		/// default, in field-number order 1 to 23.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayer obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayer))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayer), obj.GetType());
			}
			// PId is field 1. A value such as 300 encodes as header 8 followed by the varint bytes
			// 0xAC 0x02, the low seven bits first with the continuation bit set.
			Int64 pId = obj.PId;
			if (pId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)pId, writer);
			}
			// Every string property in this method follows the same rule: null and empty are both
			// omitted. A reader merging into an existing object therefore keeps its previous
			// string when this one is empty.
			String nickName = obj.NickName;
			if (nickName != null && nickName != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
			}
			String iconHeroId = obj.IconHeroId;
			if (iconHeroId != null && iconHeroId != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(iconHeroId, writer);
			}
			String platformKey = obj.PlatformKey;
			if (platformKey != null && platformKey != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(platformKey, writer);
			}
			String platformUserId = obj.PlatformUserId;
			if (platformUserId != null && platformUserId != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(platformUserId, writer);
			}
			Int64 accountId = obj.AccountId;
			if (accountId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)accountId, writer);
			}
			String playerKey = obj.PlayerKey;
			if (playerKey != null && playerKey != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(playerKey, writer);
			}
			Boolean bindState = obj.BindState;
			// BindState is sent only when true; WriteBoolean then emits the varint 1 under header
			// (8 << 3) | 0 = 64.
			if (bindState != default(Boolean))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean((Boolean)bindState, writer);
			}
			String deviceKey = obj.DeviceKey;
			if (deviceKey != null && deviceKey != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(deviceKey, writer);
			}
			Int64 registerTime = obj.RegisterTime;
			if (registerTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)registerTime, writer);
			}
			Int64 lastLoginTime = obj.LastLoginTime;
			if (lastLoginTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)lastLoginTime, writer);
			}
			Int32 plId = obj.PLId;
			if (plId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)plId, writer);
			}
			Int32 pCurrentExp = obj.PCurrentExp;
			if (pCurrentExp != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)pCurrentExp, writer);
			}
			Int32 currentPower = obj.CurrentPower;
			if (currentPower != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)currentPower, writer);
			}
			Int32 skillPointNum = obj.SkillPointNum;
			// Field 15 is the last whose header fits in one byte: (15 << 3) | 0 = 120. From field
			// 16 on, the header is 128 or more and takes two varint bytes; field 16 Variant gives
			// 128, encoded as 0x80 0x01.
			if (skillPointNum != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)skillPointNum, writer);
			}
			Int64 cycSkillPointTime = obj.CycSkillPointTime;
			if (cycSkillPointTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)cycSkillPointTime, writer);
			}
			Int32 vlId = obj.VLId;
			if (vlId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)vlId, writer);
			}
			Int32 hpId = obj.HPId;
			if (hpId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)hpId, writer);
			}
			Int32 maxArenRankNum = obj.MaxArenRankNum;
			if (maxArenRankNum != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)maxArenRankNum, writer);
			}
			Int32 platformId = obj.PlatformId;
			if (platformId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)platformId, writer);
			}
			Int32 pcId = obj.PCId;
			if (pcId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)pcId, writer);
			}
			Int64 lastRequstTime = obj.LastRequstTime;
			if (lastRequstTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)lastRequstTime, writer);
			}
			String version = obj.Version;
			// Version is field 23 here. Its header (23 << 3) | 2 = 186 also needs two bytes.
			if (version != null && version != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			// Extension data goes after field 23, so any preserved unknown fields follow all the
			// known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes the 23 InstPlayer fields into obj, creating it on the first field when obj is
		/// null. Tag constants 1 to 23 mirror the field numbers in the encoder above, and each case
		/// assigns with the same width that encoder writes.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayer Read(global::Com.Cyvenex.H1.Communication.InstPlayer obj, global::ProtoBuf.ProtoReader reader)
		{
			const int PIdTag = 1;
			const int NickNameTag = 2;
			const int IconHeroIdTag = 3;
			const int PlatformKeyTag = 4;
			const int PlatformUserIdTag = 5;
			const int AccountIdTag = 6;
			const int PlayerKeyTag = 7;
			const int BindStateTag = 8;
			const int DeviceKeyTag = 9;
			const int RegisterTimeTag = 10;
			const int LastLoginTimeTag = 11;
			const int PLIdTag = 12;
			const int PCurrentExpTag = 13;
			const int CurrentPowerTag = 14;
			const int SkillPointNumTag = 15;
			const int CycSkillPointTimeTag = 16;
			const int VLIdTag = 17;
			const int HPIdTag = 18;
			const int MaxArenRankNumTag = 19;
			const int PlatformIdTag = 20;
			const int PCIdTag = 21;
			const int LastRequstTimeTag = 22;
			const int VersionTag = 23;

			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case PIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.PId = value;
							continue;
						}
					}
				case NickNameTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// For each string field, a null read result leaves the property as it was;
						// only non-null values overwrite, which matters when merging into an
						// existing object.
						String value = reader.ReadString();
						if (value != null)
						{
							obj.NickName = value;
						}
						continue;
					}
				case IconHeroIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.IconHeroId = value;
						}
						continue;
					}
				case PlatformKeyTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.PlatformKey = value;
						}
						continue;
					}
				case PlatformUserIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.PlatformUserId = value;
						}
						continue;
					}
				case AccountIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.AccountId = value;
							continue;
						}
					}
				case PlayerKeyTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.PlayerKey = value;
						}
						continue;
					}
				case BindStateTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// The encoder omits false, so decoding its output into an existing object
						// whose BindState is already true leaves it true.
						bool value = reader.ReadBoolean();
						obj.BindState = value;
						continue;
					}
				case DeviceKeyTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.DeviceKey = value;
						}
						continue;
					}
				case RegisterTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.RegisterTime = value;
							continue;
						}
					}
				case LastLoginTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.LastLoginTime = value;
							continue;
						}
					}
				case PLIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// PLId and the counters that follow are 32-bit, unlike the 64-bit ids and
						// times.
						obj.PLId = reader.ReadInt32();
						continue;
					}
				case PCurrentExpTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.PCurrentExp = reader.ReadInt32();
						continue;
					}
				case CurrentPowerTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.CurrentPower = reader.ReadInt32();
						continue;
					}
				case SkillPointNumTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.SkillPointNum = reader.ReadInt32();
						continue;
					}
				case CycSkillPointTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.CycSkillPointTime = value;
							continue;
						}
					}
				case VLIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.VLId = reader.ReadInt32();
						continue;
					}
				case HPIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.HPId = reader.ReadInt32();
						continue;
					}
				case MaxArenRankNumTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.MaxArenRankNum = reader.ReadInt32();
						continue;
					}
				case PlatformIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.PlatformId = reader.ReadInt32();
						continue;
					}
				case PCIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.PCId = reader.ReadInt32();
						continue;
					}
				case LastRequstTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.LastRequstTime = value;
							continue;
						}
					}
				case VersionTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.Version = value;
						}
						continue;
					}
				default:
					break;
				}

				if (obj == null)
				{
					var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Unknown numbers, including any above 23, are kept as extension data rather than
				// dropped.
				reader.AppendExtensionData(obj);
				continue;
			}
			// An empty message still yields a new InstPlayer, never null.
			if (obj == null)
			{
				var instance = new global::Com.Cyvenex.H1.Communication.InstPlayer();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}
		/// <summary>
		/// Encodes eight fields. ADNum is the only floating-point value in this file and uses a
		/// fixed four-byte encoding instead of a varint.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog), obj.GetType());
			}
			Int64 ipalId = obj.IPALId;
			if (ipalId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)ipalId, writer);
			}
			Int64 pId = obj.PId;
			if (pId != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)pId, writer);
			}
			Int32 adId = obj.ADId;
			if (adId != default(Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)adId, writer);
			}
			Single adNum = obj.ADNum;
			// The default comparison treats -0.0f as equal to 0.0f, so a negative zero is not
			// sent, while NaN compares unequal to zero and is written. Field 4 Fixed32 has header
			// (4 << 3) | 5 = 37, followed by exactly four little-endian bytes.
			if (adNum != default(Single))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(adNum, writer);
			}
			Boolean isSendMail = obj.IsSendMail;
			// IsSendMail is sent only when true, like BindState in the player record.
			if (isSendMail != default(Boolean))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean((Boolean)isSendMail, writer);
			}
			Int64 sendMailTime = obj.SendMailTime;
			if (sendMailTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)sendMailTime, writer);
			}
			Int64 balanceTime = obj.BalanceTime;
			if (balanceTime != default(Int64))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((Int64)balanceTime, writer);
			}
			String version = obj.Version;
			// Version is the only length-delimited field in this record and comes last, as field
			// 8.
			if (version != null && version != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(version, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes the eight activity-log fields. ADNum must be read with ReadSingle to match the
		/// Fixed32 wire type the encoder uses; a varint read would misinterpret those four bytes.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog Read(global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog obj, global::ProtoBuf.ProtoReader reader)
		{
			const int IPALIdTag = 1;
			const int PIdTag = 2;
			const int ADIdTag = 3;
			const int ADNumTag = 4;
			const int IsSendMailTag = 5;
			const int SendMailTimeTag = 6;
			const int BalanceTimeTag = 7;
			const int VersionTag = 8;

			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case IPALIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.IPALId = value;
							continue;
						}
					}
				case PIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.PId = value;
							continue;
						}
					}
				case ADIdTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						obj.ADId = reader.ReadInt32();
						continue;
					}
				case ADNumTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// ReadSingle consumes exactly four bytes and the value is assigned as is,
						// NaN included.
						Single value = reader.ReadSingle();
						obj.ADNum = value;
						continue;
					}
				case IsSendMailTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// Because false is never written by the encoder, IsSendMail only changes
						// here when the input carries true or another explicit value.
						bool value = reader.ReadBoolean();
						obj.IsSendMail = value;
						continue;
					}
				case SendMailTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.SendMailTime = value;
							continue;
						}
					}
				case BalanceTimeTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						{
							long value = reader.ReadInt64();
							obj.BalanceTime = value;
							continue;
						}
					}
				case VersionTag:
					{
						if (obj == null)
						{
							var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						String value = reader.ReadString();
						if (value != null)
						{
							obj.Version = value;
						}
						continue;
					}
				default:
					break;
				}

				if (obj == null)
				{
					var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Unknown fields of the activity log are kept for the encoder's final
				// AppendExtensionData call.
				reader.AppendExtensionData(obj);
				continue;
			}
			// A message with no fields returns a new default InstPlayerActivityLog.
			if (obj == null)
			{
				var instance = new global::Com.Cyvenex.H1.Communication.InstPlayerActivityLog();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}
	}
}
