/*
 * Converts message objects to and from the protobuf wire format through protobuf-net's low-level
 * ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write method first checks that
 * the object is exactly the expected type. It then emits the fields in ascending field-number
 * order, skipping zero numbers and null or empty strings, and ends by appending any stored
 * extension data. Each Read method loops over field headers, creates the target object on the
 * first field, assigns known fields by number and stores unknown numbers as extension data. Read
 * fills a passed-in object rather than replacing it, so fields missing from the stream keep their
 * earlier values.
 */
namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Deserializes an InstWorldBossDropLimit, filling instance when the caller passes one and
		/// otherwise creating it. The object filled is the one returned, so callers must use the
		/// return value rather than their original null reference.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstWorldBossDropLimit Read(Com.Cyvenex.H1.Communication.InstWorldBossDropLimit instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number and 0 once the current message is
			// exhausted, so the loop runs once per field present, in whatever order the fields
			// arrive. A field number that appears twice simply overwrites the earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field numbers 1 to 5 are int32 values and 6 is the Version string; these numbers
				// must stay in step with whatever writes this type.
				switch (num)
				{
					case 1:
					{
						// The object is built only when the first field arrives and is registered
						// with the reader just once, since later iterations find instance already
						// set.
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// Example: a header for field 1 followed by the varint 42 sets WBDId to 42
						// and leaves every other property at its prior value.
						int num2 = source.ReadInt32();
						instance.WBDId = num2;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.WBId = num2;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.OrderId = num2;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.AlreadyDrops = num2;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.Lev = num2;
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// A null string is not assigned, so an existing Version stays as it was.
						string @string = source.ReadString();
						if (@string != null)
						{
							instance.Version = @string;
						}
						continue;
					}
					default:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unrecognized field numbers, for example a field 7, are kept as extension
						// data on the object instead of being dropped, which lets a later Write
						// reproduce them.
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}

			// Instance is still null here only when the stream held no fields at all; creating an
			// empty object means the method never returns null.
			if (instance == null)
			{
				instance = new Com.Cyvenex.H1.Communication.InstWorldBossDropLimit();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}

			return instance;
		}
		
		/// <summary>
		/// Serializes an InstWorldBossPlayerDamage as twelve numbered fields plus extension data;
		/// the Read for the same type below expects the same numbers and wire types.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage instance, ProtoBuf.ProtoWriter dest)
		{
			// Exact-type check: this method writes only the members of the exact type, so a
			// mismatch is passed to ThrowUnexpectedSubtype before anything reaches dest.
			if(instance.GetType() != typeof(Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage))
			{
				ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage), instance.GetType());
			}
			// One long variable carries every numeric field, and the int32-typed fields are cast
			// back to int when written. A value of 0 is skipped entirely, so a reader cannot tell
			// an explicit zero from an absent field and keeps its own value in both cases.
			long num = instance.WBPDId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}

			num = instance.WBId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// Example: WBId 5 widens to 5L, passes the nonzero test and is written as field 2
				// with (int)5; a negative value also passes the test and is written.
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}
			num = instance.BossLev;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}
			num = instance.PId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			string @string = instance.PlayerNickname;
			// Null and the empty string are both skipped, so a receiver sees either case as an
			// absent field.
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			num = instance.LastAttackTime;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}

			num = instance.AttackAddState;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}

			num = instance.AttackAddNum;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}

			num = instance.TotalDamage;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}

			num = instance.RewardState;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}

			num = instance.KillCDTimes;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
			}

			@string = instance.Version;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// Writes back any extension data gathered by an earlier Read, after all known fields,
			// so unknown fields survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Mirrors the Write above: fields 1, 4, 6 and 9 are read as int64, 5 and 12 as strings,
		/// and the rest as int32, matching the writer's choices.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage Read(Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// num2, num3 and num4 are typed temporaries reused across cases; num2
						// holds the int64 fields.
						long num2 = source.ReadInt64();
						instance.WBPDId = num2;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.WBId = num3;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.BossLev = num4;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num2 = source.ReadInt64();
						instance.PId = num2;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// PlayerNickname and Version keep their previous value when the read
						// string is null.
						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.PlayerNickname = string2;
						}
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num2 = source.ReadInt64();
						instance.LastAttackTime = num2;
						continue;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.AttackAddState = num3;
						continue;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.AttackAddNum = num3;
						continue;
					}
					case 9:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num2 = source.ReadInt64();
						instance.TotalDamage = num2;
						continue;
					}
					case 10:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.RewardState = num3;
						continue;
					}
					case 11:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.KillCDTimes = num3;
						continue;
					}
					case 12:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.Version = string2;
						}
						continue;
					}
					default:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Any field number without a case here, such as 13, goes to extension data
						// on this object.
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}

			// An empty message still produces an object, never null.
			if (instance == null)
			{
				instance = new Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}

			return instance;
		}

		/// <summary>
		/// Serializes an InstWuLinApply. The int32 fields share one int variable, PId uses a
		/// separate long, and the strings WeekDate and Version go out as length-delimited fields 2
		/// and 8.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstWuLinApply instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinApply))
			{
				ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinApply), instance.GetType());
			}
			// The int is compared with 0L through implicit widening; only nonzero values produce a
			// field header and payload.
			int num = instance.IWAId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			string @string = instance.WeekDate;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// PId is field 3 as int64; a PId of 0 is omitted.
			long num2 = instance.PId;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			// Round, GroupInfo, WinNum and LoseNum reuse num in turn as fields 4 to 7. This keeps
			// field numbers ascending, though the reader's switch accepts any order.
			num = instance.Round;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.GroupInfo;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.WinNum;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.LoseNum;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			@string = instance.Version;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// Re-emits the fields this object picked up as extension data, after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Deserializes an InstWuLinApply with the same field numbers as the Write above: 1 and 4
		/// to 7 as int32, 3 as int64, 2 and 8 as strings.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstWuLinApply Read(Com.Cyvenex.H1.Communication.InstWuLinApply instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.IWAId = num2;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// A null WeekDate from the reader leaves the previous WeekDate untouched.
						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.WeekDate = string2;
						}
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// Example: field 3 with the varint 1001 sets PId to 1001L.
						long num3 = source.ReadInt64();
						instance.PId = num3;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.Round = num4;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.GroupInfo = num4;
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.WinNum = num4;
						continue;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.LoseNum = num4;
						continue;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.Version = string2;
						}
						continue;
					}
					default:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown numbers, such as a field 9 that has no case here, are stored
						// rather than skipped.
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}

			// Covers the empty-stream case so the caller always gets an object.
			if (instance == null)
			{
				instance = new Com.Cyvenex.H1.Communication.InstWuLinApply();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}

			return instance;
		}

		/// <summary>
		/// Serializes an InstWuLinBattleInfo as fields 1 to 9, with AttPid and DefPid as int64 and
		/// the two strings last.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstWuLinBattleInfo instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinBattleInfo))
			{
				ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinBattleInfo), instance.GetType());
			}
			// IWBId, Round, LittleRound, GroupInfo and IsWin share the int num, and a zero value
			// writes nothing.
			int num = instance.IWBId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			// AttPid and DefPid share num2 as fields 2 and 3.
			long num2 = instance.AttPid;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			num2 = instance.DefPid;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			num = instance.Round;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.LittleRound;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.GroupInfo;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.IsWin;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			// WeekDate is field 8 and Version field 9; each is written only when it has at least
			// one character.
			string @string = instance.WeekDate;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}
			@string = instance.Version;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// Extension data goes last, after field 9.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads fields 1 to 9 of InstWuLinBattleInfo with wire types matching its Write. A missing
		/// field leaves that property as it was on the passed-in or newly built object.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstWuLinBattleInfo Read(Com.Cyvenex.H1.Communication.InstWuLinBattleInfo instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.IWBId = num2;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// num3 holds the int64 values for AttPid and DefPid.
						long num3 = source.ReadInt64();
						instance.AttPid = num3;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num3 = source.ReadInt64();
						instance.DefPid = num3;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.Round = num4;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.LittleRound = num4;
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.GroupInfo = num4;
						continue;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num4 = source.ReadInt32();
						instance.IsWin = num4;
						continue;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// Strings are assigned only when non-null, so a null read keeps the
						// existing WeekDate or Version.
						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.WeekDate = string2;
						}
						continue;
					}
					case 9:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.Version = string2;
						}
						continue;
					}
					default:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field numbers without a case are kept as extension data.
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}

			// Creates an empty object when no field was read.
			if (instance == null)
			{
				instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}

			return instance;
		}

		/// <summary>
		/// Serializes an InstWuLinBattleResult as twelve fields: AttPid, DefPid and RandomSeed as
		/// int64, WeekDate and Version as strings, and the rest as int32.
		/// </summary>
		private static void Write(Com.Cyvenex.H1.Communication.InstWuLinBattleResult instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Com.Cyvenex.H1.Communication.InstWuLinBattleResult))
			{
				ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.InstWuLinBattleResult), instance.GetType());
			}
			// IWBRId is field 1 and IWBId field 2; both are skipped when zero.
			int num = instance.IWBRId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.IWBId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			long num2 = instance.AttPid;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			num2 = instance.DefPid;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			num = instance.Round;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.IsWin;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.Pos;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			// RandomSeed is field 8 as int64; a seed of 0 is not sent, so a receiver keeps
			// whatever RandomSeed it already had.
			num2 = instance.RandomSeed;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			// WeekDate is field 9, between the numeric fields 8 and 10, which keeps field numbers
			// ascending.
			string @string = instance.WeekDate;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// AttHeroInfo and DefHeroInfo are written as plain int32 varints in fields 10 and 11.
			num = instance.AttHeroInfo;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			num = instance.DefHeroInfo;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}

			@string = instance.Version;
			if (@string != null && @string != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(@string, dest);
			}

			// Extension data follows field 12.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads InstWuLinBattleResult fields 1 to 12 with the same numbers and wire types as its
		/// Write. num4 carries the int64 fields 3, 4 and 8, and num5 carries the int32 fields 5 to
		/// 7, 10 and 11.
		/// </summary>
		private static Com.Cyvenex.H1.Communication.InstWuLinBattleResult Read(Com.Cyvenex.H1.Communication.InstWuLinBattleResult instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num2 = source.ReadInt32();
						instance.IWBRId = num2;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num3 = source.ReadInt32();
						instance.IWBId = num3;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num4 = source.ReadInt64();
						instance.AttPid = num4;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						long num4 = source.ReadInt64();
						instance.DefPid = num4;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num5 = source.ReadInt32();
						instance.Round = num5;
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num5 = source.ReadInt32();
						instance.IsWin = num5;
						continue;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num5 = source.ReadInt32();
						instance.Pos = num5;
						continue;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// Example: field 8 with the varint 123456789 sets RandomSeed to
						// 123456789L.
						long num4 = source.ReadInt64();
						instance.RandomSeed = num4;
						continue;
					}
					case 9:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.WeekDate = string2;
						}
						continue;
					}
					case 10:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num5 = source.ReadInt32();
						instance.AttHeroInfo = num5;
						continue;
					}
					case 11:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						int num5 = source.ReadInt32();
						instance.DefHeroInfo = num5;
						continue;
					}
					case 12:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}

						// Version keeps its previous value when the read string is null.
						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.Version = string2;
						}
						continue;
					}
					default:
					{
						if (instance == null)
						{
							instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field numbers outside 1 to 12 are stored as extension data.
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}

			// Guarantees a non-null result even for an empty message.
			if (instance == null)
			{
				instance = new Com.Cyvenex.H1.Communication.InstWuLinBattleResult();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}

			return instance;
		}
	}
}
