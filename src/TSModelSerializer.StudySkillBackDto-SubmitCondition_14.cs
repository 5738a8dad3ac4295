/*
 * Converts several message types to and from the protocol buffers wire format with protobuf-net's
 * ProtoReader and ProtoWriter, one static Read or Write method per type, picked by overload on the
 * value's type. Each type that has a field named parent... keeps it as a nested message in field
 * 1, and Read and Write call each other's overloads to descend into it, so one SubmitCondition
 * variant leads down through SubmitCondition to LogicParamAdapter. Write leaves out fields that
 * hold their default value and adds unknown fields at the end. Read merges the stream into the
 * object it is passed, or into one it creates, and never returns null.
 */
namespace com.obrevel.xy.proto {
  using ProtoBuf.Meta;
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a StudySkillBackDto from the current message or sub-message; a non-null value is
    /// updated in place, so fields absent from the stream keep their old contents and the two lists
    /// grow rather than being replaced.
    /// </summary>
    private static global::com.obrevel.xy.proto.StudySkillBackDto Read(global::com.obrevel.xy.proto.StudySkillBackDto value, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
      // the loop; each field number seen picks one case, and a number that occurs more than once
      // is handled once per occurrence.
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token0;
        switch(num) {
          case 1: {
            // The object is only created once a field is actually present. It is registered with
            // NoteObject before any of its fields are read, so a reference to it met while reading
            // those fields can be resolved.
            if(value == null) {
              global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // The existing parent is handed to the GeneralResponse Read so that a second field 1
            // merges into the first parent instead of replacing it.
            global::com.obrevel.xy.proto.GeneralResponse oldParent = value.parentStudySkillBackDto;
            // StartSubItem limits reading to the length-prefixed body of field 1, so the nested
            // Read stops at its end; EndSubItem must be called with the same token before the
            // outer loop reads its next header.
            token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.GeneralResponse readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
            // The nested Read creates an object whenever its parameter is null, so this check
            // changes nothing for the outcome, but it keeps a null from replacing a parent that is
            // already set.
            if(readParent != null) {
              value.parentStudySkillBackDto = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // When the same field appears twice, the later string wins, because each occurrence
            // overwrites petId.
            string petId = source.ReadString();
            if(petId != null) {
              value.petId = petId;
            }
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // The existing list is reused and appended to, so reading into an object that already
            // holds entries adds to them; the list is created only when it is null.
            global::System.Collections.Generic.List<int> delSkill = value.delSkill;
            if(delSkill == null) {
              delSkill = new global::System.Collections.Generic.List<int>();
              value.delSkill = delSkill;
            }
            // Field 3 may arrive packed or unpacked. With the length-delimited wire type the
            // values are packed: for [3, 7] the stream holds key 26 ((3 << 3) | 2), length 2, then
            // bytes 3 and 7.
            if(source.WireType == global::ProtoBuf.WireType.String) {
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed body, so the loop
              // reads varints until the length given in the prefix is used up; an empty body adds
              // nothing.
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                delSkill.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            } else {
              // In the unpacked form each value carries its own key, 24 ((3 << 3) | 0), so [3, 7]
              // reads as 24, 3, 24, 7.
              int fieldNumber = source.FieldNumber;
              do {
                delSkill.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 4: {
            if(value == null) {
              global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto> studySkills = value.studySkills;
            if(studySkills == null) {
              studySkills = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto>();
              value.studySkills = studySkills;
            }
            // Field 4 is a repeated sub-message; each entry is length-delimited, so every pass
            // needs its own StartSubItem and EndSubItem pair.
            int fieldNumber = source.FieldNumber;
            do {
              token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each entry is read with a null starting value, so the SkillSeriesDto Read always
              // creates a fresh item rather than merging into one already in the list.
              global::com.obrevel.xy.proto.SkillSeriesDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.SkillSeriesDto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
              // Items are added in stream order after any existing entries.
              studySkills.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          // A field number not known here is kept as raw extension data on the object, so it is
          // not lost and Write for the same type can send it on.
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      // A message with no fields at all, such as an empty sub-item, still yields a new registered
      // instance, so callers never receive null.
      if(value == null) {
        global::com.obrevel.xy.proto.StudySkillBackDto created = new global::com.obrevel.xy.proto.StudySkillBackDto();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition as its fields in ascending number order; fields 2 to 4 are written
    /// only when non-zero, so a receiver that is missing one reads it as 0.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition value, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; a subclass instance throws through ThrowUnexpectedSubtype
      // instead of being written as if it were the base type and losing its extra fields.
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition), value.GetType());
      global::com.obrevel.xy.proto.LogicParamAdapter parent = value.parentSubmitCondition;
      // A null parent writes nothing at all for field 1; otherwise its key byte is 10 ((1 << 3) |
      // 2, length-delimited) and StartSubItem reserves room for a length that EndSubItem settles
      // once the nested message is written.
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        // The overload for LogicParamAdapter writes the parent's own fields, one level deeper in
        // the nesting.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      int id = value.id;
      // A value of 0 is skipped, which on reading is the same as the field's default; a negative
      // id is still written as a varint and takes ten bytes because int32 values are not zigzag
      // encoded.
      if(id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      int currentCount = value.currentCount;
      if(currentCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentCount, dest);
      }
      int index = value.index;
      if(index != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      }
      // Extension data collected by an earlier Read goes after the known fields, so unknown fields
      // make a round trip through this type.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges a SubmitCondition from the stream in the same way as the other Read methods: create
    /// on first field, merge the nested parent, last value wins for scalar fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition Read(global::com.obrevel.xy.proto.SubmitCondition value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token3;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.LogicParamAdapter oldParent = value.parentSubmitCondition;
            token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The LogicParamAdapter Read receives the current parent, so repeated field 1 entries
            // combine into one parent object.
            global::com.obrevel.xy.proto.LogicParamAdapter readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            if(readParent != null) {
              value.parentSubmitCondition = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // A repeated occurrence of field 2 overwrites the earlier value; an id of 0 sent on
            // the wire is stored like any other value.
            int id = source.ReadInt32();
            value.id = id;
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.currentCount = source.ReadInt32();
            break;
          }
          case 4: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.index = source.ReadInt32();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Unknown field numbers keep their raw bytes on the object instead of failing the
            // read.
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      // The empty-message case returns a new instance with all fields at their defaults.
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition created = new global::com.obrevel.xy.proto.SubmitCondition();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_1, whose parent is a SubmitCondition; that parent's Write nests its
    /// own LogicParamAdapter, so a full value is three levels deep, each with its own length
    /// prefix.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_1 value, ProtoBuf.ProtoWriter dest) {
      // The exact-type check is the same as for SubmitCondition: derived types are rejected rather
      // than truncated.
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_1)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_1), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_1;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
      }
      // For example, missionTargetId 12 writes key 16 ((2 << 3) | 0) then byte 12, while 0 writes
      // nothing.
      int missionTargetId = value.missionTargetId;
      if(missionTargetId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(missionTargetId, dest);
      }
      int missionTargetCount = value.missionTargetCount;
      if(missionTargetCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(missionTargetCount, dest);
      }
      // Unknown fields kept from a previous read are written after fields 1 to 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SubmitCondition_1, merging into the given value or a new one; missing fields keep
    /// their current values.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_1 Read(global::com.obrevel.xy.proto.SubmitCondition_1 value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token5;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_1 created = new global::com.obrevel.xy.proto.SubmitCondition_1();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.SubmitCondition oldParent = value.parentSubmitCondition_1;
            token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // This calls the SubmitCondition Read, which in turn merges its own nested
            // LogicParamAdapter, so merging goes down through every level.
            global::com.obrevel.xy.proto.SubmitCondition readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
            if(readParent != null) {
              value.parentSubmitCondition_1 = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_1 created = new global::com.obrevel.xy.proto.SubmitCondition_1();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Field 2 is read as a varint into missionTargetId; the last occurrence wins.
            value.missionTargetId = source.ReadInt32();
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_1 created = new global::com.obrevel.xy.proto.SubmitCondition_1();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.missionTargetCount = source.ReadInt32();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_1 created = new global::com.obrevel.xy.proto.SubmitCondition_1();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Fields other than 1 to 3 are kept as extension data.
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      // Without any field the result is still a new, registered instance.
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition_1 created = new global::com.obrevel.xy.proto.SubmitCondition_1();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_10 with the same layout as SubmitCondition_1: nested parent in
    /// field 1, then two int fields that are only written when non-zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_10 value, ProtoBuf.ProtoWriter dest) {
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_10)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_10), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_10;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
      }
      // gemId goes to field 2 and gemCount to field 3, both as varints.
      int gemId = value.gemId;
      if(gemId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(gemId, dest);
      }
      int gemCount = value.gemCount;
      if(gemCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(gemCount, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SubmitCondition_10; field 1 merges into the existing SubmitCondition parent, fields
    /// 2 and 3 overwrite the ints, and any other number is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_10 Read(global::com.obrevel.xy.proto.SubmitCondition_10 value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token7;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_10 created = new global::com.obrevel.xy.proto.SubmitCondition_10();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.SubmitCondition oldParent = value.parentSubmitCondition_10;
            token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SubmitCondition readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
            if(readParent != null) {
              value.parentSubmitCondition_10 = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_10 created = new global::com.obrevel.xy.proto.SubmitCondition_10();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.gemId = source.ReadInt32();
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_10 created = new global::com.obrevel.xy.proto.SubmitCondition_10();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.gemCount = source.ReadInt32();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_10 created = new global::com.obrevel.xy.proto.SubmitCondition_10();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Unknown fields are appended to the value's extension data, which Write then emits
            // after the known fields.
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition_10 created = new global::com.obrevel.xy.proto.SubmitCondition_10();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_11 with a nested parent, two ints, a string and a bool, each left
    /// out when it holds its default value.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_11 value, ProtoBuf.ProtoWriter dest) {
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_11)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_11), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_11;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
      }
      int tollgateId = value.tollgateId;
      if(tollgateId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tollgateId, dest);
      }
      int tollgateCount = value.tollgateCount;
      if(tollgateCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tollgateCount, dest);
      }
      string tollgateName = value.tollgateName;
      if(tollgateName != null) {
        // Both null and the empty string are left out, so a reader cannot tell them apart and sees
        // whatever tollgateName held before.
        if(!((string)tollgateName == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tollgateName, dest);
        }
      }
      bool autoGuide = value.autoGuide;
      // Only true is written, as varint 1 under key 40 ((5 << 3) | 0); false is the default and
      // produces no bytes.
      if(autoGuide) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(autoGuide, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SubmitCondition_11 into the given or a newly created object, handling fields 1 to 5
    /// and keeping any other field as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_11 Read(global::com.obrevel.xy.proto.SubmitCondition_11 value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token9;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.SubmitCondition oldParent = value.parentSubmitCondition_11;
            token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SubmitCondition readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
            if(readParent != null) {
              value.parentSubmitCondition_11 = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.tollgateId = source.ReadInt32();
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.tollgateCount = source.ReadInt32();
            break;
          }
          case 4: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // tollgateName is replaced only by a non-null string from the stream; an empty string
            // received on the wire does replace it.
            string tollgateName = source.ReadString();
            if(tollgateName != null) {
              value.tollgateName = tollgateName;
            }
            break;
          }
          case 5: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // A repeated field 5 leaves the last value read.
            value.autoGuide = source.ReadBoolean();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition_11 created = new global::com.obrevel.xy.proto.SubmitCondition_11();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_12 in the same layout as SubmitCondition_11, except that field 3
    /// holds tollgateWinCount.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_12 value, ProtoBuf.ProtoWriter dest) {
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_12)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_12), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_12;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
      }
      int tollgateId = value.tollgateId;
      if(tollgateId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tollgateId, dest);
      }
      int tollgateWinCount = value.tollgateWinCount;
      if(tollgateWinCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tollgateWinCount, dest);
      }
      string tollgateName = value.tollgateName;
      if(tollgateName != null) {
        // An empty tollgateName writes nothing, the same as null.
        if(!((string)tollgateName == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tollgateName, dest);
        }
      }
      bool autoGuide = value.autoGuide;
      if(autoGuide) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(autoGuide, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SubmitCondition_12; its field numbers match the SubmitCondition_12 Write, and
    /// unknown numbers are kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_12 Read(global::com.obrevel.xy.proto.SubmitCondition_12 value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token11;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.SubmitCondition oldParent = value.parentSubmitCondition_12;
            token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SubmitCondition readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
            if(readParent != null) {
              value.parentSubmitCondition_12 = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.tollgateId = source.ReadInt32();
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.tollgateWinCount = source.ReadInt32();
            break;
          }
          case 4: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            string tollgateName = source.ReadString();
            if(tollgateName != null) {
              value.tollgateName = tollgateName;
            }
            break;
          }
          case 5: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // A varint read as a bool sets autoGuide from the wire value, so the field can be
            // cleared by an explicit false from the sender.
            value.autoGuide = source.ReadBoolean();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition_12 created = new global::com.obrevel.xy.proto.SubmitCondition_12();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_13; unlike SubmitCondition_11 and SubmitCondition_12 there is no
    /// string, and autoGuide uses field 4, not 5.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_13 value, ProtoBuf.ProtoWriter dest) {
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_13)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_13), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_13;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
      }
      int npcId = value.npcId;
      if(npcId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
      }
      int talkCount = value.talkCount;
      if(talkCount != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(talkCount, dest);
      }
      bool autoGuide = value.autoGuide;
      if(autoGuide) {
        // With field 4 the key for autoGuide is 32 ((4 << 3) | 0).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(autoGuide, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SubmitCondition_13 using the same field numbers as its Write, with autoGuide in
    /// field 4.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_13 Read(global::com.obrevel.xy.proto.SubmitCondition_13 value, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token13;
        switch(num) {
          case 1: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            global::com.obrevel.xy.proto.SubmitCondition oldParent = value.parentSubmitCondition_13;
            token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SubmitCondition readParent = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldParent, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
            if(readParent != null) {
              value.parentSubmitCondition_13 = readParent;
            }
            break;
          }
          case 2: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.npcId = source.ReadInt32();
            break;
          }
          case 3: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            value.talkCount = source.ReadInt32();
            break;
          }
          case 4: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Field 4 here is a bool, so a message written for SubmitCondition_11 or
            // SubmitCondition_12 would carry a different field under this number.
            value.autoGuide = source.ReadBoolean();
            break;
          }
          default: {
            if(value == null) {
              global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Field numbers above 4 end up in extension data.
            source.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) {
        global::com.obrevel.xy.proto.SubmitCondition_13 created = new global::com.obrevel.xy.proto.SubmitCondition_13();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitCondition_14: nested parent, three floats, an int and a string, each skipped
    /// when it holds its default value.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_14 value, ProtoBuf.ProtoWriter dest) {
      if(value.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_14)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_14), value.GetType());
      global::com.obrevel.xy.proto.SubmitCondition parent = value.parentSubmitCondition_14;
      if(parent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parent, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
      }
      float x = value.x;
      // Because -0.0 compares equal to 0 it is skipped and reads back as 0; NaN compares not equal
      // and is written.
      if(x != 0) {
        // Floats use the Fixed32 wire type, so x has key 21 ((2 << 3) | 5) followed by exactly
        // four bytes, whatever its value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
      }
      float y = value.y;
      if(y != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(y, dest);
      }
      float radius = value.radius;
      if(radius != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(radius, dest);
      }
      // sceneId is the only integer here and goes to field 5 as a varint, key 40.
      int sceneId = value.sceneId;
      if(sceneId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
      }
      string description = value.description;
      if(description != null) {
        // An empty description is skipped like null, so only non-empty text reaches field 6 (key
        // 50, length-delimited).
        if(!((string)description == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(description, dest);
        }
      }
      // Extension data is written last, after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	}
}
