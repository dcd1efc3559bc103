/*
 * Maps several configuration records to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the
 * CommunicationSerializer type model. Each Write checks the runtime type, then emits the record's
 * fields in ascending field-number order. It leaves out any field that holds zero, false, null or
 * an empty string, and finishes by replaying unknown fields kept on the object. Each Read loops
 * over field headers in whatever order they arrive, creating the object on first need, assigning
 * each known field and handing unrecognised ones to the object's extension store. That extension
 * store is the state the two directions share: what a Read sets aside, the matching Write appends
 * back.
 */
namespace Com.Cyvenex.H1.Communication {
  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one ConfigOtherSource message from source, filling the given instance or, when it is
    /// null, a new one. Fields 1 and 6 are varint integers, fields 2 to 5 and 8 are strings, and
    /// field 7 is a boolean. Each assignment overwrites, so if a field number repeats in the stream
    /// the last value wins. Fields absent from the stream leave the object's existing or
    /// constructor-assigned values untouched, which makes a non-null instance a merge target rather
    /// than a fresh copy.
    /// </summary>
    private static Com.Cyvenex.H1.Communication.ConfigOtherSource Read(Com.Cyvenex.H1.Communication.ConfigOtherSource instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, or zero once the reader reaches the end of
      // this message. The loop therefore runs once per field on the wire, not once per property,
      // and an empty message never enters the body.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            // The object is created lazily inside every branch and again after the loop. A
            // caller-supplied instance is therefore never replaced, and a null one is replaced
            // exactly once, on the first field read.
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              // NoteObject registers the freshly created object with the reader before any field
              // is assigned to it. Every creation point in these Read methods pairs the
              // constructor call with this registration, so a new creation path should keep the
              // same pairing.
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // SourceId travels as a plain int32 varint. A value of 300, for example, arrives as
            // key 0x08 followed by the two bytes 0xAC 0x02, and ReadInt32 consumes both.
            int SourceId = source.ReadInt32();
            instance.SourceId = (int)SourceId;
            break;
          case 2: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string DbDriverName = source.ReadString();
            // The null guard means a null from the reader leaves the previous DbDriverName in
            // place instead of clearing it. An empty string, by contrast, is not null and so is
            // assigned.
            if(DbDriverName != null) instance.DbDriverName = (string)DbDriverName;
            break;
          }
          case 3: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string DbUrl = source.ReadString();
            if(DbUrl != null) instance.DbUrl = (string)DbUrl;
            break;
          }
          case 4: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string DbUser = source.ReadString();
            if(DbUser != null) instance.DbUser = (string)DbUser;
            break;
          }
          case 5: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string DbPwd = source.ReadString();
            if(DbPwd != null) instance.DbPwd = (string)DbPwd;
            break;
          }
          case 6:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int StId = source.ReadInt32();
            instance.StId = (int)StId;
            break;
          case 7:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Field 7 is a varint boolean with no guard, unlike the string cases. An explicit
            // false on the wire therefore overwrites a true already held by a supplied instance.
            bool MemcachedEnabled = source.ReadBoolean();
            instance.MemcachedEnabled = (bool)MemcachedEnabled;
            break;
          case 8: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string Version = source.ReadString();
            if(Version != null) instance.Version = (string)Version;
            break;
          }
          // A field number without a case, such as a field 9, is not dropped: AppendExtensionData
          // stores it in the instance's extension data so a writer can emit it again. The cast
          // requires ConfigOtherSource to implement IExtensible; if it did not, this line would
          // throw InvalidCastException rather than skip the field.
          default: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // This block is reached only when the loop never ran, meaning an empty message arrived with
      // a null instance. Creating the object here guarantees Read returns non-null, so a
      // zero-length payload yields an object holding only constructor values.
      if (instance == null) {
        Com.Cyvenex.H1.Communication.ConfigOtherSource obj = new Com.Cyvenex.H1.Communication.ConfigOtherSource();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes a ConfigPlatform into dest as fields 1 through 12, with PlatformId, CSId and
    /// ChannelId as varints and the other nine as length-prefixed strings. The caller must pass a
    /// non-null instance, because the first statement calls GetType on it and null fails with
    /// NullReferenceException before anything is written. Since defaults are skipped, a
    /// ConfigPlatform whose properties are all zero or empty produces no known-field bytes at all,
    /// only whatever extension data it carries.
    /// </summary>
    private static void Write(Com.Cyvenex.H1.Communication.ConfigPlatform instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact ConfigPlatform type is accepted. A derived instance could carry members
      // this method cannot see, so ThrowUnexpectedSubtype stops the write instead of silently
      // emitting the base fields alone.
      if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.ConfigPlatform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.ConfigPlatform), instance.GetType());
      int PlatformId = (int)instance.PlatformId;
      // Zero is the default and is omitted from the wire. The matching Read leaves an absent field
      // at whatever value the object already has, so a 0 survives the round trip only if the
      // constructor also yields 0.
      if(PlatformId != default(int)) {
        // The key byte is the field number shifted left three bits, ORed with the wire type. Field
        // 1 with Variant (0) gives 0x08, so a PlatformId of 5 is written as 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(PlatformId, dest);
      }
      int CSId = (int)instance.CSId;
      if(CSId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(CSId, dest);
      }
      string PlatformName = instance.PlatformName;
      // Null and empty are both skipped, so Read cannot tell them apart: a PlatformName of ""
      // comes back as the constructor's value for that property.
      if(PlatformName != null && PlatformName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(PlatformName, dest);
      }
      int ChannelId = (int)instance.ChannelId;
      if(ChannelId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ChannelId, dest);
      }
      string ConfigInfo = instance.ConfigInfo;
      if(ConfigInfo != null && ConfigInfo != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(ConfigInfo, dest);
      }
      string BeanId = instance.BeanId;
      if(BeanId != null && BeanId != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(BeanId, dest);
      }
      string StaticName = instance.StaticName;
      if(StaticName != null && StaticName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
      }
      string BundleId = instance.BundleId;
      if(BundleId != null && BundleId != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(BundleId, dest);
      }
      string FolderName = instance.FolderName;
      if(FolderName != null && FolderName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(FolderName, dest);
      }
      // Field 10 with the String wire type (2) gives key (10 << 3) | 2 = 82, or 0x52. The key is
      // followed by the UTF-8 byte length and then the bytes, and the value gets no treatment here
      // beyond that of any other string field.
      string SecretKey = instance.SecretKey;
      if(SecretKey != null && SecretKey != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(SecretKey, dest);
      }
      string SecretKeyPWD = instance.SecretKeyPWD;
      if(SecretKeyPWD != null && SecretKeyPWD != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(SecretKeyPWD, dest);
      }
      // Version is ConfigPlatform's highest field, 12, with key 0x62. In every record handled in
      // this file, Version holds the highest known field number.
      string Version = instance.Version;
      if(Version != null && Version != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(Version, dest);
      }
      // This is written last, after all known fields, so unknown fields captured by the default
      // branch of Read reappear in the output. Protobuf readers accept fields in any order, so
      // placing them after field 12 does not change how they decode.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ConfigPlatform with the same pattern as the ConfigOtherSource reader. Fields 1, 2
    /// and 4 are varint integers, fields 3 and 5 through 12 are strings, and everything else goes
    /// into extension data. A supplied instance is updated in place and returned, so passing an
    /// existing object merges the stream into it.
    /// </summary>
    private static Com.Cyvenex.H1.Communication.ConfigPlatform Read(Com.Cyvenex.H1.Communication.ConfigPlatform instance, ProtoBuf.ProtoReader source) {
      int num;
      // Cases are keyed on field number alone, so fields may arrive in any order. A stream with
      // field 12 before field 1 fills the same properties as one written in ascending order by the
      // Write above.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int PlatformId = source.ReadInt32();
            // Assignment is unconditional, so if field 1 appears twice, say with 3 and then 7,
            // PlatformId ends as 7.
            instance.PlatformId = (int)PlatformId;
            break;
          case 2:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int CSId = source.ReadInt32();
            instance.CSId = (int)CSId;
            break;
          case 3: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string PlatformName = source.ReadString();
            if(PlatformName != null) instance.PlatformName = (string)PlatformName;
            break;
          }
          case 4:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int ChannelId = source.ReadInt32();
            instance.ChannelId = (int)ChannelId;
            break;
          case 5: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string ConfigInfo = source.ReadString();
            if(ConfigInfo != null) instance.ConfigInfo = (string)ConfigInfo;
            break;
          }
          case 6: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string BeanId = source.ReadString();
            if(BeanId != null) instance.BeanId = (string)BeanId;
            break;
          }
          case 7: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string StaticName = source.ReadString();
            if(StaticName != null) instance.StaticName = (string)StaticName;
            break;
          }
          case 8: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string BundleId = source.ReadString();
            if(BundleId != null) instance.BundleId = (string)BundleId;
            break;
          }
          case 9: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string FolderName = source.ReadString();
            if(FolderName != null) instance.FolderName = (string)FolderName;
            break;
          }
          case 10: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string SecretKey = source.ReadString();
            if(SecretKey != null) instance.SecretKey = (string)SecretKey;
            break;
          }
          case 11: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string SecretKeyPWD = source.ReadString();
            if(SecretKeyPWD != null) instance.SecretKeyPWD = (string)SecretKeyPWD;
            break;
          }
          case 12: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string Version = source.ReadString();
            if(Version != null) instance.Version = (string)Version;
            break;
          }
          default: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Unknown field numbers, including 13 and above, go to extension data. The Write above
            // appends that data back after field 12.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // This covers an empty message with no instance supplied, so the method never returns null.
      if (instance == null) {
  		   Com.Cyvenex.H1.Communication.ConfigPlatform obj = new Com.Cyvenex.H1.Communication.ConfigPlatform();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    } 
	    /// <summary>
	    /// Encodes a ConfigPlatformChannel as five fields: PCId, PlatformId and ChannelPlatId as
	    /// varints at 1, 2 and 4, and ChannelName and Version as strings at 3 and 5. The same
	    /// non-null and exact-type preconditions as the other writers apply, and zero or empty
	    /// values are left off.
	    /// </summary>
	    private static void Write(Com.Cyvenex.H1.Communication.ConfigPlatformChannel instance, ProtoBuf.ProtoWriter dest) {
	      if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.ConfigPlatformChannel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.ConfigPlatformChannel), instance.GetType());
	      int PCId = (int)instance.PCId;
	      // WriteInt32 with the Variant wire type sign-extends negatives to 64 bits. A PCId of -1
	      // therefore costs ten bytes after the key, while 1 costs one. Only zero is skipped;
	      // every negative value is written.
	      if(PCId != default(int)) {
	        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	        ProtoBuf.ProtoWriter.WriteInt32(PCId, dest);
	      }
	      int PlatformId = (int)instance.PlatformId;
	      if(PlatformId != default(int)) {
	        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	        ProtoBuf.ProtoWriter.WriteInt32(PlatformId, dest);
	      }
	      string ChannelName = instance.ChannelName;
	      if(ChannelName != null && ChannelName != "") {
	        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
	        ProtoBuf.ProtoWriter.WriteString(ChannelName, dest);
	      }
	      int ChannelPlatId = (int)instance.ChannelPlatId;
	      if(ChannelPlatId != default(int)) {
	        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
	        ProtoBuf.ProtoWriter.WriteInt32(ChannelPlatId, dest);
	      }
	      string Version = instance.Version;
	      if(Version != null && Version != "") {
	        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
	        ProtoBuf.ProtoWriter.WriteString(Version, dest);
	      }
	      // Replays unknown fields gathered by the channel reader below, placing them after field
	      // 5.
	      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	    }
	    /// <summary>
	    /// Decodes a ConfigPlatformChannel, reading fields 1, 2 and 4 as int32 varints and fields 3
	    /// and 5 as strings. This mirrors the writer above field for field, so an object written
	    /// and read back keeps every non-default value along with its extension data.
	    /// </summary>
	    private static Com.Cyvenex.H1.Communication.ConfigPlatformChannel Read(Com.Cyvenex.H1.Communication.ConfigPlatformChannel instance, ProtoBuf.ProtoReader source) {
	      int num;
	      while((num = source.ReadFieldHeader()) > 0) {
	        switch(num) {
	          case 1:
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            int PCId = source.ReadInt32();
	            instance.PCId = (int)PCId;
	            break;
	          case 2:
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            int PlatformId = source.ReadInt32();
	            instance.PlatformId = (int)PlatformId;
	            break;
	          case 3: {
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            string ChannelName = source.ReadString();
	            // ChannelName is assigned only when non-null, whereas the integer cases always
	            // overwrite.
	            if(ChannelName != null) instance.ChannelName = (string)ChannelName;
	            break;
	          }
	          case 4:
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            int ChannelPlatId = source.ReadInt32();
	            instance.ChannelPlatId = (int)ChannelPlatId;
	            break;
	          case 5: {
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            string Version = source.ReadString();
	            if(Version != null) instance.Version = (string)Version;
	            break;
	          }
	          default: {
	            if (instance == null) {
	              Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	              ProtoBuf.ProtoReader.NoteObject(obj, source);
	              instance = obj;
	            }
	            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
	            break;
	          }
	        }
	      }
	      if (instance == null) {
	        Com.Cyvenex.H1.Communication.ConfigPlatformChannel obj = new Com.Cyvenex.H1.Communication.ConfigPlatformChannel();
	        ProtoBuf.ProtoReader.NoteObject(obj, source);
	        instance = obj;
	      }
	      return instance;
	    } 
    /// <summary>
    /// Encodes a ConfigPlatformZone as six int32 varints at fields 1, 2, 3, 5, 6 and 7 and two
    /// strings, ZoneName at 4 and Version at 8. The non-null and exact-type checks match the other
    /// writers.
    /// </summary>
    private static void Write(Com.Cyvenex.H1.Communication.ConfigPlatformZone instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.ConfigPlatformZone)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.ConfigPlatformZone), instance.GetType());
      int PZId = (int)instance.PZId;
      if(PZId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(PZId, dest);
      }
      int PlatformId = (int)instance.PlatformId;
      if(PlatformId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(PlatformId, dest);
      }
      int ZoneId = (int)instance.ZoneId;
      if(ZoneId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ZoneId, dest);
      }
      string ZoneName = instance.ZoneName;
      if(ZoneName != null && ZoneName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(ZoneName, dest);
      }
      int ZoneSeq = (int)instance.ZoneSeq;
      if(ZoneSeq != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ZoneSeq, dest);
      }
      int PlatformZoneId = (int)instance.PlatformZoneId;
      if(PlatformZoneId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(PlatformZoneId, dest);
      }
      // IsRuning is an int, not a bool, and goes out as a varint. Any non-zero value, such as 1 or
      // 2, is written, while 0 is omitted and so looks the same on the wire as an unset field.
      int IsRuning = (int)instance.IsRuning;
      if(IsRuning != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(IsRuning, dest);
      }
      string Version = instance.Version;
      if(Version != null && Version != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(Version, dest);
      }
      // Unknown fields kept by the zone reader follow field 8.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ConfigPlatformZone. The six integer fields are read with ReadInt32 and the two
    /// strings with ReadString, and any other field number is stored as extension data on the
    /// instance.
    /// </summary>
    private static Com.Cyvenex.H1.Communication.ConfigPlatformZone Read(Com.Cyvenex.H1.Communication.ConfigPlatformZone instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int PZId = source.ReadInt32();
            instance.PZId = (int)PZId;
            break;
          case 2:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int PlatformId = source.ReadInt32();
            instance.PlatformId = (int)PlatformId;
            break;
          case 3:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int ZoneId = source.ReadInt32();
            instance.ZoneId = (int)ZoneId;
            break;
          case 4: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string ZoneName = source.ReadString();
            if(ZoneName != null) instance.ZoneName = (string)ZoneName;
            break;
          }
          case 5:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int ZoneSeq = source.ReadInt32();
            instance.ZoneSeq = (int)ZoneSeq;
            break;
          case 6:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int PlatformZoneId = source.ReadInt32();
            instance.PlatformZoneId = (int)PlatformZoneId;
            break;
          case 7:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // IsRuning is read back as a plain int, so whatever varint the writer produced is kept
            // unchanged, not just 0 or 1.
            int IsRuning = source.ReadInt32();
            instance.IsRuning = (int)IsRuning;
            break;
          case 8: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string Version = source.ReadString();
            if(Version != null) instance.Version = (string)Version;
            break;
          }
          default: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // Ensures that an empty message still yields a ConfigPlatformZone.
      if (instance == null) {
        Com.Cyvenex.H1.Communication.ConfigPlatformZone obj = new Com.Cyvenex.H1.Communication.ConfigPlatformZone();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    } 
    /// <summary>
    /// Encodes a ConfigSendNoticeInfo using three scalar encodings: CSNIId as an int32 varint at
    /// field 1, IsOk as a varint boolean at field 6, and CreateTime as an int64 varint at field 7.
    /// The other six properties are strings at fields 2 to 5, 8 and 9.
    /// </summary>
    private static void Write(Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo), instance.GetType());
      int CSNIId = (int)instance.CSNIId;
      if(CSNIId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(CSNIId, dest);
      }
      string StartDate = instance.StartDate;
      // StartDate and EndDate travel as strings, not timestamps. This method does no parsing or
      // format check, so whatever text the object holds is written as UTF-8.
      if(StartDate != null && StartDate != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(StartDate, dest);
      }
      string EndDate = instance.EndDate;
      if(EndDate != null && EndDate != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(EndDate, dest);
      }
      string MailTitle = instance.MailTitle;
      if(MailTitle != null && MailTitle != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(MailTitle, dest);
      }
      string MailContent = instance.MailContent;
      if(MailContent != null && MailContent != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(MailContent, dest);
      }
      bool IsOk = instance.IsOk;
      // Only true is written, as key 0x30 followed by 0x01; false is the default and produces no
      // bytes.
      if(IsOk != default(bool)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(IsOk, dest);
      }
      // CreateTime uses WriteInt64, so values beyond the int32 range fit. For example, 4294967296
      // (2 to the 32nd) encodes as a five-byte varint after key 0x38.
      long CreateTime = (long)instance.CreateTime;
      if(CreateTime != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(CreateTime, dest);
      }
      // ZoneList is a single string field, not a repeated one. Any list structure lives inside the
      // text and is not interpreted here.
      string ZoneList = instance.ZoneList;
      if(ZoneList != null && ZoneList != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(ZoneList, dest);
      }
      string Version = instance.Version;
      if(Version != null && Version != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(Version, dest);
      }
      // Unknown fields kept by the reader below are appended after field 9.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ConfigSendNoticeInfo, using ReadBoolean for field 6 and ReadInt64 for field 7 so
    /// that each matches the writer's encoding. The remaining fields follow the same pattern as the
    /// other readers: null-guarded strings and unconditional integers.
    /// </summary>
    private static Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo Read(Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int CSNIId = source.ReadInt32();
            instance.CSNIId = (int)CSNIId;
            break;
          case 2: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string StartDate = source.ReadString();
            if(StartDate != null) instance.StartDate = (string)StartDate;
            break;
          }
          case 3: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string EndDate = source.ReadString();
            if(EndDate != null) instance.EndDate = (string)EndDate;
            break;
          }
          case 4: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string MailTitle = source.ReadString();
            if(MailTitle != null) instance.MailTitle = (string)MailTitle;
            break;
          }
          case 5: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string MailContent = source.ReadString();
            if(MailContent != null) instance.MailContent = (string)MailContent;
            break;
          }
          case 6:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool IsOk = source.ReadBoolean();
            instance.IsOk = (bool)IsOk;
            break;
          case 7:
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // The value is stored as read, with no conversion to a date. Reaching this case with 0
            // means the stream came from a writer that sends defaults, since the Write above omits
            // a zero CreateTime.
            long CreateTime = source.ReadInt64();
            instance.CreateTime = (long)CreateTime;
            break;
          case 8: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string ZoneList = source.ReadString();
            if(ZoneList != null) instance.ZoneList = (string)ZoneList;
            break;
          }
          case 9: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string Version = source.ReadString();
            if(Version != null) instance.Version = (string)Version;
            break;
          }
          default: {
            if (instance == null) {
              Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Unknown fields are kept here for the writer's AppendExtensionData call after field
            // 9.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      if (instance == null) {
        Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo obj = new Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    } 
    /// <summary>
    /// Encodes a ConfigSendNoticeReward as five int32 varints at fields 1 to 5, a float at field 6
    /// in fixed 32-bit form, and two strings, ValType at 7 and Version at 8. As with the other
    /// writers, the instance must be non-null and of the exact type, and default values are left
    /// out.
    /// </summary>
    private static void Write(Com.Cyvenex.H1.Communication.ConfigSendNoticeReward instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.ConfigSendNoticeReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.ConfigSendNoticeReward), instance.GetType());
      int CSNRId = (int)instance.CSNRId;
      if(CSNRId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(CSNRId, dest);
      }
      // CSNIId is field 2 here, whereas the property of the same name in ConfigSendNoticeInfo is
      // field 1. Field numbers are scoped to each message, so each reader must use its own table.
      int CSNIId = (int)instance.CSNIId;
      if(CSNIId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(CSNIId, dest);
      }
      int ClassId = (int)instance.ClassId;
      if(ClassId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ClassId, dest);
      }
      int ObjId = (int)instance.ObjId;
      if(ObjId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ObjId, dest);
      }
      int PropId = (int)instance.PropId;
      if(PropId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(PropId, dest);
      }
      // The skip test uses float equality. As a result, 0.0f and -0.0f are both omitted because
      // they compare equal, while NaN compares unequal to zero and is written.
      float ValNum = (float)instance.ValNum;
      if(ValNum != default(float)) {
        // Fixed32 writes four little-endian bytes regardless of value, after key 0x35, which is (6
        // << 3) | 5. For instance, 1.5f becomes 0x35 0x00 0x00 0xC0 0x3F.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(ValNum, dest);
      }
      string ValType = instance.ValType;
      if(ValType != null && ValType != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(ValType, dest);
      }
      string Version = instance.Version;
      if(Version != null && Version != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(Version, dest);
      }
      // Appends stored unknown fields after field 8, the last known field of this record.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
