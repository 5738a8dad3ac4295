/*
 * Converts several game message types to and from the protocol buffers wire format inside a
 * protobuf-net TypeModel, with Write and Read overloads picked by the static type of the object.
 * Each Write emits only fields whose values differ from their defaults, in ascending field-number
 * order, then appends any extension data attached to the object. Each Read pulls field headers
 * until the reader reports the end of the current message. It creates the target object lazily,
 * fills the known fields and keeps unknown ones as extension data. Nested messages and repeated
 * fields recurse into the matching overload between StartSubItem and EndSubItem, so those two
 * calls must stay paired around every nested call.
 */
#pragma warning disable 1591

namespace com.obrevel.xy.proto {
  
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads an AddAllianceNotify. If obj is passed in, the fields read are merged into it;
    /// otherwise an instance is created on the first field, or at the end if no field arrives, so
    /// the result is never null.
    /// </summary>
    private static AddAllianceNotify Read(AddAllianceNotify obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns the next field number, or zero once the current message or
      // sub-item is used up. The loop therefore stops at the message boundary, not at the end of
      // the whole stream.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          // Any field number without its own case, for example a field 2 here, is attached to the
          // object as extension data instead of being dropped. The object still has to exist
          // first, so the usual creation block runs here too.
          default: {
            if (obj == null) {
              AddAllianceNotify created = new AddAllianceNotify();
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled in. The same three-line creation block appears in every case because any
              // field, or none at all, may come first.
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AddAllianceNotify created = new AddAllianceNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The current guild is handed to the SimpleGuildDto overload. A second field-1
            // occurrence therefore merges into the guild already read instead of replacing it, and
            // a null result leaves the field as it was.
            SimpleGuildDto guild = obj.guild;
            // StartSubItem confines the reader to the length-prefixed nested message. EndSubItem
            // must follow with the same token; otherwise the outer loop would carry on reading
            // inside the nested bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            SimpleGuildDto readGuild = Read(guild, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            guild = readGuild;
            if (guild != null) {
              obj.guild = guild;
            }
            break;
          }
        }
      }
      // For a zero-length message the loop never runs, so the instance is created here instead,
      // and the caller gets an empty object rather than null.
      if (obj == null) {
        AddAllianceNotify created = new AddAllianceNotify();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AllyNotify. Its only known content is an optional guild sub-message under field 1,
    /// followed by any extension data.
    /// </summary>
    private static void Write(AllyNotify obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact AllyNotify type is accepted. A derived instance is rejected with an
      // exception instead of being written with this layout.
      if (obj.GetType() != typeof(AllyNotify)) { ThrowUnexpectedSubtype(typeof(AllyNotify), obj.GetType()); }
      SimpleGuildDto guild = obj.guild;
      // A null guild writes nothing at all, so a later Read sees no field 1 and leaves the guild
      // as the constructor set it.
      if (guild == null) {} else {
        // Sub-messages use the length-delimited wire type, WireType.String. StartSubItem opens the
        // length-prefixed section for the nested Write, and EndSubItem closes it with the same
        // token.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
        Write(guild, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data is written last, after every known field, so unknown fields kept by a Read
      // go out again on the next Write.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AllyNotify with the same guild-under-field-1 layout as AddAllianceNotify. A
    /// repeated field 1 merges into the guild already present.
    /// </summary>
    private static AllyNotify Read(AllyNotify obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AllyNotify created = new AllyNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AllyNotify created = new AllyNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            SimpleGuildDto guild = obj.guild;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            SimpleGuildDto readGuild = Read(guild, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            guild = readGuild;
            if (guild != null) {
              obj.guild = guild;
            }
            break;
          }
        }
      }
      if (obj == null) {
        AllyNotify created = new AllyNotify();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AllyRemoveNotify, whose only known field is the guild id string under field 1.
    /// </summary>
    private static void Write(AllyRemoveNotify obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AllyRemoveNotify)) { ThrowUnexpectedSubtype(typeof(AllyRemoveNotify), obj.GetType()); }
      string guildId = obj.guildId;
      // Both null and "" are skipped. An empty guildId therefore produces no bytes, and on the
      // wire it looks the same as a missing one.
      if (guildId == null) {} else if (guildId == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(guildId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static AllyRemoveNotify Read(AllyRemoveNotify obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AllyRemoveNotify created = new AllyRemoveNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AllyRemoveNotify created = new AllyRemoveNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Only a non-null string overwrites guildId. When field 1 appears more than once, the
            // last occurrence wins.
            string text = reader.ReadString();
            if (text != null) {
              obj.guildId = text;
            }
            break;
          }
        }
      }
      if (obj == null) {
        AllyRemoveNotify created = new AllyRemoveNotify();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AnnouncementDto's seven known fields in number order. Each one is skipped at its
    /// default: an id of 0, a null or empty string, or a time of 0 adds no bytes for that field.
    /// </summary>
    private static void Write(AnnouncementDto obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AnnouncementDto)) { ThrowUnexpectedSubtype(typeof(AnnouncementDto), obj.GetType()); }
      int id = obj.id;
      if (id == default(int)) {} else {
        // An int32 goes out as a varint. A small id such as 5 takes one byte, while a negative id
        // such as -1 is sign-extended to 64 bits and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string subject = obj.subject;
      if (subject == null) {} else if (subject == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(subject, writer);
      }
      string body = obj.body;
      if (body == null) {} else if (body == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(body, writer);
      }
      string signature = obj.signature;
      if (signature == null) {} else if (signature == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(signature, writer);
      }
      string remark = obj.remark;
      if (remark == null) {} else if (remark == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(remark, writer);
      }
      long startTime = obj.startTime;
      // Times are 64-bit varints. A value of 0 is skipped, so a zero start or end time can't be
      // told apart from one that was never set.
      if (startTime == default(long)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = obj.endTime;
      if (endTime == default(long)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AnnouncementDto. Numeric fields are assigned straight from the reader, so a
    /// duplicated field overwrites the earlier value, while string fields change only when the read
    /// gives a non-null value.
    /// </summary>
    private static AnnouncementDto Read(AnnouncementDto obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // ReadInt32 must match the Variant wire type that Write uses for field 1. A negative
            // id written in ten bytes reads back to the same negative value.
            obj.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string text = reader.ReadString();
            if (text != null) {
              obj.subject = text;
            }
            break;
          }
          case 3: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string text = reader.ReadString();
            if (text != null) {
              obj.body = text;
            }
            break;
          }
          case 4: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string text = reader.ReadString();
            if (text != null) {
              obj.signature = text;
            }
            break;
          }
          case 5: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string text = reader.ReadString();
            if (text != null) {
              obj.remark = text;
            }
            break;
          }
          case 6: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // startTime and endTime are read as 64-bit values, matching the WriteInt64 calls on
            // the writing side.
            obj.startTime = reader.ReadInt64();
            break;
          }
          case 7: {
            if (obj == null) {
              AnnouncementDto created = new AnnouncementDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.endTime = reader.ReadInt64();
            break;
          }
        }
      }
      if (obj == null) {
        AnnouncementDto created = new AnnouncementDto();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AnnouncementExpiredNotify, whose only known field is id under field 1. An id of 0
    /// leaves the message body empty apart from any extension data.
    /// </summary>
    private static void Write(AnnouncementExpiredNotify obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AnnouncementExpiredNotify)) { ThrowUnexpectedSubtype(typeof(AnnouncementExpiredNotify), obj.GetType()); }
      int id = obj.id;
      if (id == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AnnouncementExpiredNotify. When field 1 is missing, id keeps whatever value the new
    /// or passed-in object already had.
    /// </summary>
    private static AnnouncementExpiredNotify Read(AnnouncementExpiredNotify obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AnnouncementExpiredNotify created = new AnnouncementExpiredNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AnnouncementExpiredNotify created = new AnnouncementExpiredNotify();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.id = reader.ReadInt32();
            break;
          }
        }
      }
      if (obj == null) {
        AnnouncementExpiredNotify created = new AnnouncementExpiredNotify();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AnnouncementList: an optional GeneralResponse under field 1, then each
    /// announcement as its own field-2 sub-message, then extension data.
    /// </summary>
    private static void Write(AnnouncementList obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AnnouncementList)) { ThrowUnexpectedSubtype(typeof(AnnouncementList), obj.GetType()); }
      GeneralResponse parent = obj.parentAnnouncementList;
      if (parent == null) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
        // The parent is written through the GeneralResponse overload inside its own
        // length-prefixed section, the same way as any other nested message.
        Write(parent, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      System.Collections.Generic.List<AnnouncementDto> announcements = obj.announcements;
      if (announcements == null) {} else {
        // Each element gets its own header and length prefix; the list is not packed. An empty
        // list and a null list both write nothing.
        foreach (AnnouncementDto item in announcements) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AnnouncementList. The parent under field 1 merges into any existing parent, and
    /// field-2 entries are appended to the announcements list.
    /// </summary>
    private static AnnouncementList Read(AnnouncementList obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AnnouncementList created = new AnnouncementList();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AnnouncementList created = new AnnouncementList();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Passing the existing parent lets repeated field-1 sections merge into one
            // GeneralResponse. A null return keeps the previous reference.
            GeneralResponse parent = obj.parentAnnouncementList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            GeneralResponse readParent = Read(parent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            parent = readParent;
            if (parent != null) {
              obj.parentAnnouncementList = parent;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              AnnouncementList created = new AnnouncementList();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            System.Collections.Generic.List<AnnouncementDto> announcements = obj.announcements;
            // A list is created only when none is present. Items are added to an existing list, so
            // merging into an object that is already filled extends its list rather than replacing
            // it.
            if (announcements == null) {
              announcements = new System.Collections.Generic.List<AnnouncementDto>();
              obj.announcements = announcements;
            }
            // The outer loop has already read the first element's header.
            // TryReadFieldHeader(field) reads the next header only if it is field 2 again. For
            // example, three field-2 entries in a row are read in one pass, and a field-2 entry
            // that arrives after other fields comes back through the switch and is appended as
            // well.
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // The null cast picks the AnnouncementDto overload and makes each element a new
              // object instead of merging it into an earlier one.
              AnnouncementDto item = Read((AnnouncementDto)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              announcements.Add(item);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
        }
      }
      if (obj == null) {
        AnnouncementList created = new AnnouncementList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AreaMap. The field numbers go from 3 straight to 5, so nothing is ever written
    /// under field 4.
    /// </summary>
    private static void Write(AreaMap obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AreaMap)) { ThrowUnexpectedSubtype(typeof(AreaMap), obj.GetType()); }
      int id = obj.id;
      if (id == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string name = obj.name;
      if (name == null) {} else if (name == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      string description = obj.description;
      if (description == null) {} else if (description == "") {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(description, writer);
      }
      int leftAreaMapId = obj.leftAreaMapId;
      if (leftAreaMapId == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // Neighbour ids are skipped when 0, so an AreaMap with no neighbour on a side carries no
        // field for it.
        ProtoBuf.ProtoWriter.WriteInt32(leftAreaMapId, writer);
      }
      int rightAreaMapId = obj.rightAreaMapId;
      if (rightAreaMapId == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rightAreaMapId, writer);
      }
      // Floats use Fixed32, four bytes each. The default check compares with 0.0f, so both 0 and
      // -0.0 are skipped, while NaN is not equal to zero and is written.
      float xa = obj.xa;
      if (xa == default(float)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(xa, writer);
      }
      float xb = obj.xb;
      if (xb == default(float)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(xb, writer);
      }
      float ya = obj.ya;
      if (ya == default(float)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(ya, writer);
      }
      float yb = obj.yb;
      if (yb == default(float)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(yb, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AreaMap. There is no case for field 4, so an incoming field 4 falls to the default
    /// branch and is kept as extension data.
    /// </summary>
    private static AreaMap Read(AreaMap obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Each plain numeric field is simply assigned. A field that is absent leaves the
            // existing value as it is, which is how merging into a passed-in object keeps earlier
            // data.
            obj.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string value = reader.ReadString();
            if (value != null) {
              obj.name = value;
            }
            break;
          }
          case 3: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string value = reader.ReadString();
            if (value != null) {
              obj.description = value;
            }
            break;
          }
          case 5: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.leftAreaMapId = reader.ReadInt32();
            break;
          }
          case 6: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.rightAreaMapId = reader.ReadInt32();
            break;
          }
          case 7: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // ReadSingle matches the Fixed32 writes of xa, xb, ya and yb. Reading these fields
            // with a varint reader would misread the four raw bytes.
            obj.xa = reader.ReadSingle();
            break;
          }
          case 8: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.xb = reader.ReadSingle();
            break;
          }
          case 9: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.ya = reader.ReadSingle();
            break;
          }
          case 10: {
            if (obj == null) {
              AreaMap created = new AreaMap();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.yb = reader.ReadSingle();
            break;
          }
        }
      }
      if (obj == null) {
        AreaMap created = new AreaMap();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AreaMapDto: an optional parent GeneralResponse under field 1, repeated scenes
    /// under field 2, then a flag and four integers under fields 3 to 7, each skipped at its
    /// default.
    /// </summary>
    private static void Write(AreaMapDto obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AreaMapDto)) { ThrowUnexpectedSubtype(typeof(AreaMapDto), obj.GetType()); }
      GeneralResponse parent = obj.parentAreaMapDto;
      if (parent == null) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      System.Collections.Generic.List<AreaMapSceneDto> scenes = obj.scenes;
      if (scenes == null) {} else {
        // Every scene is written as its own length-prefixed field-2 entry, in list order. Read
        // appends them in that same order.
        foreach (AreaMapSceneDto item in scenes) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
        }
      }
      bool showTransmit = obj.showTransmit;
      // A boolean is written only when true, as a one-byte varint. A false value is simply absent
      // from the output.
      if (showTransmit == false) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showTransmit, writer);
      }
      int transmitCd = obj.transmitCd;
      if (transmitCd == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(transmitCd, writer);
      }
      int areaMapId = obj.areaMapId;
      if (areaMapId == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(areaMapId, writer);
      }
      int sceneId = obj.sceneId;
      if (sceneId == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
      }
      int transimitTimes = obj.transimitTimes;
      if (transimitTimes == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(transimitTimes, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AreaMapDto. The field layout matches the writer: a merged parent, scenes appended
    /// to the list, and the remaining scalars assigned directly.
    /// </summary>
    private static AreaMapDto Read(AreaMapDto obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            GeneralResponse parent = obj.parentAreaMapDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            GeneralResponse readParent = Read(parent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            parent = readParent;
            if (parent != null) {
              obj.parentAreaMapDto = parent;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Scenes build up across every run of field-2 entries. Each element is read into a new
            // AreaMapSceneDto through the null-cast overload.
            System.Collections.Generic.List<AreaMapSceneDto> scenes = obj.scenes;
            if (scenes == null) {
              scenes = new System.Collections.Generic.List<AreaMapSceneDto>();
              obj.scenes = scenes;
            }
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              AreaMapSceneDto item = Read((AreaMapSceneDto)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              scenes.Add(item);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
          case 3: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // ReadBoolean matches the one-byte varint written for showTransmit. Because false is
            // never written, a missing field 3 leaves the flag unchanged.
            obj.showTransmit = reader.ReadBoolean();
            break;
          }
          case 4: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.transmitCd = reader.ReadInt32();
            break;
          }
          case 5: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.areaMapId = reader.ReadInt32();
            break;
          }
          case 6: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.sceneId = reader.ReadInt32();
            break;
          }
          case 7: {
            if (obj == null) {
              AreaMapDto created = new AreaMapDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.transimitTimes = reader.ReadInt32();
            break;
          }
        }
      }
      if (obj == null) {
        AreaMapDto created = new AreaMapDto();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
    /// <summary>
    /// Writes an AreaMapSceneDto. Each scene can carry its own parent GeneralResponse under field
    /// 1, followed by sceneId under field 2 and explored under field 3.
    /// </summary>
    private static void Write(AreaMapSceneDto obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(AreaMapSceneDto)) { ThrowUnexpectedSubtype(typeof(AreaMapSceneDto), obj.GetType()); }
      GeneralResponse parent = obj.parentAreaMapSceneDto;
      if (parent == null) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int sceneId = obj.sceneId;
      if (sceneId == default(int)) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
      }
      bool explored = obj.explored;
      // A scene with sceneId 0, explored false, no parent and no extension data produces a
      // zero-length sub-item. Read still returns a new instance for it, so the number of scenes
      // survives the round trip.
      if (explored == false) {} else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(explored, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AreaMapSceneDto. When it is called with null from the AreaMapDto list reader, the
    /// object is created on the first field, or by the final block if the sub-item is empty.
    /// </summary>
    private static AreaMapSceneDto Read(AreaMapSceneDto obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          default: {
            if (obj == null) {
              AreaMapSceneDto created = new AreaMapSceneDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
          case 1: {
            if (obj == null) {
              AreaMapSceneDto created = new AreaMapSceneDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The existing parent is passed in so that repeated field-1 sections merge. A null
            // result leaves parentAreaMapSceneDto unchanged.
            GeneralResponse parent = obj.parentAreaMapSceneDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            GeneralResponse readParent = Read(parent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            parent = readParent;
            if (parent != null) {
              obj.parentAreaMapSceneDto = parent;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              AreaMapSceneDto created = new AreaMapSceneDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.sceneId = reader.ReadInt32();
            break;
          }
          case 3: {
            if (obj == null) {
              AreaMapSceneDto created = new AreaMapSceneDto();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // explored is overwritten by each field-3 occurrence, so the last value in the stream
            // is the one kept.
            obj.explored = reader.ReadBoolean();
            break;
          }
        }
      }
      // This fallback covers empty sub-items such as the zero-byte scene, so an element in the
      // scenes list is never null.
      if (obj == null) {
        AreaMapSceneDto created = new AreaMapSceneDto();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    
      return obj;
    }
    
}
}

#pragma warning restore 1591
