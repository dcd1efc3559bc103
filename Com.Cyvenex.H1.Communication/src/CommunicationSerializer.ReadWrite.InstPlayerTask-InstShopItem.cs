/*
 * Converts game record types to and from protocol buffer messages through protobuf-net's
 * ProtoWriter and ProtoReader, as part of the CommunicationSerializer type model. Six Write
 * overloads each accept only their exact record type. Each one emits every field that differs from
 * its default as a header plus a value, in ascending field-number order, and then replays the
 * unknown fields stored on the object. The Read overloads walk field headers until the reader
 * reports the end, create the target on demand, assign known fields and keep unknown ones as
 * extension data, so a later Write can emit them again. The field numbers of each type must stay
 * identical between its Write and its Read.
 */
using Com.Cyvenex.H1.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : TypeModel
	{
		/// <summary>
		/// Encodes InstPlayerTask as up to twelve fields. A zero number or a null or empty string
		/// produces no bytes, so when such a message is merged into an existing instance, that
		/// instance keeps its own value for the field.
		/// </summary>
		private static void Write(InstPlayerTask instance, ProtoWriter writer)
		{
			// Rejects subclasses through ThrowUnexpectedSubtype, so a derived object is never
			// encoded with only the base fields.
			if (instance.GetType() != typeof(InstPlayerTask))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerTask), instance.GetType());
			}
			// PTId is field 1 with wire type Variant. The header byte is (1 << 3) | 0 = 8,
			// followed by a base-128 varint, so a PTId of 150 encodes as 8, 0x96, 0x01.
			long pTId = instance.PTId;
			if (pTId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pTId, writer);
			}
			long pId = instance.PId;
			if (pId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pId, writer);
			}
			// Int32 fields use plain varints, not zigzag, so a negative TTId or ValNum is
			// sign-extended and takes ten bytes on the wire.
			int tTId = instance.TTId;
			if (tTId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tTId, writer);
			}
			int taskId = instance.TaskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			int curValNum = instance.CurValNum;
			if (curValNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(curValNum, writer);
			}
			string taskState = instance.TaskState;
			// Null and "" are both skipped, so neither can be told apart from an absent field
			// after decoding.
			if (taskState != null && taskState != "")
			{
				// The String wire type sends the header (6 << 3) | 2 = 50, then a varint byte
				// length, then the UTF-8 bytes of the text.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(taskState, writer);
			}
			int classId = instance.ClassId;
			if (classId != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(classId, writer);
			}
			int objId = instance.ObjId;
			if (objId != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(objId, writer);
			}
			int propId = instance.PropId;
			if (propId != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(propId, writer);
			}
			int valNum = instance.ValNum;
			if (valNum != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(valNum, writer);
			}
			string valType = instance.ValType;
			if (valType != null && valType != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(valType, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				// Version is the last known field of this type. Its header is (12 << 3) | 2 = 98,
				// and changing the number would break data already encoded under 12.
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			// Runs after all known fields, so unknown-field bytes captured by Read follow field 12
			// in the output.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes InstPlayerTask. A non-null instance is filled in place. With null, a new object
		/// is created and registered through NoteObject. Fields may come in any order, and a
		/// repeated field number simply overwrites, so the last value wins.
		/// </summary>
		private static InstPlayerTask Read(InstPlayerTask instance, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader yields 0 when the message or current sub-item ends, which stops the
			// loop. Real field numbers are positive.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Each level of the nested ifs peels off one field number. A header that is not 1
				// through 12 reaches the innermost branch, and each matching number lands in the
				// else of its own test.
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														if (fieldNumber != 11)
														{
															if (fieldNumber != 12)
															{
																// Creation waits until a field arrives, so a
																// caller-supplied instance is never replaced by a
																// new one.
																if (instance == null)
																{
																	InstPlayerTask created = new InstPlayerTask();
																	ProtoReader.NoteObject(created, reader);
																	instance = created;
																}
																// Copies the unknown field's raw bytes into the
																// instance's extension data instead of discarding
																// them.
																reader.AppendExtensionData(instance);
															}
															else
															{
																if (instance == null)
																{
																	InstPlayerTask created = new InstPlayerTask();
																	ProtoReader.NoteObject(created, reader);
																	instance = created;
																}
																// A null from ReadString leaves the previous Version
																// untouched rather than clearing it.
																string text = reader.ReadString();
																if (text != null)
																{
																	instance.Version = text;
																}
															}
														}
														else
														{
															if (instance == null)
															{
																InstPlayerTask created = new InstPlayerTask();
																ProtoReader.NoteObject(created, reader);
																instance = created;
															}
															string text = reader.ReadString();
															if (text != null)
															{
																instance.ValType = text;
															}
														}
													}
													else
													{
														if (instance == null)
														{
															InstPlayerTask created = new InstPlayerTask();
															ProtoReader.NoteObject(created, reader);
															instance = created;
														}
														// ValNum is read with ReadInt32, matching the
														// WriteInt32 used for field 10 in Write.
														int intValue = reader.ReadInt32();
														instance.ValNum = intValue;
													}
												}
												else
												{
													if (instance == null)
													{
														InstPlayerTask created = new InstPlayerTask();
														ProtoReader.NoteObject(created, reader);
														instance = created;
													}
													int intValue = reader.ReadInt32();
													instance.PropId = intValue;
												}
											}
											else
											{
												if (instance == null)
												{
													InstPlayerTask created = new InstPlayerTask();
													ProtoReader.NoteObject(created, reader);
													instance = created;
												}
												int intValue = reader.ReadInt32();
												instance.ObjId = intValue;
											}
										}
										else
										{
											if (instance == null)
											{
												InstPlayerTask created = new InstPlayerTask();
												ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											int intValue = reader.ReadInt32();
											instance.ClassId = intValue;
										}
									}
									else
									{
										if (instance == null)
										{
											InstPlayerTask created = new InstPlayerTask();
											ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										string text = reader.ReadString();
										if (text != null)
										{
											instance.TaskState = text;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										InstPlayerTask created = new InstPlayerTask();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									int intValue = reader.ReadInt32();
									instance.CurValNum = intValue;
								}
							}
							else
							{
								if (instance == null)
								{
									InstPlayerTask created = new InstPlayerTask();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								int intValue = reader.ReadInt32();
								instance.TaskId = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								InstPlayerTask created = new InstPlayerTask();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int intValue = reader.ReadInt32();
							instance.TTId = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							InstPlayerTask created = new InstPlayerTask();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						long longValue = reader.ReadInt64();
						instance.PId = longValue;
					}
				}
				else
				{
					if (instance == null)
					{
						InstPlayerTask created = new InstPlayerTask();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long longValue = reader.ReadInt64();
					instance.PTId = longValue;
				}
			}
			// An empty message, or one that ends at once, still produces a registered instance, so
			// callers get a non-null result.
			if (instance == null)
			{
				InstPlayerTask created = new InstPlayerTask();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Encodes InstPlayerUserGuide as up to seven fields, with two Int64 ids, two Int32 ids,
		/// two booleans and the Version string.
		/// </summary>
		private static void Write(InstPlayerUserGuide instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(InstPlayerUserGuide))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerUserGuide), instance.GetType());
			}
			long pUGId = instance.PUGId;
			if (pUGId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pUGId, writer);
			}
			long pId = instance.PId;
			if (pId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pId, writer);
			}
			int actionId = instance.ActionId;
			if (actionId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionId, writer);
			}
			bool actionFlag = instance.ActionFlag;
			// False is the default and is not written. True goes out as header (4 << 3) | 0 = 32
			// followed by the varint 1. A merge can therefore set ActionFlag to true but never
			// back to false.
			if (actionFlag)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(actionFlag, writer);
			}
			int levelId = instance.LevelId;
			if (levelId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(levelId, writer);
			}
			bool levelFlag = instance.LevelFlag;
			// LevelFlag follows the same rule as ActionFlag: only true reaches the wire, as header
			// 48 and then 1.
			if (levelFlag)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(levelFlag, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			// Unknown fields kept by Read are appended after field 7.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes InstPlayerUserGuide with the same lazy creation, merge and extension-data rules
		/// as the InstPlayerTask reader, over field numbers 1 to 7.
		/// </summary>
		private static InstPlayerUserGuide Read(InstPlayerUserGuide instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										// Any field number above 7 lands here and is kept as
										// extension data.
										if (fieldNumber != 7)
										{
											if (instance == null)
											{
												InstPlayerUserGuide created = new InstPlayerUserGuide();
												ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											reader.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												InstPlayerUserGuide created = new InstPlayerUserGuide();
												ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											string text = reader.ReadString();
											if (text != null)
											{
												instance.Version = text;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											InstPlayerUserGuide created = new InstPlayerUserGuide();
											ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										// ReadBoolean reads a varint, and the result is assigned
										// even when it is false, so an explicitly sent false does
										// overwrite.
										bool flag = reader.ReadBoolean();
										instance.LevelFlag = flag;
									}
								}
								else
								{
									if (instance == null)
									{
										InstPlayerUserGuide created = new InstPlayerUserGuide();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									int intValue = reader.ReadInt32();
									instance.LevelId = intValue;
								}
							}
							else
							{
								if (instance == null)
								{
									InstPlayerUserGuide created = new InstPlayerUserGuide();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								bool flag = reader.ReadBoolean();
								instance.ActionFlag = flag;
							}
						}
						else
						{
							if (instance == null)
							{
								InstPlayerUserGuide created = new InstPlayerUserGuide();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int intValue = reader.ReadInt32();
							instance.ActionId = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							InstPlayerUserGuide created = new InstPlayerUserGuide();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						long longValue = reader.ReadInt64();
						instance.PId = longValue;
					}
				}
				else
				{
					if (instance == null)
					{
						InstPlayerUserGuide created = new InstPlayerUserGuide();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long longValue = reader.ReadInt64();
					instance.PUGId = longValue;
				}
			}
			// Ensures a non-null result when the message held no fields.
			if (instance == null)
			{
				InstPlayerUserGuide created = new InstPlayerUserGuide();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Encodes InstPlayerVIP as five fields: two Int64 ids, the Int32 values VLId and VCurrExp,
		/// and Version as field 5.
		/// </summary>
		private static void Write(InstPlayerVIP instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(InstPlayerVIP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerVIP), instance.GetType());
			}
			long pVId = instance.PVId;
			if (pVId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pVId, writer);
			}
			long pId = instance.PId;
			if (pId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pId, writer);
			}
			int vLId = instance.VLId;
			if (vLId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(vLId, writer);
			}
			// A VCurrExp of 0 is not sent, so a merge leaves the target's VCurrExp as it was.
			int vCurrExp = instance.VCurrExp;
			if (vCurrExp != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(vCurrExp, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				// Here Version is field 5 with header (5 << 3) | 2 = 42. Its number differs from
				// type to type in this class.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes InstPlayerVIP over field numbers 1 to 5, creating the instance only when needed
		/// and keeping unknown fields.
		/// </summary>
		private static InstPlayerVIP Read(InstPlayerVIP instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									// Reached only by field numbers other than 1 to 5.
									if (instance == null)
									{
										InstPlayerVIP created = new InstPlayerVIP();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									reader.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										InstPlayerVIP created = new InstPlayerVIP();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										instance.Version = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									InstPlayerVIP created = new InstPlayerVIP();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								int intValue = reader.ReadInt32();
								instance.VCurrExp = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								InstPlayerVIP created = new InstPlayerVIP();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int intValue = reader.ReadInt32();
							instance.VLId = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							InstPlayerVIP created = new InstPlayerVIP();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						long longValue = reader.ReadInt64();
						instance.PId = longValue;
					}
				}
				else
				{
					if (instance == null)
					{
						InstPlayerVIP created = new InstPlayerVIP();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// PVId is read as Int64, matching the WriteInt64 used for field 1.
					long longValue = reader.ReadInt64();
					instance.PVId = longValue;
				}
			}
			if (instance == null)
			{
				InstPlayerVIP created = new InstPlayerVIP();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Encodes InstPlayerWorldBoss as up to eleven fields. Field order on the wire follows
		/// field numbers, not the order the properties might be declared in.
		/// </summary>
		private static void Write(InstPlayerWorldBoss instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(InstPlayerWorldBoss))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerWorldBoss), instance.GetType());
			}
			long pWBId = instance.PWBId;
			if (pWBId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pWBId, writer);
			}
			// Unlike the other record types here, field 2 is the Int32 WBId and the Int64 PId
			// moves to field 3. Read must keep this exact pairing.
			int wBId = instance.WBId;
			if (wBId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(wBId, writer);
			}
			long pId = instance.PId;
			if (pId != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pId, writer);
			}
			string playerNickname = instance.PlayerNickname;
			if (playerNickname != null && playerNickname != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(playerNickname, writer);
			}
			// LastAttackTime is sent as the raw Int64 with no unit conversion, and a value of 0 is
			// not sent at all.
			long lastAttackTime = instance.LastAttackTime;
			if (lastAttackTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(lastAttackTime, writer);
			}
			int attackAddState = instance.AttackAddState;
			if (attackAddState != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(attackAddState, writer);
			}
			int attackAddNum = instance.AttackAddNum;
			if (attackAddNum != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(attackAddNum, writer);
			}
			long totalDamage = instance.TotalDamage;
			if (totalDamage != 0L)
			{
				// TotalDamage is an Int64 varint under header (8 << 3) | 0 = 64, so totals beyond
				// the Int32 range are kept whole.
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt64(totalDamage, writer);
			}
			int rewardState = instance.RewardState;
			if (rewardState != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rewardState, writer);
			}
			int killCDTimes = instance.KillCDTimes;
			if (killCDTimes != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(killCDTimes, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			// Unknown fields go out after field 11.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes InstPlayerWorldBoss over field numbers 1 to 11. Fields 3, 5 and 8 are read as
		/// Int64 and the rest of the numeric fields as Int32, matching the writer.
		/// </summary>
		private static InstPlayerWorldBoss Read(InstPlayerWorldBoss instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														// Field numbers outside 1 to 11 end up here as
														// extension data.
														if (fieldNumber != 11)
														{
															if (instance == null)
															{
																InstPlayerWorldBoss created = new InstPlayerWorldBoss();
																ProtoReader.NoteObject(created, reader);
																instance = created;
															}
															reader.AppendExtensionData(instance);
														}
														else
														{
															if (instance == null)
															{
																InstPlayerWorldBoss created = new InstPlayerWorldBoss();
																ProtoReader.NoteObject(created, reader);
																instance = created;
															}
															string text = reader.ReadString();
															if (text != null)
															{
																instance.Version = text;
															}
														}
													}
													else
													{
														if (instance == null)
														{
															InstPlayerWorldBoss created = new InstPlayerWorldBoss();
															ProtoReader.NoteObject(created, reader);
															instance = created;
														}
														int intValue = reader.ReadInt32();
														instance.KillCDTimes = intValue;
													}
												}
												else
												{
													if (instance == null)
													{
														InstPlayerWorldBoss created = new InstPlayerWorldBoss();
														ProtoReader.NoteObject(created, reader);
														instance = created;
													}
													int intValue = reader.ReadInt32();
													instance.RewardState = intValue;
												}
											}
											else
											{
												if (instance == null)
												{
													InstPlayerWorldBoss created = new InstPlayerWorldBoss();
													ProtoReader.NoteObject(created, reader);
													instance = created;
												}
												long longValue = reader.ReadInt64();
												instance.TotalDamage = longValue;
											}
										}
										else
										{
											if (instance == null)
											{
												InstPlayerWorldBoss created = new InstPlayerWorldBoss();
												ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											int intValue = reader.ReadInt32();
											instance.AttackAddNum = intValue;
										}
									}
									else
									{
										if (instance == null)
										{
											InstPlayerWorldBoss created = new InstPlayerWorldBoss();
											ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										int intValue = reader.ReadInt32();
										instance.AttackAddState = intValue;
									}
								}
								else
								{
									if (instance == null)
									{
										InstPlayerWorldBoss created = new InstPlayerWorldBoss();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									long longValue = reader.ReadInt64();
									instance.LastAttackTime = longValue;
								}
							}
							else
							{
								if (instance == null)
								{
									InstPlayerWorldBoss created = new InstPlayerWorldBoss();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								// PlayerNickname is assigned only when ReadString returns a
								// non-null string.
								string text = reader.ReadString();
								if (text != null)
								{
									instance.PlayerNickname = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								InstPlayerWorldBoss created = new InstPlayerWorldBoss();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							long longValue = reader.ReadInt64();
							instance.PId = longValue;
						}
					}
					else
					{
						if (instance == null)
						{
							InstPlayerWorldBoss created = new InstPlayerWorldBoss();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// Field 2 is WBId here, read as Int32, which mirrors the numbering in
						// Write.
						int intValue = reader.ReadInt32();
						instance.WBId = intValue;
					}
				}
				else
				{
					if (instance == null)
					{
						InstPlayerWorldBoss created = new InstPlayerWorldBoss();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long longValue = reader.ReadInt64();
					instance.PWBId = longValue;
				}
			}
			// Guarantees an instance even for a message with no fields.
			if (instance == null)
			{
				InstPlayerWorldBoss created = new InstPlayerWorldBoss();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Encodes InstRollNotice as five fields. Its id IRNId is an Int32, unlike the Int64 ids of
		/// the other types here.
		/// </summary>
		private static void Write(InstRollNotice instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(InstRollNotice))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstRollNotice), instance.GetType());
			}
			int iRNId = instance.IRNId;
			if (iRNId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(iRNId, writer);
			}
			int type = instance.Type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
			// Content is skipped when null or empty, so empty text cannot be sent to overwrite an
			// existing Content on a merge.
			string content = instance.Content;
			if (content != null && content != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(content, writer);
			}
			// CreateTime is written as the raw Int64 under header (4 << 3) | 0 = 32.
			long createTime = instance.CreateTime;
			if (createTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(createTime, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes InstRollNotice over field numbers 1 to 5 with lazy creation and extension-data
		/// capture.
		/// </summary>
		private static InstRollNotice Read(InstRollNotice instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (instance == null)
									{
										InstRollNotice created = new InstRollNotice();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									reader.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										InstRollNotice created = new InstRollNotice();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										instance.Version = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									InstRollNotice created = new InstRollNotice();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								// CreateTime is read back as the same raw Int64 that was written.
								long createTime = reader.ReadInt64();
								instance.CreateTime = createTime;
							}
						}
						else
						{
							if (instance == null)
							{
								InstRollNotice created = new InstRollNotice();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								instance.Content = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							InstRollNotice created = new InstRollNotice();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int intValue = reader.ReadInt32();
						instance.Type = intValue;
					}
				}
				else
				{
					if (instance == null)
					{
						InstRollNotice created = new InstRollNotice();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int intValue = reader.ReadInt32();
					instance.IRNId = intValue;
				}
			}
			// An empty message still yields a fresh registered InstRollNotice.
			if (instance == null)
			{
				InstRollNotice created = new InstRollNotice();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Encodes InstShopItem as up to seven fields: Int64 SIId and PId, four Int32 values and
		/// Version.
		/// </summary>
		private static void Write(InstShopItem instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(InstShopItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(InstShopItem), instance.GetType());
			}
			long sIId = instance.SIId;
			if (sIId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(sIId, writer);
			}
			long pId = instance.PId;
			if (pId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pId, writer);
			}
			int sId = instance.SId;
			if (sId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(sId, writer);
			}
			int goodsId = instance.GoodsId;
			if (goodsId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(goodsId, writer);
			}
			int goodsNum = instance.GoodsNum;
			if (goodsNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(goodsNum, writer);
			}
			// IsSelled is an Int32 rather than a bool, so any non-zero value is sent as is and 0
			// is omitted.
			int isSelled = instance.IsSelled;
			if (isSelled != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isSelled, writer);
			}
			string version = instance.Version;
			if (version != null && version != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
			// Unknown fields stored on the instance follow field 7 in the output.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
