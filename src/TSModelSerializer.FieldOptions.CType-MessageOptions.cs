/*
 * Serializes and deserializes protobuf descriptor data (the CType and OptimizeMode enums,
 * FileDescriptorProto, FileDescriptorSet, FileOptions and MessageOptions) using the ProtoBuf
 * ProtoWriter and ProtoReader primitives. Each message Write emits field headers in ascending
 * field-number order and skips null, empty or default values. It places every nested message
 * between StartSubItem and EndSubItem, then appends stored extension data. Each message Read loops
 * over field headers and creates its target object on first need, registering it with NoteObject.
 * It merges known fields and passes unknown ones to AppendExtensionData so they can be written
 * again. Nested messages recurse into the other overloads of this partial class.
 */
namespace com.obrevel.xy.proto {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;

  public sealed partial class TSModelSerializer:TypeModel {
    /// <summary>
    /// Writes the enum as field 1 with varint wire type, mapping STRING to 0, CORD to 1 and
    /// STRING_PIECE to 2. For example, CORD produces a field-1 varint header followed by the varint
    /// 1. Any other value, such as a cast integer, reaches ThrowEnumException after the header has
    /// already been written.
    /// </summary>
    static void Write(google.protobuf.FieldOptions.CType value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
      case google.protobuf.FieldOptions.CType.STRING:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case google.protobuf.FieldOptions.CType.CORD:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case google.protobuf.FieldOptions.CType.STRING_PIECE:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
    /// <summary>
    /// Reads one int32 at the current position, with no field header of its own, and maps it back:
    /// 0 to STRING, 1 to CORD, 2 to STRING_PIECE. Any other number goes to ThrowEnumException
    /// instead of being kept.
    /// </summary>
    static google.protobuf.FieldOptions.CType Read(google.protobuf.FieldOptions.CType value, ProtoReader reader) {
      google.protobuf.FieldOptions.CType proposed = default(google.protobuf.FieldOptions.CType);
      int num = reader.ReadInt32();
      switch (num) {
      case 0:
        proposed = google.protobuf.FieldOptions.CType.STRING;
        break;
      case 1:
        proposed = google.protobuf.FieldOptions.CType.CORD;
        break;
      case 2:
        proposed = google.protobuf.FieldOptions.CType.STRING_PIECE;
        break;
      default:
        reader.ThrowEnumException(typeof(google.protobuf.FieldOptions.CType), num);
        break;
      }
      return proposed;
    }
    /// <summary>
    /// Writes a FileDescriptorProto's fields 1 through 9 in order, then any extension data carried
    /// on the object. Strings are skipped when null or empty, and nested messages when null. The
    /// caller must pass a non-null value, because GetType on null throws before anything is
    /// written.
    /// </summary>
    static void Write(google.protobuf.FileDescriptorProto value, ProtoWriter writer) {
      // Only the exact FileDescriptorProto type is accepted; an instance of a derived type is
      // reported through ThrowUnexpectedSubtype instead of being written with this layout.
      if (value.GetType() != typeof(google.protobuf.FileDescriptorProto)) ThrowUnexpectedSubtype(typeof(google.protobuf.FileDescriptorProto), value.GetType());
      string name = value.name;
      // Both null and empty skip the field, so a reader never sees a name entry for either case.
      if (name != null && name != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string package = value.package;
      if (package != null && package != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(package, writer);
      }
      System.Collections.Generic.List<string> dependency = value.dependency;
      if (dependency != null) {
        // Repeated strings are not packed: each entry gets its own field-3 header, so a list of
        // two names yields two header-and-string pairs. A null list skips the field, and an empty
        // list writes nothing either.
        foreach (string dependencyName in dependency) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(dependencyName, writer);
        }
      }
      System.Collections.Generic.List<google.protobuf.DescriptorProto> message_type = value.message_type;
      // One token variable serves every nested message below. Each StartSubItem must be closed by
      // its own EndSubItem before the next one opens, so each length prefix is completed in turn.
      SubItemToken item;
      if (message_type != null) {
        foreach (google.protobuf.DescriptorProto messageType in message_type) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          // StartSubItem opens a length-delimited region for this field-4 entry. The recursive
          // Write fills it, and EndSubItem closes it, so the nested message's bytes stay inside
          // their own length.
          item = ProtoWriter.StartSubItem(messageType, writer);
          TSModelSerializer.Write(messageType, writer);
          ProtoWriter.EndSubItem(item, writer);
        }
      }
      System.Collections.Generic.List<google.protobuf.EnumDescriptorProto> enum_type = value.enum_type;
      if (enum_type != null) {
        foreach (google.protobuf.EnumDescriptorProto enumType in enum_type) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          item = ProtoWriter.StartSubItem(enumType, writer);
          TSModelSerializer.Write(enumType, writer);
          ProtoWriter.EndSubItem(item, writer);
        }
      }
      System.Collections.Generic.List<google.protobuf.ServiceDescriptorProto> service = value.service;
      if (service != null) {
        foreach (google.protobuf.ServiceDescriptorProto serviceDescriptor in service) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          item = ProtoWriter.StartSubItem(serviceDescriptor, writer);
          TSModelSerializer.Write(serviceDescriptor, writer);
          ProtoWriter.EndSubItem(item, writer);
        }
      }
      System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> extension = value.extension;
      if (extension != null) {
        foreach (google.protobuf.FieldDescriptorProto extensionField in extension) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          item = ProtoWriter.StartSubItem(extensionField, writer);
          TSModelSerializer.Write(extensionField, writer);
          ProtoWriter.EndSubItem(item, writer);
        }
      }
      // Singular nested messages are written once and only when present: options goes in field 8
      // and source_code_info in field 9.
      google.protobuf.FileOptions options = value.options;
      if (options != null) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        item = ProtoWriter.StartSubItem(options, writer);
        TSModelSerializer.Write(options, writer);
        ProtoWriter.EndSubItem(item, writer);
      }
      google.protobuf.SourceCodeInfo source_code_info = value.source_code_info;
      if (source_code_info != null) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        item = ProtoWriter.StartSubItem(source_code_info, writer);
        TSModelSerializer.Write(source_code_info, writer);
        ProtoWriter.EndSubItem(item, writer);
      }
      // Unknown fields captured by an earlier read are written after all known fields, so data
      // this model does not describe is carried through a round trip.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, which marks the end of the
    /// current message or sub-item. If value is null, the object is created lazily when the first
    /// field arrives. Passing a non-null value merges into it: scalars are overwritten and repeated
    /// lists are appended to.
    /// </summary>
    static google.protobuf.FileDescriptorProto Read(google.protobuf.FileDescriptorProto value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1: {
          // Every case repeats this lazy creation because any field may arrive first. NoteObject
          // registers the new object with the reader as soon as it exists, before its fields are
          // filled.
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string name = reader.ReadString();
          // A null result leaves the existing name untouched; an empty string read from the wire
          // is stored as empty.
          if (name != null) value.name = name;
          continue;
        }
        case 2: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string package = reader.ReadString();
          if (package != null) value.package = package;
          continue;
        }
        case 3: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<string> dependency = value.dependency;
          // An existing list is reused, so reading into a populated object appends entries instead
          // of replacing them.
          if (dependency == null) value.dependency = dependency = new System.Collections.Generic.List<string>();
          // The current field number is kept so the loop below can take in consecutive entries of
          // the same field.
          int fieldNumber = reader.FieldNumber;
          do {
            dependency.Add(reader.ReadString());
          }while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 4: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.DescriptorProto> messageTypes = value.message_type;
          if (messageTypes == null) value.message_type = messageTypes = new System.Collections.Generic.List<google.protobuf.DescriptorProto>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            // Each list element is read into a new object because null is passed. The sub-item
            // token limits the recursive Read to this element's length-prefixed bytes.
            google.protobuf.DescriptorProto proposed = TSModelSerializer.Read((google.protobuf.DescriptorProto)null, reader);
            ProtoReader.EndSubItem(item, reader);
            messageTypes.Add(proposed);
          }while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 5: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.EnumDescriptorProto> enumTypes = value.enum_type;
          if (enumTypes == null) value.enum_type = enumTypes = new System.Collections.Generic.List<google.protobuf.EnumDescriptorProto>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            google.protobuf.EnumDescriptorProto proposed = TSModelSerializer.Read((google.protobuf.EnumDescriptorProto)null, reader);
            ProtoReader.EndSubItem(item, reader);
            enumTypes.Add(proposed);
          }while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 6: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.ServiceDescriptorProto> services = value.service;
          if (services == null) value.service = services = new System.Collections.Generic.List<google.protobuf.ServiceDescriptorProto>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            google.protobuf.ServiceDescriptorProto proposed = TSModelSerializer.Read((google.protobuf.ServiceDescriptorProto)null, reader);
            ProtoReader.EndSubItem(item, reader);
            services.Add(proposed);
          }while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 7: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> extensions = value.extension;
          if (extensions == null) value.extension = extensions = new System.Collections.Generic.List<google.protobuf.FieldDescriptorProto>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            google.protobuf.FieldDescriptorProto proposed = TSModelSerializer.Read((google.protobuf.FieldDescriptorProto)null, reader);
            ProtoReader.EndSubItem(item, reader);
            extensions.Add(proposed);
          }while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 8: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Unlike list elements, the existing options object is passed in, so several field-8
          // entries merge into one object instead of the last one replacing it.
          google.protobuf.FileOptions existing = value.options;
          SubItemToken item = ProtoReader.StartSubItem(reader);
          google.protobuf.FileOptions options = TSModelSerializer.Read(existing, reader);
          ProtoReader.EndSubItem(item, reader);
          // Only a non-null result is stored; otherwise the previous options stay in place.
          if (options != null) value.options = options;
          continue;
        }
        case 9: {
          if (value == null) {
            google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          google.protobuf.SourceCodeInfo existing = value.source_code_info;
          SubItemToken item = ProtoReader.StartSubItem(reader);
          google.protobuf.SourceCodeInfo sourceCodeInfo = TSModelSerializer.Read(existing, reader);
          ProtoReader.EndSubItem(item, reader);
          if (sourceCodeInfo != null) value.source_code_info = sourceCodeInfo;
          continue;
        }
        }
        // Reached only for field numbers without a case, because every known case ends in
        // continue. The unknown field is stored on the object as extension data.
        if (value == null) {
          google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      // Covers input with no fields at all, so an empty message still returns a fresh, registered
      // instance instead of null.
      if (value == null) {
        google.protobuf.FileDescriptorProto created = new google.protobuf.FileDescriptorProto();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes each file as its own length-delimited field-1 entry in list order, using the
    /// FileDescriptorProto writer above, then appends extension data.
    /// </summary>
    static void Write(google.protobuf.FileDescriptorSet value, ProtoWriter writer) {
      if (value.GetType() != typeof(google.protobuf.FileDescriptorSet)) TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.FileDescriptorSet), value.GetType());
      System.Collections.Generic.List<google.protobuf.FileDescriptorProto> files = value.file;
      if (files != null) {
        foreach (google.protobuf.FileDescriptorProto file in files) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(file, writer);
          TSModelSerializer.Write(file, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same loop as the FileDescriptorProto reader, written as an if/else: field 1
    /// collects files into the list, and every other field goes to extension data. Files are
    /// appended to any list already on value.
    /// </summary>
    static google.protobuf.FileDescriptorSet Read(google.protobuf.FileDescriptorSet value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field != 1) {
          if (value == null) {
            google.protobuf.FileDescriptorSet created = new google.protobuf.FileDescriptorSet();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        } else {
          if (value == null) {
            google.protobuf.FileDescriptorSet created = new google.protobuf.FileDescriptorSet();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.FileDescriptorProto> files = value.file;
          if (files == null) value.file = files = new System.Collections.Generic.List<google.protobuf.FileDescriptorProto>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            // Each file is read with null, so the nested reader builds a new FileDescriptorProto,
            // including an empty one for a zero-length entry.
            google.protobuf.FileDescriptorProto proposed = TSModelSerializer.Read((google.protobuf.FileDescriptorProto)null, reader);
            ProtoReader.EndSubItem(item, reader);
            files.Add(proposed);
          }while (reader.TryReadFieldHeader(fieldNumber));
        }
      }
      // An empty input yields an empty set instead of null.
      if (value == null) {
        google.protobuf.FileDescriptorSet created = new google.protobuf.FileDescriptorSet();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes FileOptions in field-number order 1, 8, 9, 10, 16, 17, 18, 20, 999 and skips
    /// defaults: strings when null or empty, booleans when false, and optimize_for when it is
    /// SPEED.
    /// </summary>
    static void Write(google.protobuf.FileOptions value, ProtoWriter writer) {
      if (value.GetType() != typeof(google.protobuf.FileOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.FileOptions), value.GetType());
      string java_package = value.java_package;
      if (java_package != null && java_package != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(java_package, writer);
      }
      string java_outer_classname = value.java_outer_classname;
      if (java_outer_classname != null && java_outer_classname != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(java_outer_classname, writer);
      }
      google.protobuf.FileOptions.OptimizeMode optimizeFor = value.optimize_for;
      // SPEED is treated as the default and not written, so on read optimize_for keeps whatever
      // the target object already holds. CODE_SIZE produces a field-9 varint header followed by 2,
      // and LITE_RUNTIME produces one followed by 3.
      if (optimizeFor != google.protobuf.FileOptions.OptimizeMode.SPEED) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        switch (optimizeFor) {
        case google.protobuf.FileOptions.OptimizeMode.SPEED:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, optimizeFor);
          break;
        }
      }
      bool javaMultipleFiles = value.java_multiple_files;
      // Booleans are written only when true, so false and absent look the same on the wire.
      if (javaMultipleFiles) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(javaMultipleFiles, writer);
      }
      bool ccGenericServices = value.cc_generic_services;
      if (ccGenericServices) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ccGenericServices, writer);
      }
      bool javaGenericServices = value.java_generic_services;
      if (javaGenericServices) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(javaGenericServices, writer);
      }
      bool pyGenericServices = value.py_generic_services;
      if (pyGenericServices) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(pyGenericServices, writer);
      }
      bool javaGenerateEqualsAndHash = value.java_generate_equals_and_hash;
      if (javaGenerateEqualsAndHash) {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(javaGenerateEqualsAndHash, writer);
      }
      System.Collections.Generic.List<google.protobuf.UninterpretedOption> uninterpreted_option = value.uninterpreted_option;
      if (uninterpreted_option != null) {
        foreach (google.protobuf.UninterpretedOption option in uninterpreted_option) {
          // Field 999 holds each uninterpreted option as its own length-delimited entry, written
          // through the UninterpretedOption overload.
          ProtoWriter.WriteFieldHeader(999, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(option, writer);
          TSModelSerializer.Write(option, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads FileOptions with the same lazy-create, merge and extension-data pattern as the
    /// descriptor readers, but ends cases with break and sends unknown fields through a default
    /// case. The proposed enum holder is declared once outside the loop and reassigned each time
    /// field 9 is read.
    /// </summary>
    static google.protobuf.FileOptions Read(google.protobuf.FileOptions value, ProtoReader reader) {
      google.protobuf.FileOptions.OptimizeMode proposed = default(google.protobuf.FileOptions.OptimizeMode);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1: {
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string javaPackage = reader.ReadString();
          if (javaPackage != null) value.java_package = javaPackage;
          break;
        }
        case 8: {
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string javaOuterClassname = reader.ReadString();
          if (javaOuterClassname != null) value.java_outer_classname = javaOuterClassname;
          break;
        }
        case 9: {
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The wire number maps back as 1 to SPEED, 2 to CODE_SIZE and 3 to LITE_RUNTIME; 0 or
          // any other number goes to ThrowEnumException. If field 9 appears twice, the later value
          // is assigned last and wins.
          int num = reader.ReadInt32();
          switch (num) {
          case 1:
            proposed = google.protobuf.FileOptions.OptimizeMode.SPEED;
            break;
          case 2:
            proposed = google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
            break;
          case 3:
            proposed = google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
            break;
          default:
            reader.ThrowEnumException(typeof(google.protobuf.FileOptions.OptimizeMode), num);
            break;
          }
          value.optimize_for = proposed;
          break;
        }
        case 10:
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Each boolean is assigned directly, so a later occurrence of the same field replaces an
          // earlier one.
          value.java_multiple_files = reader.ReadBoolean();
          break;
        case 16:
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.cc_generic_services = reader.ReadBoolean();
          break;
        case 17:
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.java_generic_services = reader.ReadBoolean();
          break;
        case 18:
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.py_generic_services = reader.ReadBoolean();
          break;
        case 20:
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.java_generate_equals_and_hash = reader.ReadBoolean();
          break;
        case 999: {
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<google.protobuf.UninterpretedOption> options = value.uninterpreted_option;
          if (options == null) value.uninterpreted_option = options = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken item = ProtoReader.StartSubItem(reader);
            // Each uninterpreted option is read as a new object and appended, which keeps any
            // options already on value.
            google.protobuf.UninterpretedOption option = TSModelSerializer.Read((google.protobuf.UninterpretedOption)null, reader);
            ProtoReader.EndSubItem(item, reader);
            options.Add(option);
          }while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          // Any field number without a case here is stored as extension data, so the FileOptions
          // writer can emit it again afterwards.
          if (value == null) {
            google.protobuf.FileOptions created = new google.protobuf.FileOptions();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
      if (value == null) {
        google.protobuf.FileOptions created = new google.protobuf.FileOptions();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes the enum as field 1 with varint wire type, mapping SPEED to 1, CODE_SIZE to 2 and
    /// LITE_RUNTIME to 3, the same numbers the FileOptions writer uses. Unlike that writer, SPEED
    /// is written here as well.
    /// </summary>
    static void Write(google.protobuf.FileOptions.OptimizeMode value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
      case google.protobuf.FileOptions.OptimizeMode.SPEED:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
        ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
    /// <summary>
    /// Reads one int32 with no header of its own and maps 1, 2 and 3 back to SPEED, CODE_SIZE and
    /// LITE_RUNTIME. Any other number, including 0, reaches ThrowEnumException.
    /// </summary>
    static google.protobuf.FileOptions.OptimizeMode Read(google.protobuf.FileOptions.OptimizeMode value, ProtoReader reader) {
      google.protobuf.FileOptions.OptimizeMode proposed = default(google.protobuf.FileOptions.OptimizeMode);
      int num = reader.ReadInt32();
      switch (num) {
      case 1:
        proposed = google.protobuf.FileOptions.OptimizeMode.SPEED;
        break;
      case 2:
        proposed = google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
        break;
      case 3:
        proposed = google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
        break;
      default:
        reader.ThrowEnumException(typeof(google.protobuf.FileOptions.OptimizeMode), num);
        break;
      }
      return proposed;
    }
    /// <summary>
    /// Writes MessageOptions fields 1, 2, 999 and 1100 in that order, then extension data. Booleans
    /// are written only when true, and each list entry or nested message gets its own header and
    /// length-delimited sub-item.
    /// </summary>
    static void Write(google.protobuf.MessageOptions value, ProtoWriter writer) {
      if (value.GetType() != typeof(google.protobuf.MessageOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.MessageOptions), value.GetType());
      bool messageSetWireFormat = value.message_set_wire_format;
      if (messageSetWireFormat) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(messageSetWireFormat, writer);
      }
      bool noStandardDescriptorAccessor = value.no_standard_descriptor_accessor;
      if (noStandardDescriptorAccessor) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(noStandardDescriptorAccessor, writer);
      }
      System.Collections.Generic.List<google.protobuf.UninterpretedOption> uninterpreted_option = value.uninterpreted_option;
      SubItemToken item;
      if (uninterpreted_option != null) {
        foreach (google.protobuf.UninterpretedOption option in uninterpreted_option) {
          ProtoWriter.WriteFieldHeader(999, WireType.String, writer);
          item = ProtoWriter.StartSubItem(option, writer);
          TSModelSerializer.Write(option, writer);
          ProtoWriter.EndSubItem(item, writer);
        }
      }
      // Field 1100 carries the GameObjectMessageOptions message, written only when it is set,
      // through its matching Write overload.
      GameObjectMessageOptions gameObjectOptions = value.gameobject_message_options;
      if (gameObjectOptions != null) {
        ProtoWriter.WriteFieldHeader(1100, WireType.String, writer);
        item = ProtoWriter.StartSubItem(gameObjectOptions, writer);
        TSModelSerializer.Write(gameObjectOptions, writer);
        ProtoWriter.EndSubItem(item, writer);
      }
      // Extension data goes last, after field 1100, following the same order as the other writers.
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
