/*
 * Encodes and decodes a set of table-row types as protobuf messages through protobuf-net's
 * ProtoWriter and ProtoReader, as private static members of the partial CommunicationSerializer
 * type model. Each Write first rejects any subclass of its type. It then emits each property under
 * a fixed field number, but only when the value differs from zero, false, null or the empty
 * string, and finally writes back any unknown fields stored on the object. Each Read loops over
 * field headers until the reader reports the end of the message, creates the object on first need,
 * assigns known fields by number and keeps unknown numbers as extension data. A Write and a Read
 * for the same type must agree on field numbers and wire types, because the reader chooses the
 * property by number alone.
 */
namespace Com.Cyvenex.H1.Communication {
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  
  public sealed partial class CommunicationSerializer : TypeModel {
    
    /// <summary>
    /// Writes a DictClass as up to three fields: ClassId as field 1, ClassName as field 2 and
    /// StaticName as field 3, followed by any extension data. Fields are written in ascending
    /// number order, but Read accepts them in any order, so the order only affects the byte layout.
    /// A fully default object produces no field bytes at all, apart from stored extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictClass obj, ProtoBuf.ProtoWriter writer) {
		// Compares Type objects by reference, so only an instance whose runtime type is exactly
		// DictClass passes. A derived instance throws through ThrowUnexpectedSubtype before any
		// byte is written, which keeps the output from silently dropping the subclass's extra
		// state.
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictClass)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictClass), obj.GetType());
		}
      // A zero ClassId is skipped, which follows the proto3-style rule of omitting defaults. On
      // the read side an absent field 1 leaves ClassId at whatever the target object already
      // holds. For a new object that is the constructor's value, so a non-zero constructor default
      // would not round-trip a zero.
      int key = obj.ClassId;
      if ((key != 0)) {
        // The header packs the number and the wire type as (field << 3) | type. For field 1 with
        // Variant (0) that is the byte 0x08. A ClassId of 5 is then encoded as 08 05. A negative
        // Int32 is sign-extended to a 10-byte varint under the protobuf standard.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      // Null and empty strings are both left out, so a reader cannot tell them apart. A fresh
      // object read back gets whatever ClassName its constructor sets, not necessarily the value
      // that was written.
      string key0 = obj.ClassName;
      if ((key0 == null)) {
      }
      else {
        if ((key0 != "")) {
          // The String wire type (2) is length-delimited. Field 2 therefore gets the header 0x12,
          // followed by the UTF-8 byte count as a varint and then the bytes themselves.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(key0, writer);
        }
      }
      string key1 = obj.StaticName;
      if ((key1 == null)) {
      }
      else {
        if ((key1 != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(key1, writer);
        }
      }
      // Writes back the unknown fields that Read stored through AppendExtensionData. Without this
      // step, data from a newer message layout would be lost on a read-then-write round trip.
      // These bytes always come after the known fields.
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Reads DictClass fields into obj, or into a new instance if obj is null, and returns the
    /// instance it filled. When an existing object is passed in, fields found in the stream
    /// overwrite its properties and absent fields keep their current values, so the call merges
    /// rather than replaces.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictClass Read(global::Com.Cyvenex.H1.Communication.DictClass obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the field number of the next field and 0 at the end of the message
      // or group, which ends the loop. If a number appears twice, the value read last wins.
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            // The instance is created lazily in every branch, so a non-null obj from the caller is
            // never replaced. A new object is made only when the first field arrives, or after the
            // loop if the message turns out to be empty.
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictClass tmp0 = new global::Com.Cyvenex.H1.Communication.DictClass();
              // Registers the freshly created instance with the reader right after construction
              // and before any field is assigned. The reader can then associate that object with
              // the current position for its own bookkeeping.
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            // ReadInt32 accepts the varint written by WriteInt32, including the 10-byte form of
            // negative values, and truncates it back to 32 bits.
            int nt_key = ((int)(reader.ReadInt32()));
            obj.ClassId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictClass tmp1 = new global::Com.Cyvenex.H1.Communication.DictClass();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            string nt_key0 = ((string)(reader.ReadString()));
            // A null from ReadString leaves ClassName untouched instead of clearing it, so a merge
            // into an existing object keeps its old text in that case.
            if ((nt_key0 != null)) {
              obj.ClassName = nt_key0;
            }
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictClass tmp2 = new global::Com.Cyvenex.H1.Communication.DictClass();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            string nt_key1 = ((string)(reader.ReadString()));
            if ((nt_key1 != null)) {
              obj.StaticName = nt_key1;
            }
            break;
          // Any field number other than 1 to 3 ends up here. It is not an error: the raw field is
          // stored on obj so that a later Write can emit it again unchanged.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictClass tmp3 = new global::Com.Cyvenex.H1.Communication.DictClass();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Handles an empty message, where the loop ends at once with no field. It guarantees that
      // Read never returns null: a zero-length payload yields a default-constructed, registered
      // DictClass.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictClass tmp4 = new global::Com.Cyvenex.H1.Communication.DictClass();
        ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
        obj = tmp4;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopy as fifteen possible fields in ascending order, each skipped at its default
    /// value. The numbers 1 to 15 are significant on the wire: each of them fits in a one-byte
    /// field header, since (15 &lt;&lt; 3) | 5 = 125 is below 128.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopy obj, ProtoBuf.ProtoWriter writer) {
		// Rejects anything but an exact DictCopy, as in the other Write methods. Field numbers are
		// only meaningful for this one layout.
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopy)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopy), obj.GetType());
		}
      int key = obj.CId;
      if ((key != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      string key0 = obj.CopyName;
      if ((key0 == null)) {
      }
      else {
        if ((key0 != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(key0, writer);
        }
      }
      // BCId, CostPower, AddPExp and AddHexp all follow the same zero-skip Variant pattern under
      // fields 3 to 6. A maintainer adding a property must pick an unused number, because Read
      // dispatches solely on the number.
      int key1 = obj.BCId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      int key2 = obj.CostPower;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      int key3 = obj.AddPExp;
      if ((key3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key3, writer);
      }
      int key4 = obj.AddHexp;
      if ((key4 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key4, writer);
      }
      string key5 = obj.CopyDesc;
      if ((key5 == null)) {
      }
      else {
        if ((key5 != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(key5, writer);
        }
      }
      // BattleLimit, OrderId and DropMoney use fields 8 to 10. Their Variant headers are 0x40,
      // 0x48 and 0x50 respectively, from (n << 3) | 0.
      int key6 = obj.BattleLimit;
      if ((key6 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key6, writer);
      }
      int key7 = obj.OrderId;
      if ((key7 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key7, writer);
      }
      int key8 = obj.DropMoney;
      if ((key8 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key8, writer);
      }
      // Floats are compared with != 0F. A value of -0.0f counts as equal to zero and is therefore
      // not written, so it reads back as the object's default. NaN is never equal to zero, so it
      // is always written.
      float key9 = obj.PosX;
      if ((key9 != 0F)) {
        // Fixed32 writes exactly four little-endian bytes of the IEEE single. The header for field
        // 11 is (11 << 3) | 5 = 93. Every PosX costs five bytes whatever its magnitude.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(key9, writer);
      }
      float key10 = obj.PosY;
      if ((key10 != 0F)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(key10, writer);
      }
      // IconName follows the same null-or-empty skip as the other strings, under field 13.
      string key11 = obj.IconName;
      if ((key11 == null)) {
      }
      else {
        if ((key11 != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(key11, writer);
        }
      }
      // AttackerChangeNum and DefenderChangeNum use fields 14 and 15 with Fixed32, so their
      // headers are 117 and 125. The same zero and NaN rules apply to them as to PosX.
      float key12 = obj.AttackerChangeNum;
      if ((key12 != 0F)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(key12, writer);
      }
      float key13 = obj.DefenderChangeNum;
      if ((key13 != 0F)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(key13, writer);
      }
      // Extension data from unknown field numbers, such as 16 or above read earlier, is written
      // after field 15.
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Fills a DictCopy from the stream by dispatching each field number from 1 to 15 to its
    /// property. It keeps the same merge and lazy-creation rules as the DictClass Read, and the
    /// wire types here must match the ones its Write emits.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictCopy Read(global::Com.Cyvenex.H1.Communication.DictCopy obj, ProtoBuf.ProtoReader reader) {
      int num;
      // The loop runs until the reader signals the end of the message. Each case consumes exactly
      // the value for its own header, so the next ReadFieldHeader starts on a field boundary.
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp0 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            int nt_key = ((int)(reader.ReadInt32()));
            obj.CId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp1 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            // CopyName, CopyDesc and IconName (fields 2, 7 and 13) are assigned only when
            // ReadString returns a value. A null keeps the property's current text.
            string nt_key0 = ((string)(reader.ReadString()));
            if ((nt_key0 != null)) {
              obj.CopyName = nt_key0;
            }
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp2 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            int nt_key1 = ((int)(reader.ReadInt32()));
            obj.BCId = nt_key1;
            break;
          case 4:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp3 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            int nt_key2 = ((int)(reader.ReadInt32()));
            obj.CostPower = nt_key2;
            break;
          case 5:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp4 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
              obj = tmp4;
            }
            int nt_key3 = ((int)(reader.ReadInt32()));
            obj.AddPExp = nt_key3;
            break;
          case 6:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp5 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
              obj = tmp5;
            }
            int nt_key4 = ((int)(reader.ReadInt32()));
            obj.AddHexp = nt_key4;
            break;
          case 7:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp6 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
              obj = tmp6;
            }
            string nt_key5 = ((string)(reader.ReadString()));
            if ((nt_key5 != null)) {
              obj.CopyDesc = nt_key5;
            }
            break;
          case 8:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp7 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
              obj = tmp7;
            }
            int nt_key6 = ((int)(reader.ReadInt32()));
            obj.BattleLimit = nt_key6;
            break;
          case 9:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp8 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
              obj = tmp8;
            }
            int nt_key7 = ((int)(reader.ReadInt32()));
            obj.OrderId = nt_key7;
            break;
          case 10:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp9 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
              obj = tmp9;
            }
            int nt_key8 = ((int)(reader.ReadInt32()));
            obj.DropMoney = nt_key8;
            break;
          case 11:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp10 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
              obj = tmp10;
            }
            // ReadSingle consumes the four bytes written by WriteSingle for fields 11, 12, 14 and
            // 15. The value is stored as read, including NaN or -0.0f if either was encoded.
            float nt_key9 = ((float)(reader.ReadSingle()));
            obj.PosX = nt_key9;
            break;
          case 12:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp11 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
              obj = tmp11;
            }
            float nt_key10 = ((float)(reader.ReadSingle()));
            obj.PosY = nt_key10;
            break;
          case 13:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp12 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
              obj = tmp12;
            }
            string nt_key11 = ((string)(reader.ReadString()));
            if ((nt_key11 != null)) {
              obj.IconName = nt_key11;
            }
            break;
          case 14:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp13 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp13, reader);
              obj = tmp13;
            }
            float nt_key12 = ((float)(reader.ReadSingle()));
            obj.AttackerChangeNum = nt_key12;
            break;
          case 15:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp14 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp14, reader);
              obj = tmp14;
            }
            float nt_key13 = ((float)(reader.ReadSingle()));
            obj.DefenderChangeNum = nt_key13;
            break;
          // Unknown numbers, anything outside 1 to 15, are kept as extension data on obj rather
          // than discarded, so that DictCopy's Write can emit them again.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopy tmp15 = new global::Com.Cyvenex.H1.Communication.DictCopy();
              ProtoBuf.ProtoReader.NoteObject(tmp15, reader);
              obj = tmp15;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty payload still produces a registered DictCopy with constructor defaults, so
      // callers never receive null from this method.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictCopy tmp16 = new global::Com.Cyvenex.H1.Communication.DictCopy();
        ProtoBuf.ProtoReader.NoteObject(tmp16, reader);
        obj = tmp16;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopyDrop as six int fields, numbered 1 to 6 and all Variant. Each one is
    /// skipped at zero, so an object with only CDId = 7 encodes as the two bytes 08 07 plus any
    /// extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyDrop obj, ProtoBuf.ProtoWriter writer) {
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopyDrop)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyDrop), obj.GetType());
		}
      // CDId, Cid, CEId, GoodsId, Rate and IsShow are written in that order as fields 1 to 6. Read
      // accepts them in any order.
      int key = obj.CDId;
      if ((key != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      int key0 = obj.Cid;
      if ((key0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key0, writer);
      }
      int key1 = obj.CEId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      int key2 = obj.GoodsId;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      int key3 = obj.Rate;
      if ((key3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key3, writer);
      }
      // IsShow is an int, not a bool, so any non-zero value is written as given. The reader
      // restores the exact number, not just true or false.
      int key4 = obj.IsShow;
      if ((key4 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key4, writer);
      }
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Reads the six DictCopyDrop fields with the same loop, lazy creation and extension-data
    /// handling as the other Read methods. Fields missing from the stream keep their existing or
    /// constructor values.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictCopyDrop Read(global::Com.Cyvenex.H1.Communication.DictCopyDrop obj, ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp0 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            // Every case here reads a Variant int32. A field sent with a different wire type is
            // not checked in this code before ReadInt32 is called.
            int nt_key = ((int)(reader.ReadInt32()));
            obj.CDId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp1 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            int nt_key0 = ((int)(reader.ReadInt32()));
            obj.Cid = nt_key0;
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp2 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            int nt_key1 = ((int)(reader.ReadInt32()));
            obj.CEId = nt_key1;
            break;
          case 4:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp3 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            int nt_key2 = ((int)(reader.ReadInt32()));
            obj.GoodsId = nt_key2;
            break;
          case 5:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp4 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
              obj = tmp4;
            }
            int nt_key3 = ((int)(reader.ReadInt32()));
            obj.Rate = nt_key3;
            break;
          case 6:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp5 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
              obj = tmp5;
            }
            int nt_key4 = ((int)(reader.ReadInt32()));
            obj.IsShow = nt_key4;
            break;
          // Field numbers above 6 or otherwise unknown go into extension data on obj, so a later
          // Write can preserve them.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp6 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
              obj = tmp6;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Guarantees a non-null result even when the message holds no fields at all.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictCopyDrop tmp7 = new global::Com.Cyvenex.H1.Communication.DictCopyDrop();
        ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
        obj = tmp7;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopyEnemy as ten fields: eight ints as Variant, one bool (IsBoss, field 7) and
    /// one float (HQInfluence, field 10). Each is omitted when it equals zero or false.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyEnemy obj, ProtoBuf.ProtoWriter writer) {
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopyEnemy)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyEnemy), obj.GetType());
		}
      int key = obj.CEId;
      if ((key != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      int key0 = obj.CLId;
      if ((key0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key0, writer);
      }
      int key1 = obj.HeroId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      int key2 = obj.HeroStarId;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      int key3 = obj.HQId;
      if ((key3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key3, writer);
      }
      int key4 = obj.HeroLev;
      if ((key4 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key4, writer);
      }
      // A false IsBoss is omitted. WriteBoolean encodes true as the single varint byte 1 after the
      // header 0x38, which is (7 << 3) | 0.
      bool key5 = obj.IsBoss;
      if ((key5 != false)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(key5, writer);
      }
      int key6 = obj.BattleOrder;
      if ((key6 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key6, writer);
      }
      int key7 = obj.DropMoney;
      if ((key7 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key7, writer);
      }
      // HQInfluence uses Fixed32 under header (10 << 3) | 5 = 85. As with the other floats, -0.0f
      // is skipped and NaN is written.
      float key8 = obj.HQInfluence;
      if ((key8 != 0F)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(key8, writer);
      }
      // Unknown fields stored during an earlier Read are appended after field 10.
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Reads DictCopyEnemy fields 1 to 10 into obj, creating it on the first field if it is null.
    /// Later duplicates of a number overwrite earlier ones, and absent fields keep their current
    /// values.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictCopyEnemy Read(global::Com.Cyvenex.H1.Communication.DictCopyEnemy obj, ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp0 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            int nt_key = ((int)(reader.ReadInt32()));
            obj.CEId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp1 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            int nt_key0 = ((int)(reader.ReadInt32()));
            obj.CLId = nt_key0;
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp2 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            int nt_key1 = ((int)(reader.ReadInt32()));
            obj.HeroId = nt_key1;
            break;
          case 4:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp3 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            int nt_key2 = ((int)(reader.ReadInt32()));
            obj.HeroStarId = nt_key2;
            break;
          case 5:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp4 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
              obj = tmp4;
            }
            int nt_key3 = ((int)(reader.ReadInt32()));
            obj.HQId = nt_key3;
            break;
          case 6:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp5 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
              obj = tmp5;
            }
            int nt_key4 = ((int)(reader.ReadInt32()));
            obj.HeroLev = nt_key4;
            break;
          case 7:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp6 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
              obj = tmp6;
            }
            // ReadBoolean reads the Variant value of field 7. WriteBoolean only ever writes true,
            // since false is skipped, so an absent field leaves IsBoss as the object already had
            // it.
            bool nt_key5 = ((bool)(reader.ReadBoolean()));
            obj.IsBoss = nt_key5;
            break;
          case 8:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp7 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
              obj = tmp7;
            }
            int nt_key6 = ((int)(reader.ReadInt32()));
            obj.BattleOrder = nt_key6;
            break;
          case 9:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp8 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
              obj = tmp8;
            }
            int nt_key7 = ((int)(reader.ReadInt32()));
            obj.DropMoney = nt_key7;
            break;
          case 10:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp9 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
              obj = tmp9;
            }
            // Reads the four Fixed32 bytes of field 10, matching the WriteSingle call in
            // DictCopyEnemy's Write.
            float nt_key8 = ((float)(reader.ReadSingle()));
            obj.HQInfluence = nt_key8;
            break;
          // Unrecognised numbers are kept on obj as extension data, so that round-tripping
          // preserves them.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp10 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
              ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
              obj = tmp10;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still yields a new, registered DictCopyEnemy rather than null.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictCopyEnemy tmp11 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemy();
        ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
        obj = tmp11;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopyEnemySkillLevel as two Int64 fields (CESId and CEId) and two Int32 fields
    /// (HSId and SkillLev), in field order 1 to 4. Zero values are skipped.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel obj, ProtoBuf.ProtoWriter writer) {
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel), obj.GetType());
		}
      // The comparison casts 0 to long so the check stays a 64-bit comparison. WriteInt64 produces
      // a Variant of up to 10 bytes, and a negative value always takes all 10.
      long key = obj.CESId;
      if ((key != ((long)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(key, writer);
      }
      // CEId is stored as a 64-bit value in this type. Because both int32 and int64 travel as
      // Variant, the byte form of a small non-negative number such as 300 is AC 02 either way.
      long key0 = obj.CEId;
      if ((key0 != ((long)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(key0, writer);
      }
      int key1 = obj.HSId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      int key2 = obj.SkillLev;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Reads the four DictCopyEnemySkillLevel fields. ReadInt64 is used for fields 1 and 2, and
    /// ReadInt32 for fields 3 and 4, matching the write side.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel Read(global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel obj, ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp0 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            // The (long) cast repeats the type ReadInt64 already returns. The value goes into
            // CESId as read.
            long nt_key = ((long)(reader.ReadInt64()));
            obj.CESId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp1 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            long nt_key0 = ((long)(reader.ReadInt64()));
            obj.CEId = nt_key0;
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp2 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            // HSId and SkillLev are read as 32-bit values, so the Read and Write methods must both
            // keep these fields at Int32 for the values to match.
            int nt_key1 = ((int)(reader.ReadInt32()));
            obj.HSId = nt_key1;
            break;
          case 4:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp3 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            int nt_key2 = ((int)(reader.ReadInt32()));
            obj.SkillLev = nt_key2;
            break;
          // Unknown field numbers are stored on obj through AppendExtensionData, just as in the
          // other Read methods.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp4 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
              ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
              obj = tmp4;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Returns a fresh, registered instance when no field was present, so the result is never
      // null.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel tmp5 = new global::Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel();
        ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
        obj = tmp5;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopyFirstDrop as four int32 Variant fields (CFDId, CId, CEId and GoodsId,
    /// numbered 1 to 4). Zeros are omitted and extension data comes last.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop obj, ProtoBuf.ProtoWriter writer) {
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop), obj.GetType());
		}
      // A non-zero CFDId goes out as field 1. For example, CFDId = 200 encodes as 08 C8 01,
      // because 200 needs two varint bytes.
      int key = obj.CFDId;
      if ((key != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      int key0 = obj.CId;
      if ((key0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key0, writer);
      }
      int key1 = obj.CEId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      int key2 = obj.GoodsId;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
    
    /// <summary>
    /// Reads the four DictCopyFirstDrop fields using the same merge and lazy-creation rules. Only
    /// the numbers 1 to 4 are mapped to properties.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop Read(global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop obj, ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp0 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
              obj = tmp0;
            }
            int nt_key = ((int)(reader.ReadInt32()));
            obj.CFDId = nt_key;
            break;
          case 2:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp1 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            int nt_key0 = ((int)(reader.ReadInt32()));
            obj.CId = nt_key0;
            break;
          case 3:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp2 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
              obj = tmp2;
            }
            int nt_key1 = ((int)(reader.ReadInt32()));
            obj.CEId = nt_key1;
            break;
          case 4:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp3 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            int nt_key2 = ((int)(reader.ReadInt32()));
            obj.GoodsId = nt_key2;
            break;
          // Any number other than 1 to 4 is kept as extension data on obj instead of being
          // dropped.
          default:
            if ((obj == null)) {
              global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp4 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
              ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
              obj = tmp4;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message produces a registered DictCopyFirstDrop with constructor defaults.
      if ((obj == null)) {
        global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop tmp5 = new global::Com.Cyvenex.H1.Communication.DictCopyFirstDrop();
        ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
        obj = tmp5;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a DictCopyJump as four int32 Variant fields numbered 1 to 4: DCJId, CId, GoodsId and
    /// GoodsNum. It follows the same exact-type check and zero-skipping as the other Write methods.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictCopyJump obj, ProtoBuf.ProtoWriter writer) {
		if ((object.ReferenceEquals(obj.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictCopyJump)) == false)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictCopyJump), obj.GetType());
		}
      // DCJId is omitted when zero. Otherwise it gets header 0x08 and a varint, so DCJId = 1
      // encodes as 08 01.
      int key = obj.DCJId;
      if ((key != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      }
      int key0 = obj.CId;
      if ((key0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key0, writer);
      }
      int key1 = obj.GoodsId;
      if ((key1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key1, writer);
      }
      // GoodsNum is written as field 4 (header 0x20) only when non-zero, so a count of zero and an
      // absent count look the same on the wire.
      int key2 = obj.GoodsNum;
      if ((key2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(key2, writer);
      }
      // Unknown fields held on the object are appended after GoodsNum, keeping data this layout
      // does not name.
      if ((obj != null)) {
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
  }
}
