/*
 * Serializes and deserializes a set of server-to-client message types in the protobuf wire format,
 * with one private static Write and one Read per type. Because every method shares the same two
 * names, a nested message is dispatched to the matching overload by its static type. Each Write
 * first checks the exact runtime type, then emits only the fields that carry a value, and finally
 * appends any unknown fields saved on the object. Each Read loops over field headers until the
 * current message or sub-message ends, creates its target lazily and keeps fields it does not
 * recognise. Nested records and list elements are framed by paired StartSubItem and EndSubItem
 * calls around the inner Write or Read.
 */
namespace Com.Cyvenex.H1.Communication {
	public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the optional nested unionShow record as field 1 and then any retained unknown
		/// fields. When unionShow is null, nothing is written for that field, so the message
		/// encodes to its extension data alone.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCCreateUnion obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCCreateUnion)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCCreateUnion), obj.GetType());
			// Field 1 uses wire type String, which is length-delimited, so its tag byte is (1 <<
			// 3) | 2 = 0x0A. The length follows the tag and is only known once the inner Write has
			// finished.
			if (obj.unionShow != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The token records where the length prefix belongs. EndSubItem must be called with it
			// after the inner Write, otherwise the prefix is never completed and every later byte
			// is misread.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.unionShow, dest);
			Write(obj.unionShow, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			// Unknown fields captured by an earlier Read are re-emitted after the known ones, so a
			// message that passes through this code keeps the fields it does not understand.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Merges into obj when one is passed and otherwise builds a new instance. The result is
		/// never null, because input with no fields still gets an instance at the end.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.SCCreateUnion Read(global::Com.Cyvenex.H1.Communication.SCCreateUnion obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 once the current message or enclosing sub-item has no
			// bytes left, which ends the loop. Every real field number is positive.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					// The object is created only when the first field arrives and is registered
					// with the reader at once, before any nested read runs.
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCCreateUnion(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current unionShow lets a second field 1 merge into the same
						// nested instance rather than start afresh. The result is assigned back
						// only when non-null, so an existing instance is never cleared.
						global::Com.Cyvenex.H1.Communication.UnionShow val = Read(obj.unionShow, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.unionShow = val;}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCCreateUnion(), source);
					// Any unrecognised field number is stored on the object rather than dropped,
					// and this is what the matching Write emits again.
					source.AppendExtensionData(obj);
					break;
				}
			// This line is reached with obj still null only when the input held no fields, for
			// example a zero-length sub-item. In that case the caller gets a default instance
			// instead of null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCCreateUnion(), source);
			return obj;
		}
		/// <summary>
		/// This message has no known fields, so writing it consists only of the subtype check and
		/// the re-emission of retained unknown fields.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCDissolveUnion obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCDissolveUnion)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCDissolveUnion), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCDissolveUnion Read(global::Com.Cyvenex.H1.Communication.SCDissolveUnion obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// Every field number falls through to the default branch, so all incoming data for
			// this message is kept as extension data.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCDissolveUnion(), source);
					source.AppendExtensionData(obj);
					break;
				}
			// With empty input the loop body never runs, and this line creates the only instance
			// that is returned.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCDissolveUnion(), source);
			return obj;
		}
		/// <summary>
		/// Writes the single 64-bit field PMId as field 1, or writes nothing when its value is
		/// zero.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEndAttackMineral obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEndAttackMineral)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEndAttackMineral), obj.GetType());
			// Zero is never put on the wire, and a reader that starts from a new object sees zero
			// anyway. Example: PMId = 300 is written as tag 0x08 followed by the varint bytes 0xAC
			// 0x02.
			if (obj.PMId != default(long))
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(obj.PMId, dest);}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEndAttackMineral Read(global::Com.Cyvenex.H1.Communication.SCEndAttackMineral obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndAttackMineral(), source);
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value in the stream wins.
					obj.PMId = source.ReadInt64();
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndAttackMineral(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndAttackMineral(), source);
			return obj;
		}
		/// <summary>
		/// Writes the battle-end reply in field order: the nested extProp record as 1, the shop
		/// string as 2, one sub-message per drop as 3 and the experience string as 4.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEndBattle obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEndBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEndBattle), obj.GetType());
			if (obj.extProp != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.extProp, dest);
			Write(obj.extProp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			// A null string and an empty string are both skipped here, so an empty string is never
			// put on the wire.
			if (obj.specialShopStr != null && obj.specialShopStr != "")
			{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.specialShopStr, dest);}
			// Each drop gets its own field 3 header and length prefix rather than sharing one
			// packed block. A null list and an empty list both write nothing.
			if (obj.drops != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.DictCopyDrop> list = obj.drops;
			foreach (global::Com.Cyvenex.H1.Communication.DictCopyDrop recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			if (obj.playerExpStr != null && obj.playerExpStr != "")
			{ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.playerExpStr, dest);}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEndBattle Read(global::Com.Cyvenex.H1.Communication.SCEndBattle obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the existing extProp makes a repeated field 1 merge into one
						// record. A null result leaves the current value in place.
						global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp val = Read(obj.extProp, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.extProp = val;}
					break;
				case 2: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
					{string val = source.ReadString();
					if (val != null) obj.specialShopStr = val;}
					break;
				case 3: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.DictCopyDrop> list = obj.drops;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.DictCopyDrop>();
					// The field number is saved so the loop below can consume a whole run of
					// consecutive field 3 entries in a single pass.
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read from null, so it is always a newly created
						// DictCopyDrop and never a merge into an existing one.
						global::Com.Cyvenex.H1.Communication.DictCopyDrop val = Read((global::Com.Cyvenex.H1.Communication.DictCopyDrop)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// TryReadFieldHeader advances only when the next header carries the same
						// field number, and otherwise leaves that header for the outer loop.
						// Example: with tags 3, 3, 4 in the stream, two drops are read here and
						// field 4 then goes to case 4.
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 4: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
					{string val2 = source.ReadString();
					// Like field 2, a non-null string replaces the earlier value, so the last
					// occurrence wins.
					if (val2 != null) obj.playerExpStr = val2;}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEndBattle(), source);
			return obj;
		}
		/// <summary>
		/// Writes the hero-camp reply: two lists of EmployInfo as fields 1 and 2, and a list of
		/// ints as field 3.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp), obj.GetType());
			if (obj.myInfo != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo> list = obj.myInfo;
			foreach (global::Com.Cyvenex.H1.Communication.EmployInfo recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			// otherInfo uses the same element writer as myInfo, and only the field number, 2,
			// tells the two lists apart on the wire.
			if (obj.otherInfo != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo> list = obj.otherInfo;
			foreach (global::Com.Cyvenex.H1.Communication.EmployInfo recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			// Each int is written with its own Variant header, tag (3 << 3) | 0 = 0x18, and never
			// as a packed block.
			if (obj.MineralHeroId != null)
			{System.Collections.Generic.List<int> list = obj.MineralHeroId;
			foreach (int heroId in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);}}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp Read(global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo> list = obj.myInfo;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo>();
					// The run of consecutive field 1 entries is read here, and each one produces a
					// new EmployInfo.
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::Com.Cyvenex.H1.Communication.EmployInfo val = Read((global::Com.Cyvenex.H1.Communication.EmployInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 2: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo> list = obj.otherInfo;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.EmployInfo>();
					// This case reads field 2 the same way as field 1, but into the otherInfo
					// list.
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::Com.Cyvenex.H1.Communication.EmployInfo val = Read((global::Com.Cyvenex.H1.Communication.EmployInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 3: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp(), source);
					{System.Collections.Generic.List<int> list = obj.MineralHeroId;
					if (list == null) list = new System.Collections.Generic.List<int>();
					// A String wire type on field 3 means the ints arrive packed in one
					// length-delimited block, a form that Write never produces but Read still
					// accepts. Example: the values [5, 7] packed are 1A 02 05 07 and unpacked are
					// 18 05 18 07, and both forms add 5 and then 7.
					if (source.WireType == ProtoBuf.WireType.String)
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue returns true until the bytes inside the packed block are
						// used up, so every varint in the block is read.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						list.Add(source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token, source);}
					else
					{int read = source.FieldNumber;
					do {
						list.Add(source.ReadInt32());} while (source.TryReadFieldHeader(read));}}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterHeroCamp(), source);
			return obj;
		}
		/// <summary>
		/// Writes the world-boss reply: activeState, the boss record, weak drops, time data, the
		/// ranking list, the player's own rank and player state as fields 1 to 7. Each nested
		/// record is written in its own length-delimited sub-item.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss), obj.GetType());
			// A zero activeState is omitted, and a reader building a new object sees zero for it
			// anyway.
			if (obj.activeState != default(int))
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.activeState, dest);}
			if (obj.boss != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.boss, dest);
			Write(obj.boss, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			if (obj.weakDrops != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CopyDropItem> list = obj.weakDrops;
			foreach (global::Com.Cyvenex.H1.Communication.CopyDropItem recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			if (obj.timeUtil != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.timeUtil, dest);
			Write(obj.timeUtil, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			// No limit on the number of entries is enforced here, and every element of top_10 gets
			// its own field 5 header.
			if (obj.top_10 != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo> list = obj.top_10;
			foreach (global::Com.Cyvenex.H1.Communication.WorldBossRankInfo recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			// myRankInfo uses the same WorldBossRankInfo writer as the list entries but the
			// separate field number 6, which keeps it apart from the ranking list.
			if (obj.myRankInfo != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.myRankInfo, dest);
			Write(obj.myRankInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			if (obj.playerStateInfo != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.playerStateInfo, dest);
			Write(obj.playerStateInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss Read(global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					// If field 1 repeats, the last activeState read wins.
					obj.activeState = source.ReadInt32();
					break;
				case 2: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// A repeated field 2 merges into the existing boss, and a null result
						// keeps the current value.
						global::Com.Cyvenex.H1.Communication.WorldBoss val = Read(obj.boss, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.boss = val;}
					break;
				case 3: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CopyDropItem> list = obj.weakDrops;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CopyDropItem>();
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each weak drop is read into a new CopyDropItem, and elements keep the
						// order in which they appear in the stream.
						global::Com.Cyvenex.H1.Communication.CopyDropItem val = Read((global::Com.Cyvenex.H1.Communication.CopyDropItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 4: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The time data merges into any timeUtil already present, like the other
						// single nested fields.
						global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil val = Read(obj.timeUtil, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.timeUtil = val;}
					break;
				case 5: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo> list = obj.top_10;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo>();
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Ranking entries are read into new objects in stream order, which
						// preserves the order Write used for top_10.
						global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val = Read((global::Com.Cyvenex.H1.Communication.WorldBossRankInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 6: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Field 6 goes through the same WorldBossRankInfo reader as field 5, but
						// its result is stored in myRankInfo instead of the list.
						global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val = Read(obj.myRankInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.myRankInfo = val;}
					break;
				case 7: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The player state merges into the existing playerStateInfo, and a null
						// result leaves it unchanged.
						global::Com.Cyvenex.H1.Communication.WorldBossPlayerStateUtil val = Read(obj.playerStateInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.playerStateInfo = val;}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEnterWorldBoss(), source);
			return obj;
		}
		/// <summary>
		/// This message has no known fields, so only the retained unknown fields are written.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEquipEnchanting obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEquipEnchanting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEquipEnchanting), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEquipEnchanting Read(global::Com.Cyvenex.H1.Communication.SCEquipEnchanting obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// Every field is unknown to this type and is kept as extension data for a later Write.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipEnchanting(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipEnchanting(), source);
			return obj;
		}
		/// <summary>
		/// Writes hero skills as repeated field 1 and equipment as repeated field 2, each element
		/// in list order and in its own sub-item.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEquipsToHero obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEquipsToHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEquipsToHero), obj.GetType());
			if (obj.heroSkills != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> list = obj.heroSkills;
			foreach (global::Com.Cyvenex.H1.Communication.InstHeroSkill recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			if (obj.instHeroEquip != null)
			{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> list = obj.instHeroEquip;
			foreach (global::Com.Cyvenex.H1.Communication.InstHeroEquip recurse in list)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recurse, dest);
			Write(recurse, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEquipsToHero Read(global::Com.Cyvenex.H1.Communication.SCEquipsToHero obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipsToHero(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> list = obj.heroSkills;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill>();
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Skills are appended in the order they are read, which matches the order
						// Write emitted them.
						global::Com.Cyvenex.H1.Communication.InstHeroSkill val = Read((global::Com.Cyvenex.H1.Communication.InstHeroSkill)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				case 2: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipsToHero(), source);
					{System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip> list = obj.instHeroEquip;
					if (list == null) list = new System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroEquip>();
					int read = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Equipment entries are read into new InstHeroEquip objects, while field 1
						// entries are collected in their own run.
						global::Com.Cyvenex.H1.Communication.InstHeroEquip val = Read((global::Com.Cyvenex.H1.Communication.InstHeroEquip)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);} while (source.TryReadFieldHeader(read));}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipsToHero(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipsToHero(), source);
			return obj;
		}
		/// <summary>
		/// Writes a single nested equipment record as field 1, and a null instHeroEquip writes
		/// nothing for it.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEquipToHero obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEquipToHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEquipToHero), obj.GetType());
			if (obj.instHeroEquip != null)
			{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.instHeroEquip, dest);
			Write(obj.instHeroEquip, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEquipToHero Read(global::Com.Cyvenex.H1.Communication.SCEquipToHero obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipToHero(), source);
					{ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current instHeroEquip lets a repeated field 1 merge into it,
						// and a null result keeps the existing value.
						global::Com.Cyvenex.H1.Communication.InstHeroEquip val = Read(obj.instHeroEquip, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (val != null) obj.instHeroEquip = val;}
					break;
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipToHero(), source);
					source.AppendExtensionData(obj);
					break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEquipToHero(), source);
			return obj;
		}
		/// <summary>
		/// This message has no known fields, so writing re-emits only the saved unknown fields.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.SCEvolvementHero obj, ProtoBuf.ProtoWriter dest)
		{
			//if the type of 'obj' was known, this method wouldn't exist; so - we
			//can assume we have an earlier inheritance level; default is to error
			if (obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCEvolvementHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCEvolvementHero), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Com.Cyvenex.H1.Communication.SCEvolvementHero Read(global::Com.Cyvenex.H1.Communication.SCEvolvementHero obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// Every field number is stored as extension data, and the loop ends when the message's
			// bytes run out.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
				default: 
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEvolvementHero(), source);
					source.AppendExtensionData(obj);
					break;
				}
			// Even empty input returns a new instance here, never null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.SCEvolvementHero(), source);
			return obj;
		}
	}
}
