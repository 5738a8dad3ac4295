/*
 * Converts Equipment and EquipmentDto objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload that emits its
 * members in ascending field-number order, skipping zero ints, null or empty single strings and
 * null lists, and then appends any unknown fields kept from an earlier read. Each matching Read
 * overload loops over field headers, creates its target only when a field arrives and none was
 * passed in, merges values into it and returns it. Nested messages (XYItem, GeneralResponse,
 * EquipmentExtraDto) are framed by paired StartSubItem/EndSubItem calls around the overload for
 * that type, so one writer or reader is threaded through the whole object graph.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Serializes one Equipment at the writer's current position; obj must be non-null because
    /// GetType is called on it first. Fields go out as 1 to 4 and then 6 to 31 in order, while Read
    /// below accepts them in any order.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Equipment obj, ProtoWriter writer) {
      Type type = obj.GetType();
      // Only the exact Equipment type passes; a derived instance is rejected through
      // ThrowUnexpectedSubtype, because this method writes only Equipment's own members and any
      // subtype members would not be written.
      if(type != typeof(global::com.obrevel.xy.proto.Equipment)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Equipment), type);
      // Field 1 carries the XYItem value as a length-delimited nested message; when it is null
      // nothing is written for it, and Read then leaves parentEquipment as it was.
      global::com.obrevel.xy.proto.XYItem tmpRef = obj.parentEquipment;
      if(tmpRef != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token from StartSubItem must be handed to EndSubItem after the nested Write; the
        // pair brackets the nested bytes so their length prefix can be produced, and an unmatched
        // call leaves the writer's framing unbalanced.
        SubItemToken token = ProtoWriter.StartSubItem(tmpRef, writer);
        Write(tmpRef, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Scalar ints are written only when non-zero: a partType of 0 produces no bytes, so on
      // reading it back the target simply keeps whatever partType it already held. Negative values
      // are still written, and under protobuf's int32 varint encoding each takes ten bytes.
      int val2 = obj.partType;
      if(val2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      int val3 = obj.extraCount;
      if(val3 != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val3, writer);
      }
      int val4 = obj.suitId;
      if(val4 != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val4, writer);
      }
      // Repeated int lists are written unpacked: one field header plus one varint per element,
      // with no enclosing length block. A null list and an empty list both produce no bytes, so
      // the reader cannot tell them apart.
      var tmpRef2 = obj.mainPropertyId;
      if(tmpRef2 != null)
      {
        List<int> tmpRef1 = tmpRef2;
        foreach(var item in tmpRef1)
        {
          // Example: mainPropertyId [3, 5] becomes header(6, Variant), 3, header(6, Variant), 5,
          // and Read collects both values into one list.
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      var tmpRef5 = obj.mainPropertyEffect;
      if(tmpRef5 != null)
      {
        List<int> tmpRef3 = tmpRef5;
        foreach(var item in tmpRef3)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      var tmpRef8 = obj.shapeType;
      if(tmpRef8 != null)
      {
        List<int> tmpRef6 = tmpRef8;
        foreach(var item in tmpRef6)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      int val9 = obj.fallItemId;
      if(val9 != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val9, writer);
      }
      // Doubles use Fixed64, eight bytes per element whatever the value, each behind its own
      // field-10 header; factor3 does the same under field 12, while factor2 between them holds
      // ints.
      var tmpRef10 = obj.factor1;
      if(tmpRef10 != null)
      {
        List<double> tmpRef7 = tmpRef10;
        foreach(var item in tmpRef7)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
          ProtoWriter.WriteDouble(item, writer);
        }
      }
      var tmpRef11 = obj.factor2;
      if(tmpRef11 != null)
      {
        List<int> tmpRef6 = tmpRef11;
        foreach(var item in tmpRef6)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      var tmpRef12 = obj.factor3;
      if(tmpRef12 != null)
      {
        List<double> tmpRef7 = tmpRef12;
        foreach(var item in tmpRef7)
        {
          ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, writer);
          ProtoWriter.WriteDouble(item, writer);
        }
      }
      int val13 = obj.minQualityHole;
      if(val13 != default(int))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val13, writer);
      }
      int val14 = obj.maxQualityHole;
      if(val14 != default(int))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val14, writer);
      }
      int val15 = obj.minPartHole;
      if(val15 != default(int))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val15, writer);
      }
      int val16 = obj.maxPartHole;
      if(val16 != default(int))
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val16, writer);
      }
      int val17 = obj.type;
      if(val17 != default(int))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val17, writer);
      }
      var tmpRef18 = obj.ignoreStarId;
      if(tmpRef18 != null)
      {
        List<int> tmpRef6 = tmpRef18;
        foreach(var item in tmpRef6)
        {
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      // String lists also get one header per element, and unlike the single string fields 25 and
      // 26, empty strings inside a list are written, so a list such as ["", "a"] keeps both
      // entries.
      var tmpRef19 = obj.raceCollection;
      if(tmpRef19 != null)
      {
        List<string> tmpRef4 = tmpRef19;
        foreach(var item in tmpRef4)
        {
          ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      var tmpRef20 = obj.petCollection;
      if(tmpRef20 != null)
      {
        List<string> tmpRef4 = tmpRef20;
        foreach(var item in tmpRef4)
        {
          ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      var tmpRef21 = obj.skillCollection;
      if(tmpRef21 != null)
      {
        List<string> tmpRef4 = tmpRef21;
        foreach(var item in tmpRef4)
        {
          ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      var tmpRef22 = obj.increaseGrade;
      if(tmpRef22 != null)
      {
        List<int> tmpRef6 = tmpRef22;
        foreach(var item in tmpRef6)
        {
          ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      int val23 = obj.rankType;
      if(val23 != default(int))
      {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val23, writer);
      }
      int val24 = obj.maxNimbus;
      if(val24 != default(int))
      {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val24, writer);
      }
      // Single string fields are skipped when null or empty, so null and "" look the same on the
      // wire and read back as whatever collectionRace already held.
      var tmpRef25 = obj.collectionRace;
      if(tmpRef25 != null)
      {
        if(tmpRef25 != "")
        {
          ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
          ProtoWriter.WriteString(tmpRef25, writer);
        }
      }
      var tmpRef26 = obj.collectionPet;
      if(tmpRef26 != null)
      {
        if(tmpRef26 != "")
        {
          ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
          ProtoWriter.WriteString(tmpRef26, writer);
        }
      }
      // Fields 27 to 31 follow the same zero-skipping rule one by one; if all five are 0, none of
      // them contributes any bytes.
      int val27 = obj.power;
      if(val27 != default(int))
      {
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val27, writer);
      }
      int val28 = obj.agility;
      if(val28 != default(int))
      {
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val28, writer);
      }
      int val29 = obj.intelligence;
      if(val29 != default(int))
      {
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val29, writer);
      }
      int val30 = obj.endurance;
      if(val30 != default(int))
      {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val30, writer);
      }
      int val31 = obj.spirit;
      if(val31 != default(int))
      {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val31, writer);
      }
      // Writes back, after all known fields, the unrecognized fields an earlier Read stored on
      // this object, so unknown field numbers pass through a read-write cycle.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes Equipment fields from the reader's current message or sub-item, merging into
    /// obj when one is given and creating one otherwise. Callers must use the returned reference,
    /// since obj may be null on entry. Fields may arrive in any order and may repeat.
    /// </summary>
    private static global::com.obrevel.xy.proto.Equipment Read(global::com.obrevel.xy.proto.Equipment obj, ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 or less at the end of the stream or of the enclosing sub-item,
      // which ends the loop; each handled case consumes its value and continues with the next
      // header.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            // Creation waits until a field actually arrives, and NoteObject registers the new
            // instance with the reader before any nested content is read. The same guard repeats
            // in every case because any field can be the first one.
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            global::com.obrevel.xy.proto.XYItem tmpRef = obj.parentEquipment;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The current XYItem, possibly null, is passed to the XYItem overload of Read, so a
            // nested message merges into the existing value; the StartSubItem/EndSubItem pair
            // limits that read to the nested message's length.
            global::com.obrevel.xy.proto.XYItem tmp = Read(tmpRef, reader);
            ProtoReader.EndSubItem(token, reader);
            // A null result leaves parentEquipment as it was.
            if(tmp != null)
            {
              obj.parentEquipment = tmp;
            }
            continue;
          }
          case 2:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // A scalar field that occurs more than once is overwritten, so the last occurrence
            // wins; a field absent from the stream keeps obj's prior value. This matters when
            // merging into an existing object, because Write omits zeros.
            int tmp = reader.ReadInt32();
            obj.partType = tmp;
            continue;
          }
          case 3:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.extraCount = reader.ReadInt32();
            continue;
          }
          case 4:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.suitId = reader.ReadInt32();
            continue;
          }
          case 6:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // An existing list is appended to, not cleared: reading [2] into an object that
            // already holds [1] yields [1, 2]. A new list is created only when this field is
            // present.
            List<int> tmpRef = obj.mainPropertyId;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.mainPropertyId = tmpRef;
            }
            // The field may arrive unpacked (one varint per header) or packed (WireType.String:
            // one length-delimited block of varints); both are accepted, though Write above
            // produces only the unpacked form.
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              // After the first value, TryReadFieldHeader checks the next header and consumes it
              // only when it has the same field number, so a run of consecutive entries is read
              // here in one pass; any other header is left for the outer ReadFieldHeader.
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form: values are read until the block's length is used up, so a two-byte
              // block holding the varints 3 and 5 yields two elements.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 7:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<int> tmpRef = obj.mainPropertyEffect;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.mainPropertyEffect = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 8:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<int> tmpRef = obj.shapeType;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.shapeType = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 9:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.fallItemId = reader.ReadInt32();
            continue;
          }
          case 10:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // Doubles use the same two forms; in the packed form every element is Fixed64, so a
            // 16-byte block holds exactly two values.
            List<double> tmpRef = obj.factor1;
            if(tmpRef == null)
            {
              tmpRef = new List<double>();
              obj.factor1 = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadDouble()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Fixed64, reader)) tmpRef.Add(reader.ReadDouble());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 11:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<int> tmpRef = obj.factor2;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.factor2 = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 12:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<double> tmpRef = obj.factor3;
            if(tmpRef == null)
            {
              tmpRef = new List<double>();
              obj.factor3 = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadDouble()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Fixed64, reader)) tmpRef.Add(reader.ReadDouble());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 13:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.minQualityHole = reader.ReadInt32();
            continue;
          }
          case 14:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.maxQualityHole = reader.ReadInt32();
            continue;
          }
          case 15:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.minPartHole = reader.ReadInt32();
            continue;
          }
          case 16:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.maxPartHole = reader.ReadInt32();
            continue;
          }
          case 17:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.type = reader.ReadInt32();
            continue;
          }
          case 18:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<int> tmpRef = obj.ignoreStarId;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.ignoreStarId = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 19:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // Strings are length-delimited themselves, so protobuf has no packed form for them and
            // each entry carries its own field-19 header; consecutive entries are still collected
            // through TryReadFieldHeader.
            List<string> tmpRef = obj.raceCollection;
            if(tmpRef == null)
            {
              tmpRef = new List<string>();
              obj.raceCollection = tmpRef;
            }
            int fieldNumber = reader.FieldNumber;
            do { tmpRef.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 20:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<string> tmpRef = obj.petCollection;
            if(tmpRef == null)
            {
              tmpRef = new List<string>();
              obj.petCollection = tmpRef;
            }
            int fieldNumber = reader.FieldNumber;
            do { tmpRef.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 21:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<string> tmpRef = obj.skillCollection;
            if(tmpRef == null)
            {
              tmpRef = new List<string>();
              obj.skillCollection = tmpRef;
            }
            int fieldNumber = reader.FieldNumber;
            do { tmpRef.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 22:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            List<int> tmpRef = obj.increaseGrade;
            if(tmpRef == null)
            {
              tmpRef = new List<int>();
              obj.increaseGrade = tmpRef;
            }
            if(reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do { tmpRef.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmpRef.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
          case 23:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.rankType = reader.ReadInt32();
            continue;
          }
          case 24:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.maxNimbus = reader.ReadInt32();
            continue;
          }
          case 25:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // A non-null result replaces collectionRace, and a repeated field 25 leaves the last
            // value in place; field 26 below behaves the same way.
            string tmp = reader.ReadString();
            if(tmp != null)
            {
              obj.collectionRace = tmp;
            }
            continue;
          }
          case 26:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            string tmp = reader.ReadString();
            if(tmp != null)
            {
              obj.collectionPet = tmp;
            }
            continue;
          }
          case 27:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.power = reader.ReadInt32();
            continue;
          }
          case 28:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.agility = reader.ReadInt32();
            continue;
          }
          case 29:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.intelligence = reader.ReadInt32();
            continue;
          }
          case 30:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.endurance = reader.ReadInt32();
            continue;
          }
          case 31:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.spirit = reader.ReadInt32();
            continue;
          }
          default:
          {
            if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
            // Any number without a case, including 5, which Write never emits, is stored through
            // AppendExtensionData so Write can emit it again; break leaves only the switch, and
            // the while loop goes on to the next header.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty message runs the loop zero times, yet a new, registered Equipment is still
      // returned, so this method never returns null.
      if(obj == null) { global::com.obrevel.xy.proto.Equipment created = new global::com.obrevel.xy.proto.Equipment(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
    }
    /// <summary>
    /// Serializes an EquipmentDto as field 1 for the GeneralResponse, 2 for uniqueId, 3 for the
    /// EquipmentExtraDto and 4 for equipmentId, followed by extension data. The same exact-type
    /// check applies, so a derived instance throws.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentDto obj, ProtoWriter writer) {
      Type type = obj.GetType();
      if(type != typeof(global::com.obrevel.xy.proto.EquipmentDto)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentDto), type);
      // The GeneralResponse value is framed as a nested message through its own Write overload and
      // is left out when null.
      global::com.obrevel.xy.proto.GeneralResponse tmpRef = obj.parentEquipmentDto;
      if(tmpRef != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(tmpRef, writer);
        Write(tmpRef, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // uniqueId is skipped when null or empty, so those two cases are indistinguishable after a
      // round trip.
      string tmpRef2 = obj.uniqueId;
      if(tmpRef2 != null)
      {
        if(tmpRef2 != "")
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(tmpRef2, writer);
        }
      }
      // The nested EquipmentExtraDto uses the same token-paired framing, with its contents written
      // by the EquipmentExtraDto overload of Write.
      global::com.obrevel.xy.proto.EquipmentExtraDto tmpRef3 = obj.equipmentExtraDto;
      if(tmpRef3 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(tmpRef3, writer);
        Write(tmpRef3, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // An equipmentId of 0 is not written, so a reader merging into an existing object keeps that
      // object's current id.
      int val4 = obj.equipmentId;
      if(val4 != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val4, writer);
      }
      // Unknown fields kept on the DTO from an earlier read are written last.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Counterpart of the EquipmentDto Write: reads headers until the sub-item or stream ends,
    /// creates and registers the DTO only when needed, and merges each field into it.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentDto Read(global::com.obrevel.xy.proto.EquipmentDto obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
            global::com.obrevel.xy.proto.GeneralResponse tmpRef = obj.parentEquipmentDto;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The nested GeneralResponse is merged into the existing value by its own Read
            // overload and assigned back only when the result is non-null; the token limits that
            // read to the nested length.
            global::com.obrevel.xy.proto.GeneralResponse tmp = Read(tmpRef, reader);
            ProtoReader.EndSubItem(token, reader);
            if(tmp != null)
            {
              obj.parentEquipmentDto = tmp;
            }
            continue;
          }
          case 2:
          {
            if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
            // Later occurrences of field 2 overwrite uniqueId, and a null result keeps the
            // previous value.
            string tmp = reader.ReadString();
            if(tmp != null)
            {
              obj.uniqueId = tmp;
            }
            continue;
          }
          case 3:
          {
            if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
            global::com.obrevel.xy.proto.EquipmentExtraDto tmpRef2 = obj.equipmentExtraDto;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Field 3 follows the same merge-then-assign pattern for EquipmentExtraDto, so an
            // existing nested object is updated rather than replaced.
            global::com.obrevel.xy.proto.EquipmentExtraDto tmp = Read(tmpRef2, reader);
            ProtoReader.EndSubItem(token, reader);
            if(tmp != null)
            {
              obj.equipmentExtraDto = tmp;
            }
            continue;
          }
          case 4:
          {
            if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
            obj.equipmentId = reader.ReadInt32();
            continue;
          }
          default:
          {
            if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
            // Every field number other than 1 to 4 is kept as extension data; break exits the
            // switch and the loop reads the next header.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // As with Equipment, an empty sub-item still yields a new, registered EquipmentDto, so the
      // result is never null.
      if(obj == null) { global::com.obrevel.xy.proto.EquipmentDto created = new global::com.obrevel.xy.proto.EquipmentDto(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
    }
  }
}
