/*
 * Converts game protocol messages to and from the protobuf wire format, with one static Write and
 * one static Read per message type inside a partial TypeModel. Write checks the exact runtime type
 * and emits each non-default field as a header plus value in ascending field-number order. It
 * recurses into nested messages through length-prefixed sub-items and finally appends any stored
 * unknown fields. Read loops over field headers until none remain, creates the target lazily so it
 * can also merge into an existing instance, and routes unrecognized field numbers into the
 * object's extension data. Nested single-object fields merge into the current child, while list
 * elements always start from null.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	// This class is responsible for serializing and deserializing raw data into objects (and vice versa)
	public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes only the message body of a player record, without a length prefix or header of
		/// its own. Zero numbers, null strings and empty strings are skipped, so an all-default
		/// object produces nothing but its extension data.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.PlayerInfoItem obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type comparison rejects subclasses: an instance of a derived type throws
			// here instead of being written with only the base fields this method knows.
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.PlayerInfoItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.PlayerInfoItem), obj.GetType());
			// obj.PId
			if((long)obj.PId != (long)0L)
			{
				// The header packs field number and wire type into one varint, (1 << 3) | 0 = 8.
				// For example, PId = 300 goes out as the bytes 08 AC 02: 300 is split into the low
				// seven bits 0x2C with the continuation bit set (0xAC), then the remaining bits
				// 0x02.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Negative values are sign-extended and take ten varint bytes. Zero is never
				// written, so a reader cannot tell an explicit zero from an absent field.
				global::ProtoBuf.ProtoWriter.WriteInt64((long)obj.PId, writer);
			}
			// obj.playerName
			if(obj.playerName != null)
			{
				// Null and empty both skip the field, so an empty name reads back as whatever the
				// receiving object already held rather than as an empty string.
				if(obj.playerName != "")
				{
					// The length-delimited header for field 2 is (2 << 3) | 2 = 18. It is followed
					// by the UTF-8 byte count and the bytes themselves, so a multi-byte character
					// makes the prefix larger than the character count.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(obj.playerName, writer);
				}
			}
			// obj.VLId
			if((int)obj.VLId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				// WriteInt32 as a varint also spends ten bytes on a negative number; small
				// non-negative values such as 5 take one byte after the header.
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.VLId, writer);
			}
			// obj.fightPower
			if((int)obj.fightPower != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.fightPower, writer);
			}
			// obj.PLId
			if((int)obj.PLId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.PLId, writer);
			}
			// obj.rank
			if((int)obj.rank != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank, writer);
			}
			// obj.HPId
			if((int)obj.HPId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.HPId, writer);
			}
			// obj.arenaFightNum
			if((int)obj.arenaFightNum != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.arenaFightNum, writer);
			}
			// obj.unionName
			if(obj.unionName != null)
			{
				if(obj.unionName != "")
				{
					// Field 9 still fits in a single header byte, (9 << 3) | 2 = 74, because field
					// numbers up to 15 encode in one varint byte.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(obj.unionName, writer);
				}
			}
			// Unknown fields captured by Read are appended after the known ones. A message read
			// and written again keeps fields this code does not recognize, though their position
			// relative to known fields may change.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges wire fields into obj when one is passed; otherwise it builds a new instance.
		/// Fields absent from the input leave the existing property values untouched, and the
		/// result is never null.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.PlayerInfoItem Read(global::Com.Cyvenex.H1.Communication.PlayerInfoItem obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of input or at the end of the current
			// sub-item's declared length, which is what ends this loop for nested messages.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						// The instance is created only when the first field arrives and is
						// registered with the reader through NoteObject before any property is
						// set.
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						// If field 1 appears more than once, each occurrence overwrites the
						// previous one, so the last value on the wire wins.
						long num2 = reader.ReadInt64();
						obj.PId = num2;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						string string2 = reader.ReadString();
						// The guard keeps the existing name when no string is produced. An empty
						// string that does arrive is assigned as empty.
						if(string2 != null)
						{
							obj.playerName = string2;
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.VLId = num2;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.fightPower = num2;
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.PLId = num2;
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						// A rank sent as zero is never on the wire, so a merged object keeps its
						// earlier rank instead of being reset to 0.
						int num2 = reader.ReadInt32();
						obj.rank = num2;
						continue;
					}
					case 7:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.HPId = num2;
						continue;
					}
					case 8:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.arenaFightNum = num2;
						continue;
					}
					case 9:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						string string2 = reader.ReadString();
						if(string2 != null)
						{
							obj.unionName = string2;
						}
						continue;
					}
					// Any field number other than 1 to 9, for example 10, lands here. Its raw
					// bytes are kept as extension data.
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
						}
						// The cast requires PlayerInfoItem to implement IExtensible. The matching
						// AppendExtensionData call in Write re-emits what is stored here.
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			// A zero-length body or an empty stream skips the loop entirely, and this still
			// returns a fresh instance.
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.PlayerInfoItem(), reader);
			}
			return obj;
		}
		/// <summary>
		/// The != 0f test also skips negative zero, since -0f == 0f, so -0 reads back as the
		/// receiver's prior value. NaN compares unequal to zero and is therefore always written.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.Position obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.Position)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.Position), obj.GetType());
			// obj.x
			if((float)obj.x != (float)0f)
			{
				// The Fixed32 header for field 1 is (1 << 3) | 5 = 13, followed by exactly four
				// bytes. Each non-zero coordinate therefore costs five bytes whatever its
				// magnitude.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((float)obj.x, writer);
			}
			// obj.y
			if((float)obj.y != (float)0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((float)obj.y, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Accepts x and y in either order. A coordinate missing from the input stays at its
		/// current value in obj, or at the new instance's initial value.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.Position Read(global::Com.Cyvenex.H1.Communication.Position obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.Position(), reader);
						}
						// ReadSingle consumes the fixed four bytes for this field. A different
						// wire type under field number 1 would not match this read.
						float num2 = reader.ReadSingle();
						obj.x = num2;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.Position(), reader);
						}
						float num2 = reader.ReadSingle();
						obj.y = num2;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.Position(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.Position(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Every reward field is an int varint, and a zero in any of them is dropped from the
		/// output.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.RankReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.RankReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.RankReward), obj.GetType());
			// obj.classId
			if((int)obj.classId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.classId, writer);
			}
			// obj.propId
			if((int)obj.propId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.propId, writer);
			}
			// obj.objId
			if((int)obj.objId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.objId, writer);
			}
			// obj.valNum
			if((int)obj.valNum != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.valNum, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same lazy-create and last-wins rules as the other readers; an unknown field such as 5
		/// goes to extension data.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.RankReward Read(global::Com.Cyvenex.H1.Communication.RankReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.classId = num2;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.propId = num2;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.objId = num2;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.valNum = num2;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.RankReward(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the nested recharge item as a sub-message and then the times count. A missing
		/// item writes no bytes for field 1.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.ReChargeList obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.ReChargeList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ReChargeList), obj.GetType());
			// obj.rechargeItem
			if(obj.rechargeItem != null)
			{
				// The header for a nested message uses the length-delimited wire type, (1 << 3) |
				// 2 = 10. The body length is written once the nested Write finishes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// The token returned here must be passed to the matching EndSubItem in last-in,
				// first-out order so each length prefix covers exactly its own body.
				global::ProtoBuf.SubItemToken token_rechargeItem = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rechargeItem, writer);
				// Overload resolution on the static type selects the DictRechargeType Write, which
				// writes that object's fields into the open sub-item.
				global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(obj.rechargeItem, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_rechargeItem, writer);
			}
			// obj.times
			if((int)obj.times != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.times, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// An existing rechargeItem receives the nested fields as a merge, while times simply takes
		/// the last value read.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.ReChargeList Read(global::Com.Cyvenex.H1.Communication.ReChargeList obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ReChargeList(), reader);
						}
						// Passing the current child means a second occurrence of field 1 merges
						// into the same object instead of replacing it, following protobuf merge
						// rules for message fields.
						global::Com.Cyvenex.H1.Communication.DictRechargeType subItem = obj.rechargeItem;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read's header loop stops at the sub-item's end.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						subItem = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::Com.Cyvenex.H1.Communication.DictRechargeType value = subItem;
						// The assignment happens only for a non-null result, which keeps
						// obj.rechargeItem as it was if the nested Read produced nothing.
						if(value != null)
						{
							obj.rechargeItem = value;
						}
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ReChargeList(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.times = num2;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ReChargeList(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.ReChargeList(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes three int fields and then one sub-message per list element.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCAddExpToHero obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCAddExpToHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCAddExpToHero), obj.GetType());
			// obj.flag
			if((int)obj.flag != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.flag, writer);
			}
			// obj.goodsId
			if((int)obj.goodsId != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.goodsId, writer);
			}
			// obj.goodsNum
			if((int)obj.goodsNum != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.goodsNum, writer);
			}
			// obj.item
			{
				// A null list and an empty list both write nothing for field 4, so the reader
				// cannot tell them apart.
				System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet> collection = obj.item;
				if(collection != null)
				foreach(global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet subValue in collection)
				{
					// The list is not packed: every element repeats header byte (4 << 3) | 2 = 34
					// with its own length, so three items produce three header, length and body
					// groups.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(subValue, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				} 
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Readers and writers must agree on numbering: 1 to 3 are int varints and 4 is a repeated
		/// nested message.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCAddExpToHero Read(global::Com.Cyvenex.H1.Communication.SCAddExpToHero obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
						}
						int num = reader.ReadInt32();
						obj.flag = num;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
						}
						int num = reader.ReadInt32();
						obj.goodsId = num;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
						}
						int num = reader.ReadInt32();
						obj.goodsNum = num;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
						}
						System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet> subValue = obj.item;
						if(subValue == null) subValue = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet>();
						// The field number is captured before the loop, here always 4, so the loop
						// can test whether the next header continues the same run.
						int num = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is read from null, so every list item is a new object.
							// Single nested fields elsewhere in this class merge into an existing
							// child instead.
							global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet subItem = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.AddExpToHeroItemRet)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							subValue.Add(subItem);
						}
						while(reader.TryReadFieldHeader(num));
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddExpToHero(), reader);
			}
			return obj;
		}
		/// <summary>
		/// The message has no declared fields. Its body is empty unless extension data was captured
		/// when it was read.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCAddObject obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCAddObject)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCAddObject), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every incoming field, whatever its number, is stored as extension data, so this reader
		/// only preserves bytes and never interprets them.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCAddObject Read(global::Com.Cyvenex.H1.Communication.SCAddObject obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddObject(), reader);
						}
						// A body of several unknown fields is kept in full, and Write re-emits it
						// unchanged in content.
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAddObject(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Each hero skill becomes its own field-1 sub-message. A null list writes only the
		/// extension data.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCAdvanceHero obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCAdvanceHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCAdvanceHero), obj.GetType());
			// obj.heroSkills
			if(obj.heroSkills != null)
			{
				foreach(global::Com.Cyvenex.H1.Communication.InstHeroSkill subValue in obj.heroSkills)
				{
					// The header (1 << 3) | 2 = 10 is repeated for every skill, matching the
					// element-by-element loop in Read.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(subValue, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				} 
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Skills are appended in wire order. A run of consecutive field-1 headers is consumed in
		/// one pass by the do/while loop.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCAdvanceHero Read(global::Com.Cyvenex.H1.Communication.SCAdvanceHero obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAdvanceHero(), reader);
						}
						System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> subValue = obj.heroSkills;
						if(subValue == null) subValue = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill>();
						// The saved number, 1, is compared by TryReadFieldHeader so that the run
						// stops at the first header with another number.
						int subNum = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Skills are always read into fresh instances, never merged with
							// existing list entries.
							global::Com.Cyvenex.H1.Communication.InstHeroSkill subItem = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.InstHeroSkill)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							subValue.Add(subItem);
						}
						while(reader.TryReadFieldHeader(subNum));
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAdvanceHero(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCAdvanceHero(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes a flag and up to three nested messages, each only when its reference is non-null.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCApplyUnion obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCApplyUnion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCApplyUnion), obj.GetType());
			// obj.isHaveUion
			if((int)obj.isHaveUion != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.isHaveUion, writer);
			}
			// obj.myUnionPlayer
			if(obj.myUnionPlayer != null)
			{
				// A non-null child with all-default contents still costs two bytes, header 18
				// followed by length 0, and it reads back as a non-null default child.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_myUnionPlayer = global::ProtoBuf.ProtoWriter.StartSubItem(obj.myUnionPlayer, writer);
				global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(obj.myUnionPlayer, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_myUnionPlayer, writer);
			}
			// obj.noUnionShow
			if(obj.noUnionShow != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_noUnionShow = global::ProtoBuf.ProtoWriter.StartSubItem(obj.noUnionShow, writer);
				global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(obj.noUnionShow, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_noUnionShow, writer);
			}
			// obj.unionShow
			if(obj.unionShow != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_unionShow = global::ProtoBuf.ProtoWriter.StartSubItem(obj.unionShow, writer);
				global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(obj.unionShow, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_unionShow, writer);
			}
			// Extension data comes after field 4, so unknown fields keep their bytes but follow
			// the known ones in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields 2 to 4 each merge into the existing child object when obj is passed in, so
		/// partial updates accumulate rather than replace.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCApplyUnion Read(global::Com.Cyvenex.H1.Communication.SCApplyUnion obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
						}
						int num2 = reader.ReadInt32();
						obj.isHaveUion = num2;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
						}
						// The existing myUnionPlayer is handed to the nested Read, so fields
						// missing from this occurrence keep their earlier values.
						global::Com.Cyvenex.H1.Communication.InstUnionPlayer subItem = obj.myUnionPlayer;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						subItem = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::Com.Cyvenex.H1.Communication.InstUnionPlayer value = subItem;
						if(value != null)
						{
							obj.myUnionPlayer = value;
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
						}
						// Separate locals per case keep each child's token and value from mixing.
						// Each StartSubItem must be closed by its own EndSubItem before the next
						// case runs.
						global::Com.Cyvenex.H1.Communication.NoUnionShow subItem2 = obj.noUnionShow;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						subItem2 = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(subItem2, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						global::Com.Cyvenex.H1.Communication.NoUnionShow value2 = subItem2;
						if(value2 != null)
						{
							obj.noUnionShow = value2;
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
						}
						global::Com.Cyvenex.H1.Communication.UnionShow subItem3 = obj.unionShow;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						subItem3 = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(subItem3, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						// As with the other children, unionShow is reassigned only when the nested
						// Read returns an object.
						global::Com.Cyvenex.H1.Communication.UnionShow value3 = subItem3;
						if(value3 != null)
						{
							obj.unionShow = value3;
						}
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCApplyUnion(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the report as a sub-message, the seed string and two 64-bit varints. Zero longs
		/// and null or empty seeds are left out.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCArenaAttack obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCArenaAttack)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCArenaAttack), obj.GetType());
			// obj.playerArenReport
			if(obj.playerArenReport != null)
			{
				// The header for the report is (1 << 3) | 2 = 10, and its body length is completed
				// by EndSubItem after the nested Write returns.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_playerArenReport = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerArenReport, writer);
				global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(obj.playerArenReport, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerArenReport, writer);
			}
			// obj.seed
			if(obj.seed != null)
			{
				// An empty seed is skipped like a null one, so the receiver keeps its prior seed
				// value.
				if(obj.seed != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(obj.seed, writer);
				}
			}
			// obj.PARId
			if((long)obj.PARId != (long)0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((long)obj.PARId, writer);
			}
			// obj.randomSeed
			if((long)obj.randomSeed != (long)0L)
			{
				// A randomSeed near the long range limits takes up to ten varint bytes; negative
				// values always take ten.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64((long)obj.randomSeed, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads fields in any order. The report merges into the current child, and the seed and
		/// both longs are last-wins.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCArenaAttack Read(global::Com.Cyvenex.H1.Communication.SCArenaAttack obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
						}
						global::Com.Cyvenex.H1.Communication.PlayerFightingObj subItem = obj.playerArenReport;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The report is read inside the sub-item's length limit, so its own fields
						// cannot run into field 2 of this message.
						subItem = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::Com.Cyvenex.H1.Communication.PlayerFightingObj value = subItem;
						if(value != null)
						{
							obj.playerArenReport = value;
						}
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
						}
						// The string is assigned only when one is returned, so a missing seed
						// leaves the old value in place.
						string string2 = reader.ReadString();
						if(string2 != null)
						{
							obj.seed = string2;
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
						}
						long num2 = reader.ReadInt64();
						obj.PARId = num2;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
						}
						// randomSeed is read as a signed 64-bit varint, matching WriteInt64 in
						// Write, so negative values round-trip.
						long num2 = reader.ReadInt64();
						obj.randomSeed = num2;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						continue;
					}
				}
			}
			// An empty arena result still returns an instance whose report and seed are whatever
			// the new object starts with.
			if(obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCArenaAttack(), reader);
			}
			return obj;
		}
	}
}
