/*
 * Static Write and Read overloads move a set of message types to and from the protobuf wire
 * format, inside a partial serializer class that derives from ProtoBuf.Meta.TypeModel. Each Write
 * rejects subclasses and writes the known fields in ascending field-number order. It skips scalar
 * members equal to zero and strings that are null or empty, frames nested messages between
 * StartSubItem and EndSubItem, and finally re-emits any unknown fields kept on the instance. Each
 * Read loops over field headers until the reader reports none left. It creates its target object
 * lazily on the first field, registers it with NoteObject, and stores unrecognised field numbers
 * as extension data. Nested messages and list elements go through the matching overload of this
 * same class for their type, so a Write and the Read for the same type must keep identical field
 * numbers and wire types.
 */
namespace Com.Cyvenex.H1.Communication { 
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills CSConfirmEmploy from the reader, merging into instance when one is passed in and
		/// into a new object otherwise, and returns it. heroId and type arrive as 32-bit varints
		/// and PId as a 64-bit varint. A field missing from the bytes leaves the member as it was,
		/// so on a new object it stays zero. Example: bytes holding only field 1 with value 7 give
		/// heroId 7, PId 0 and type 0.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSConfirmEmploy Read(global::Com.Cyvenex.H1.Communication.CSConfirmEmploy instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Any positive value is the field number that selects a case
			// below.
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					// The object is built only once a field actually arrives. NoteObject registers
					// it with the reader before any member is set, so the reader knows which
					// object is being filled.
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmEmploy newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmEmploy();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// If field 1 occurs more than once, each occurrence overwrites the previous
					// one, so the last value in the bytes wins.
					int _heroId = source.ReadInt32();
					instance.heroId = _heroId;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmEmploy newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmEmploy();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// ReadInt64 decodes the whole varint. A value wider than 32 bits is kept
					// intact here, unlike the int fields.
					long _PId = source.ReadInt64();
					instance.PId = _PId;
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmEmploy newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmEmploy();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _type = source.ReadInt32();
					instance.type = _type;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmEmploy newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmEmploy();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// A field number with no case is not dropped. AppendExtensionData stores the
					// raw field on the instance, and the Write methods of this class re-emit
					// stored data after their known fields, so unknown fields survive a
					// read-then-write round trip.
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message never enters the loop body. This fallback still returns a new,
			// registered object with every member at its default, so the method never returns
			// null.
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSConfirmEmploy newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmEmploy();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSConfirmForbidWuLinHero as fields 1 to 4. Because zero scalars and a null
		/// heriList are skipped, the reader cannot tell a zero from a field that was never sent.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero instance, global::ProtoBuf.ProtoWriter dest) {
			// instance must not be null, because GetType is called on it first. Only the exact
			// type is accepted; a derived object makes ThrowUnexpectedSubtype throw instead of
			// writing a message that lacks its extra members.
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero), type);
			}
			
			
			{
				long _forbidPId = instance.forbidPId;
				if(_forbidPId != default(long)) {
					// Variant means a varint. Example: forbidPId 300 becomes the header byte 0x08
					// (field 1, wire type 0) followed by 0xAC 0x02.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt64(_forbidPId, dest);
				}
				
			}
			
			
			{
				global::Com.Cyvenex.H1.Communication.WuLinHeroStr _heriList = instance.heriList;
				if(_heriList != null) {
					// A nested message is length-delimited, which is WireType.String. StartSubItem
					// and EndSubItem must stay paired around the nested Write so that the writer
					// can place the byte length of the WuLinHeroStr body in front of it.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(_heriList, dest);
					// The overload is chosen by the static type WuLinHeroStr, so heriList is
					// encoded by that type's own Write in this class.
					global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_heriList, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				
			}
			
			
			{
				int _round = instance.round;
				if(_round != default(int)) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_round, dest);
				}
				
			}
			
			
			{
				int _battleId = instance.battleId;
				if(_battleId != default(int)) {
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_battleId, dest);
				}
				
			}
			// Any fields that an earlier Read stored as extension data are appended here, after
			// fields 1 to 4.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSConfirmForbidWuLinHero. Scalars are assigned directly, and field 2 is a nested
		/// message framed by a length prefix.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero Read(global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					long _forbidPId = source.ReadInt64();
					instance.forbidPId = _forbidPId;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// The current heriList is handed to the nested Read, so a repeated field 2
					// merges into the object read earlier rather than starting afresh. The result
					// replaces the member only when it is non-null.
					global::Com.Cyvenex.H1.Communication.WuLinHeroStr token = instance.heriList;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read therefore stops at the end of heriList, and
					// EndSubItem returns the reader to the enclosing message.
					global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Com.Cyvenex.H1.Communication.WuLinHeroStr _heriList = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(token, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					if(_heriList != null) {
						instance.heriList = _heriList;
					}
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// round and battleId both use ReadInt32 on a varint, so a value written by
					// WriteInt32 comes back unchanged, negatives included.
					int _round = source.ReadInt32();
					instance.round = _round;
					break;
				}
				case 4: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _battleId = source.ReadInt32();
					instance.battleId = _battleId;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero newObj = new global::Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSCreateUnion as two strings (fields 1 and 2) followed by three ints (fields
		/// 3 to 5).
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSCreateUnion instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSCreateUnion)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSCreateUnion), type);
			}
			
			
			{
				string _unionName = instance.unionName;
				if(_unionName != null) {
					// Null and empty strings are both skipped, so the reader sees the same thing
					// for either. Example: unionName "" writes nothing for field 1.
					if(_unionName != "") {
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						// WriteString writes the text as UTF-8 with a length prefix under a
						// length-delimited header.
						ProtoWriter.WriteString(_unionName, dest);
					}
				}
				
			}
			
			
			{
				string _unionNotice = instance.unionNotice;
				if(_unionNotice != null) {
					if(_unionNotice != "") {
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteString(_unionNotice, dest);
					}
				}
				
			}
			
			
			{
				int _unionLevLimit = instance.unionLevLimit;
				// A zero unionLevLimit is not written, so the reader keeps whatever its object
				// already held for field 3.
				if(_unionLevLimit != default(int)) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_unionLevLimit, dest);
				}
				
			}
			
			
			{
				int _unionApplyType = instance.unionApplyType;
				if(_unionApplyType != default(int)) {
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_unionApplyType, dest);
				}
				
			}
			
			
			{
				int _unionIcon = instance.unionIcon;
				if(_unionIcon != default(int)) {
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_unionIcon, dest);
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSCreateUnion. The strings arrive length-delimited and the three ints as varints.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSCreateUnion Read(global::Com.Cyvenex.H1.Communication.CSCreateUnion instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					string _unionName = source.ReadString();
					// The member is assigned only when ReadString yields a non-null value.
					// Otherwise the value already on the instance stays.
					if(_unionName != null) {
						instance.unionName = _unionName;
					}
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					string _unionNotice = source.ReadString();
					if(_unionNotice != null) {
						instance.unionNotice = _unionNotice;
					}
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _unionLevLimit = source.ReadInt32();
					instance.unionLevLimit = _unionLevLimit;
					break;
				}
				case 4: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _unionApplyType = source.ReadInt32();
					instance.unionApplyType = _unionApplyType;
					break;
				}
				case 5: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _unionIcon = source.ReadInt32();
					instance.unionIcon = _unionIcon;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSCreateUnion newObj = new global::Com.Cyvenex.H1.Communication.CSCreateUnion();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSDissolveUnion, whose only known field is unionId. With unionId 0 and no
		/// extension data, the message body is zero bytes long.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSDissolveUnion instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSDissolveUnion)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSDissolveUnion), type);
			}
			
			
			{
				int _unionId = instance.unionId;
				if(_unionId != default(int)) {
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_unionId, dest);
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSDissolveUnion. Any field other than 1 goes to extension data.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSDissolveUnion Read(global::Com.Cyvenex.H1.Communication.CSDissolveUnion instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSDissolveUnion newObj = new global::Com.Cyvenex.H1.Communication.CSDissolveUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _unionId = source.ReadInt32();
					instance.unionId = _unionId;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSDissolveUnion newObj = new global::Com.Cyvenex.H1.Communication.CSDissolveUnion();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSDissolveUnion newObj = new global::Com.Cyvenex.H1.Communication.CSDissolveUnion();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSEndAttackMineral: mnum, two nested PlayerFightingObj messages, a repeated
		/// SkillRelease list, the seed string and the 64-bit randomSeed.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEndAttackMineral instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEndAttackMineral)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEndAttackMineral), type);
			}
			
			
			{
				int _mnum = instance.mnum;
				if(_mnum != default(int)) {
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_mnum, dest);
				}
				
			}
			
			
			{
				// attacker and defender share one element type. Only their field numbers, 2 and 3,
				// tell the reader which member each body belongs to.
				global::Com.Cyvenex.H1.Communication.PlayerFightingObj _attacker = instance.attacker;
				if(_attacker != null) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(_attacker, dest);
					global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_attacker, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				
			}
			
			
			{
				global::Com.Cyvenex.H1.Communication.PlayerFightingObj _defender = instance.defender;
				if(_defender != null) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(_defender, dest);
					global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_defender, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				
			}
			
			
			{
				List<global::Com.Cyvenex.H1.Communication.SkillRelease> __heroSkillReleaseList = instance.heroSkillReleaseList;
				if(__heroSkillReleaseList != null) {
					// Every list element gets its own field-4 header and its own length-prefixed
					// body. Example: two releases produce header, body, header, body. An empty
					// list writes nothing, exactly like a null list.
					foreach(global::Com.Cyvenex.H1.Communication.SkillRelease _heroSkillReleaseList in __heroSkillReleaseList) {
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(_heroSkillReleaseList, dest);
						global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_heroSkillReleaseList, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				
			}
			
			
			{
				string _seed = instance.seed;
				if(_seed != null) {
					if(_seed != "") {
						ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
						ProtoWriter.WriteString(_seed, dest);
					}
				}
				
			}
			
			
			{
				// randomSeed is a varint. A negative value is sign-extended and takes ten bytes,
				// as protobuf varints do for negatives.
				long _randomSeed = instance.randomSeed;
				if(_randomSeed != default(long)) {
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt64(_randomSeed, dest);
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSEndAttackMineral. Fields 2 and 3 merge nested objects, and field 4 collects a
		/// run of list elements in one visit.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEndAttackMineral Read(global::Com.Cyvenex.H1.Communication.CSEndAttackMineral instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _mnum = source.ReadInt32();
					instance.mnum = _mnum;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// As with heriList above, the existing attacker is passed in so that a
					// repeated field 2 merges into it.
					global::Com.Cyvenex.H1.Communication.PlayerFightingObj token = instance.attacker;
					global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Com.Cyvenex.H1.Communication.PlayerFightingObj _attacker = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(token, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					if(_attacker != null) {
						instance.attacker = _attacker;
					}
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					global::Com.Cyvenex.H1.Communication.PlayerFightingObj token = instance.defender;
					global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Com.Cyvenex.H1.Communication.PlayerFightingObj _defender = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(token, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					if(_defender != null) {
						instance.defender = _defender;
					}
					break;
				}
				case 4: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					List<global::Com.Cyvenex.H1.Communication.SkillRelease> __heroSkillReleaseList = instance.heroSkillReleaseList;
					if(__heroSkillReleaseList == null) {
						__heroSkillReleaseList = new List<global::Com.Cyvenex.H1.Communication.SkillRelease>();
					}
					// FieldNumber holds the number of the header just read. After each element,
					// TryReadFieldHeader consumes the next header only if it carries that same
					// number, so consecutive entries are read here in one pass. A header with any
					// other number is left for the outer while loop. Example: headers 4, 4, 4, 5
					// read three SkillRelease items here, then field 5 goes to its case.
					int _endFieldIndex3 = source.FieldNumber;
					do {
						List<global::Com.Cyvenex.H1.Communication.SkillRelease> list = __heroSkillReleaseList;
						global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element starts from a null instance, so every entry becomes a
						// separate object instead of merging into the one before it.
						global::Com.Cyvenex.H1.Communication.SkillRelease item = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.SkillRelease)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(_endFieldIndex3));
					break;
				}
				case 5: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// seed, like the union strings, is assigned only when a non-null string comes
					// back.
					string _seed = source.ReadString();
					if(_seed != null) {
						instance.seed = _seed;
					}
					break;
				}
				case 6: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// ReadInt64 restores the full 64-bit value, including a negative one written
					// as a ten-byte varint.
					long _randomSeed = source.ReadInt64();
					instance.randomSeed = _randomSeed;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEndAttackMineral newObj = new global::Com.Cyvenex.H1.Communication.CSEndAttackMineral();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSEndBattle: copyId, the seed string, and two repeated nested lists under
		/// fields 3 and 4.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEndBattle instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEndBattle)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEndBattle), type);
			}
			
			
			{
				int _copyId = instance.copyId;
				if(_copyId != default(int)) {
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_copyId, dest);
				}
				
			}
			
			
			{
				string _seed = instance.seed;
				if(_seed != null) {
					if(_seed != "") {
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteString(_seed, dest);
					}
				}
				
			}
			
			
			{
				// battleHeros entries are written one field-3 header each, in list order, and each
				// is framed as its own length-prefixed BattleHero body.
				List<global::Com.Cyvenex.H1.Communication.BattleHero> __battleHeros = instance.battleHeros;
				if(__battleHeros != null) {
					foreach(global::Com.Cyvenex.H1.Communication.BattleHero _battleHeros in __battleHeros) {
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(_battleHeros, dest);
						global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_battleHeros, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				
			}
			
			
			{
				List<global::Com.Cyvenex.H1.Communication.SkillRelease> __heroSkillReleaseList = instance.heroSkillReleaseList;
				if(__heroSkillReleaseList != null) {
					foreach(global::Com.Cyvenex.H1.Communication.SkillRelease _heroSkillReleaseList in __heroSkillReleaseList) {
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(_heroSkillReleaseList, dest);
						global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_heroSkillReleaseList, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSEndBattle. Both lists use the same run-reading loop, keyed to field 3 and to
		/// field 4.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEndBattle Read(global::Com.Cyvenex.H1.Communication.CSEndBattle instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _copyId = source.ReadInt32();
					instance.copyId = _copyId;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					string _seed = source.ReadString();
					if(_seed != null) {
						instance.seed = _seed;
					}
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					List<global::Com.Cyvenex.H1.Communication.BattleHero> __battleHeros = instance.battleHeros;
					if(__battleHeros == null) {
						__battleHeros = new List<global::Com.Cyvenex.H1.Communication.BattleHero>();
					}
					// The field number captured here is 3. The loop keeps reading BattleHero
					// bodies while the following headers are also field 3.
					int _endFieldIndex3 = source.FieldNumber;
					do {
						List<global::Com.Cyvenex.H1.Communication.BattleHero> list = __battleHeros;
						global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::Com.Cyvenex.H1.Communication.BattleHero item = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.BattleHero)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(_endFieldIndex3));
					break;
				}
				case 4: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					List<global::Com.Cyvenex.H1.Communication.SkillRelease> __heroSkillReleaseList = instance.heroSkillReleaseList;
					if(__heroSkillReleaseList == null) {
						__heroSkillReleaseList = new List<global::Com.Cyvenex.H1.Communication.SkillRelease>();
					}
					// The same loop keyed to field 4 collects SkillRelease entries. A later run of
					// field 4, separated by another field, comes back to this case through the
					// outer loop.
					int _endFieldIndex3 = source.FieldNumber;
					do {
						List<global::Com.Cyvenex.H1.Communication.SkillRelease> list = __heroSkillReleaseList;
						global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::Com.Cyvenex.H1.Communication.SkillRelease item = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.SkillRelease)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(_endFieldIndex3));
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEndBattle newObj = new global::Com.Cyvenex.H1.Communication.CSEndBattle();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// CSEnterHeroCamp has no known fields. Its Write only checks the exact type and appends
		/// stored extension data, so a fresh instance produces zero bytes.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp), type);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// With no known fields, every header falls to the default case and is kept as extension
		/// data. An empty body yields a new default object.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp Read(global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp newObj = new global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp newObj = new global::Com.Cyvenex.H1.Communication.CSEnterHeroCamp();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// CSEnterWorldBoss has no known fields either. Its encoded body is only the extension data
		/// it carries, if any.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss), type);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field number read here becomes extension data on the instance. The final check
		/// guarantees a non-null result even for an empty body.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss Read(global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss newObj = new global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss newObj = new global::Com.Cyvenex.H1.Communication.CSEnterWorldBoss();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSEquipEnchanting: a 64-bit equipId followed by one length-prefixed
		/// EquipEnchantingItem per list entry under field 2.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEquipEnchanting instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEquipEnchanting)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEquipEnchanting), type);
			}
			
			
			{
				long _equipId = instance.equipId;
				if(_equipId != default(long)) {
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt64(_equipId, dest);
				}
				
			}
			
			
			{
				List<global::Com.Cyvenex.H1.Communication.EquipEnchantingItem> __item = instance.item;
				if(__item != null) {
					foreach(global::Com.Cyvenex.H1.Communication.EquipEnchantingItem _item in __item) {
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(_item, dest);
						global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(_item, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSEquipEnchanting. equipId is a 64-bit varint, and field 2 uses the run-reading
		/// loop for nested items.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEquipEnchanting Read(global::Com.Cyvenex.H1.Communication.CSEquipEnchanting instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipEnchanting newObj = new global::Com.Cyvenex.H1.Communication.CSEquipEnchanting();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					long _equipId = source.ReadInt64();
					instance.equipId = _equipId;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipEnchanting newObj = new global::Com.Cyvenex.H1.Communication.CSEquipEnchanting();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					List<global::Com.Cyvenex.H1.Communication.EquipEnchantingItem> __item = instance.item;
					if(__item == null) {
						__item = new List<global::Com.Cyvenex.H1.Communication.EquipEnchantingItem>();
					}
					// Consecutive field-2 headers are read here one EquipEnchantingItem at a time,
					// each starting from a null instance.
					int _endFieldIndex3 = source.FieldNumber;
					do {
						List<global::Com.Cyvenex.H1.Communication.EquipEnchantingItem> list = __item;
						global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::Com.Cyvenex.H1.Communication.EquipEnchantingItem item = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.EquipEnchantingItem)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(_endFieldIndex3));
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipEnchanting newObj = new global::Com.Cyvenex.H1.Communication.CSEquipEnchanting();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEquipEnchanting newObj = new global::Com.Cyvenex.H1.Communication.CSEquipEnchanting();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
		
		/// <summary>
		/// Serialises CSEquipsToHero: heroId, the repeated int equipLocation and isUpgrade as
		/// fields 1 to 3.
		/// </summary>
		private static void Write(global::Com.Cyvenex.H1.Communication.CSEquipsToHero instance, global::ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType();
			if(type != typeof(global::Com.Cyvenex.H1.Communication.CSEquipsToHero)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEquipsToHero), type);
			}
			
			
			{
				int _heroId = instance.heroId;
				if(_heroId != default(int)) {
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_heroId, dest);
				}
				
			}
			
			
			{
				// equipLocation is written unpacked, with a separate varint header before every
				// value. Example: [3, 5] becomes 0x10 0x03 0x10 0x05. An empty or null list writes
				// nothing.
				List<int> __equipLocation = instance.equipLocation;
				if(__equipLocation != null) {
					foreach(int _equipLocation in __equipLocation) {
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteInt32(_equipLocation, dest);
					}
				}
				
			}
			
			
			{
				// isUpgrade travels as a plain int. Zero is skipped like every other zero scalar
				// here.
				int _isUpgrade = instance.isUpgrade;
				if(_isUpgrade != default(int)) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(_isUpgrade, dest);
				}
				
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads CSEquipsToHero. The repeated int field 2 is accepted in both its unpacked and its
		/// packed encoding.
		/// </summary>
		private static global::Com.Cyvenex.H1.Communication.CSEquipsToHero Read(global::Com.Cyvenex.H1.Communication.CSEquipsToHero instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipsToHero newObj = new global::Com.Cyvenex.H1.Communication.CSEquipsToHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					int _heroId = source.ReadInt32();
					instance.heroId = _heroId;
					break;
				}
				case 2: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipsToHero newObj = new global::Com.Cyvenex.H1.Communication.CSEquipsToHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					List<int> __equipLocation = instance.equipLocation;
					if(__equipLocation == null) {
						__equipLocation = new List<int>();
					}
					// The wire type tells the two encodings apart. An unpacked run gives each
					// value its own varint header, as this class's Write produces. A packed block
					// has wire type String and one length prefix covering varints placed back to
					// back. Example of packed [3, 5]: 0x12 0x02 0x03 0x05.
					if(source.WireType != WireType.String) {
						// In the unpacked case, values with consecutive field-2 headers are read
						// in one pass, the same way as the nested lists above.
						int _endFieldIndex3 = source.FieldNumber;
						do {
							__equipLocation.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(_endFieldIndex3));
					}
					else {
						// For a packed block, StartSubItem reads its byte length. HasSubValue
						// stays true while bytes remain inside the block and marks each value as a
						// varint, and EndSubItem returns to the outer message.
						global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while(global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) __equipLocation.Add(source.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
					}
					break;
				}
				case 3: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipsToHero newObj = new global::Com.Cyvenex.H1.Communication.CSEquipsToHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					// A missing field 3 leaves isUpgrade as it was, which on a new object is zero.
					int _isUpgrade = source.ReadInt32();
					instance.isUpgrade = _isUpgrade;
					break;
				}
				default: {
					
					if(instance == null) {
						global::Com.Cyvenex.H1.Communication.CSEquipsToHero newObj = new global::Com.Cyvenex.H1.Communication.CSEquipsToHero();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						instance = newObj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// If no field arrived at all, a new default CSEquipsToHero is still created and
			// registered, so callers never receive null from this overload.
			if(instance == null) {
				global::Com.Cyvenex.H1.Communication.CSEquipsToHero newObj = new global::Com.Cyvenex.H1.Communication.CSEquipsToHero();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			return instance;
		}
	}
}
