/*
 * Converts protobuf descriptor messages to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. It reads EnumValueOptions, and it reads and writes
 * FieldDescriptorProto, that message's Label and Type enums, and FieldOptions. The Read and Write
 * overloads are picked by parameter type. Writing a FieldDescriptorProto therefore descends into
 * FieldOptions and from there into UninterpretedOption and GameObjectFieldOptions, with each
 * nested message framed by StartSubItem and EndSubItem. Reading mirrors that descent. Each message
 * reader creates its instance lazily and never returns null, while the writers omit default values
 * and both directions carry unrecognised fields through extension data.
 */
using System;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads one EnumValueOptions from the current message or sub-item, merging into obj when a
        /// caller passes one. Only field 999 is decoded, into the uninterpreted_option list. Any
        /// other tag is kept as extension data on the instance so it survives.
        /// </summary>
        private static google.protobuf.EnumValueOptions Read(google.protobuf.EnumValueOptions obj, ProtoBuf.ProtoReader source) {
            int tag;
            // ReadFieldHeader yields each field's tag in turn and returns zero once the current
            // message or sub-item is exhausted, which ends the loop.
            while((tag = source.ReadFieldHeader()) > 0) {
                switch(tag) {
                    default:
                        // The instance is created only when a field actually arrives. Because
                        // creation happens only when obj is null, a caller-supplied obj receives
                        // every field in place instead of being replaced.
                        if((obj == null)) {
                            google.protobuf.EnumValueOptions created = new google.protobuf.EnumValueOptions();
                            // The new instance is registered with the reader right after
                            // construction and before any field is stored on it.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Unrecognised tags are captured as raw extension data on obj.
                        // AppendExtensionData takes the field's payload so the loop can continue
                        // with the next header.
                        source.AppendExtensionData(obj);
                        break;
                    case 999:
                        if((obj == null)) {
                            google.protobuf.EnumValueOptions created = new google.protobuf.EnumValueOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // An existing list is reused, so items read here are appended to anything
                        // already present. That content may come from a caller-supplied obj or
                        // from an earlier, non-adjacent run of tag 999 in the same message.
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> options = obj.uninterpreted_option;
                        if((options == null)) {
                            options = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                            obj.uninterpreted_option = options;
                        }
                        // The tag is captured so the loop below keeps reading items only while the
                        // immediately following header repeats this same field number.
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the UninterpretedOption reader build a fresh
                            // instance for each item, so list entries never share one object.
                            // StartSubItem and EndSubItem bound the read to that item's
                            // length-delimited bytes.
                            google.protobuf.UninterpretedOption option = Read(((google.protobuf.UninterpretedOption)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            options.Add(option);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            // Input with no fields at all still produces a new registered instance when no obj was
            // passed, so the caller always gets a non-null result.
            if((obj == null)) {
                google.protobuf.EnumValueOptions created = new google.protobuf.EnumValueOptions();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FieldDescriptorProto's fields in ascending tag order, 1 through 8, then its
        /// extension data. Scalar fields holding their default (a null or empty string, zero,
        /// LABEL_OPTIONAL or TYPE_DOUBLE) are skipped, so a reader sees them only as absent.
        /// </summary>
        private static void Write(google.protobuf.FieldDescriptorProto obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact FieldDescriptorProto type is accepted. An instance of a derived type
            // makes ThrowUnexpectedSubtype raise instead of being written with this layout.
            if((obj.GetType() != typeof(google.protobuf.FieldDescriptorProto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldDescriptorProto), obj.GetType());
            }
            string name = obj.name;
            if(!((name == null))) {
                // Both null and empty strings are omitted, so an empty name emits no field 1 at
                // all.
                if(!((name == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(name, dest);
                }
            }
            string extendee = obj.extendee;
            if(!((extendee == null))) {
                if(!((extendee == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(extendee, dest);
                }
            }
            // A zero number is treated as the default and emits nothing. For example, number 5
            // produces a varint header for field 3 followed by 5.
            int number = obj.number;
            if((number != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(number, dest);
            }
            google.protobuf.FieldDescriptorProto.Label label = obj.label;
            // LABEL_OPTIONAL is the skipped default; any other label writes field 4 followed by
            // its wire number.
            if((label != (google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // Each label maps to an explicit wire number: OPTIONAL 1, REQUIRED 2, REPEATED 3.
                // A repeated field thus emits field 4 with varint 3, and the reader's table must
                // stay identical.
                switch(label) {
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        // A label value outside the three named members cannot be encoded, so
                        // ThrowEnumException reports it through the writer instead of emitting an
                        // arbitrary number.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, label);
                        break;
                }
            }
            google.protobuf.FieldDescriptorProto.Type type = obj.type;
            // TYPE_DOUBLE is the skipped default here. A double-typed field writes no field 5, and
            // when read back its type keeps whatever value the instance already holds.
            if((type != (google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                // The eighteen named types map to wire numbers 1 to 18 in declaration order; for
                // example, TYPE_STRING writes field 5 followed by 9, and TYPE_MESSAGE by 11. This
                // table must match the reader's, or values change type on a round trip.
                switch(type) {
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING:
                        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP:
                        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE:
                        ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES:
                        ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32:
                        ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM:
                        ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32:
                        ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64:
                        ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32:
                        ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64:
                        ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                        break;
                }
            }
            // type_name and default_value follow the same rule as name: they are written as
            // length-delimited strings at tags 6 and 7 only when non-empty.
            string typeName = obj.type_name;
            if(!((typeName == null))) {
                if(!((typeName == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(typeName, dest);
                }
            }
            string defaultValue = obj.default_value;
            if(!((defaultValue == null))) {
                if(!((defaultValue == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(defaultValue, dest);
                }
            }
            google.protobuf.FieldOptions options = obj.options;
            if(!((options == null))) {
                // The options message is nested: the header declares a length-delimited field 8,
                // StartSubItem begins its length-prefixed body, the FieldOptions overload of Write
                // fills it, and EndSubItem closes it. Any non-null options object emits field 8,
                // even one whose body ends up empty.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(options, dest);
                Write(options, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data captured when the object was read is appended after the known fields,
            // so unrecognised tags survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a FieldDescriptorProto, decoding tags 1 through 8 and storing any other tag as
        /// extension data. Every branch first ensures an instance exists, using the same lazy
        /// pattern as the EnumValueOptions reader. Fields therefore merge into a caller-supplied
        /// obj, and the result is never null.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto Read(google.protobuf.FieldDescriptorProto obj, ProtoBuf.ProtoReader source) {
            int tag;
            while((tag = source.ReadFieldHeader()) > 0) {
                switch(tag) {
                    default:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string name = source.ReadString();
                        // A null string leaves the existing name in place. Otherwise a later
                        // occurrence of tag 1 overwrites an earlier one, so the last value wins.
                        if(!((name == null))) {
                            obj.name = name;
                        }
                        break;
                    case 2:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string extendee = source.ReadString();
                        if(!((extendee == null))) {
                            obj.extendee = extendee;
                        }
                        break;
                    case 3:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The number is read as a plain varint Int32 and stored as given, so zero
                        // or negative values pass straight through.
                        obj.number = source.ReadInt32();
                        break;
                    case 4:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        int labelNumber = source.ReadInt32();
                        // The local starts at the enum's default only to satisfy definite
                        // assignment. Every valid wire number overwrites it, and an unknown one
                        // reaches ThrowEnumException.
                        google.protobuf.FieldDescriptorProto.Label label = default(google.protobuf.FieldDescriptorProto.Label);
                        switch(labelNumber) {
                            case 1:
                                label = google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL;
                                break;
                            case 2:
                                label = google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED;
                                break;
                            case 3:
                                label = google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED;
                                break;
                            default:
                                // A label number other than 1, 2 or 3, such as 0 or 4, makes the
                                // reader raise an enum exception for the Label type rather than
                                // store an unnamed value.
                                source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Label), labelNumber);
                                break;
                        }
                        google.protobuf.FieldDescriptorProto.Label readLabel = label;
                        obj.label = readLabel;
                        break;
                    case 5:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Wire numbers 1 to 18 map back onto the same members the writer uses.
                        // Reading varint 11, for instance, sets TYPE_MESSAGE, while 0 or 19
                        // reaches the default branch and raises.
                        int typeNumber = source.ReadInt32();
                        google.protobuf.FieldDescriptorProto.Type type = default(google.protobuf.FieldDescriptorProto.Type);
                        switch(typeNumber) {
                            case 1:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE;
                                break;
                            case 2:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT;
                                break;
                            case 3:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_INT64;
                                break;
                            case 4:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64;
                                break;
                            case 5:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_INT32;
                                break;
                            case 6:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64;
                                break;
                            case 7:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32;
                                break;
                            case 8:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL;
                                break;
                            case 9:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_STRING;
                                break;
                            case 10:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP;
                                break;
                            case 11:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE;
                                break;
                            case 12:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES;
                                break;
                            case 13:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32;
                                break;
                            case 14:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM;
                                break;
                            case 15:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32;
                                break;
                            case 16:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64;
                                break;
                            case 17:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32;
                                break;
                            case 18:
                                type = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64;
                                break;
                            default:
                                source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Type), typeNumber);
                                break;
                        }
                        google.protobuf.FieldDescriptorProto.Type readType = type;
                        obj.type = readType;
                        break;
                    case 6:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string typeName = source.ReadString();
                        if(!((typeName == null))) {
                            obj.type_name = typeName;
                        }
                        break;
                    case 7:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string defaultValue = source.ReadString();
                        if(!((defaultValue == null))) {
                            obj.default_value = defaultValue;
                        }
                        break;
                    case 8:
                        if((obj == null)) {
                            google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The existing options object, if any, is handed to the FieldOptions
                        // reader. A second occurrence of tag 8 therefore merges its fields into
                        // the first instead of replacing it; when there is none, the reader
                        // creates one.
                        google.protobuf.FieldOptions existingOptions = obj.options;
                        ProtoBuf.SubItemToken optionsToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        google.protobuf.FieldOptions readOptions = Read(existingOptions, source);
                        ProtoBuf.ProtoReader.EndSubItem(optionsToken, source);
                        google.protobuf.FieldOptions options = readOptions;
                        // The FieldOptions reader never returns null, so this check always
                        // assigns, storing either the merged existing object or the new one.
                        if(!((options == null))) {
                            obj.options = options;
                        }
                        break;
                }
            }
            // A message with no fields at all, and no obj passed in, still yields a fresh
            // registered instance.
            if((obj == null)) {
                google.protobuf.FieldDescriptorProto created = new google.protobuf.FieldDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a lone Label as field 1 of a one-field message, using the same wire numbers as
        /// tag 4 of FieldDescriptorProto. Unlike that path, LABEL_OPTIONAL is not skipped here: it
        /// is written as varint 1.
        /// </summary>
        private static void Write(google.protobuf.FieldDescriptorProto.Label obj, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(obj) {
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        
        /// <summary>
        /// Decodes a lone Label from the varint at the reader's current field, applying the same 1
        /// to 3 table as the message reader and raising for any other number. The result depends
        /// only on that varint.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto.Label Read(google.protobuf.FieldDescriptorProto.Label obj, ProtoBuf.ProtoReader source) {
            int number = source.ReadInt32();
            google.protobuf.FieldDescriptorProto.Label label = default(google.protobuf.FieldDescriptorProto.Label);
            switch(number) {
                case 1:
                    label = google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL;
                    break;
                case 2:
                    label = google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED;
                    break;
                case 3:
                    label = google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED;
                    break;
                default:
                    source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Label), number);
                    break;
            }
            google.protobuf.FieldDescriptorProto.Label result = label;
            return result;
        }
        
        /// <summary>
        /// Writes a lone Type as field 1 with the same 1 to 18 table as field 5 of
        /// FieldDescriptorProto. It always emits a value, including TYPE_DOUBLE as 1.
        /// </summary>
        private static void Write(google.protobuf.FieldDescriptorProto.Type obj, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(obj) {
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        
        /// <summary>
        /// Reads a lone Type from the current varint through the same 1 to 18 table. For example,
        /// 12 yields TYPE_BYTES, and 0 raises an enum exception.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto.Type Read(google.protobuf.FieldDescriptorProto.Type obj, ProtoBuf.ProtoReader source) {
            int number = source.ReadInt32();
            google.protobuf.FieldDescriptorProto.Type type = default(google.protobuf.FieldDescriptorProto.Type);
            switch(number) {
                case 1:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE;
                    break;
                case 2:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT;
                    break;
                case 3:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_INT64;
                    break;
                case 4:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64;
                    break;
                case 5:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_INT32;
                    break;
                case 6:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64;
                    break;
                case 7:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32;
                    break;
                case 8:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL;
                    break;
                case 9:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_STRING;
                    break;
                case 10:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP;
                    break;
                case 11:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE;
                    break;
                case 12:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES;
                    break;
                case 13:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32;
                    break;
                case 14:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM;
                    break;
                case 15:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32;
                    break;
                case 16:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64;
                    break;
                case 17:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32;
                    break;
                case 18:
                    type = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64;
                    break;
                default:
                    source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Type), number);
                    break;
            }
            google.protobuf.FieldDescriptorProto.Type result = type;
            return result;
        }
        
        /// <summary>
        /// Writes FieldOptions fields in ascending tag order 1, 2, 3, 9, 999, 1100, then any
        /// extension data. An instance of a type derived from FieldOptions is refused by
        /// ThrowUnexpectedSubtype before anything is written.
        /// </summary>
        private static void Write(google.protobuf.FieldOptions obj, ProtoBuf.ProtoWriter dest) {
            if((obj.GetType() != typeof(google.protobuf.FieldOptions))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.FieldOptions), obj.GetType());
            }
            google.protobuf.FieldOptions.CType ctype = obj.ctype;
            // STRING is the default ctype and is omitted. CORD writes field 1 with varint 1, and
            // STRING_PIECE writes it with 2. Unlike the descriptor enums, this table starts at 0.
            if((ctype != (google.protobuf.FieldOptions.CType.STRING))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(ctype) {
                    case global::google.protobuf.FieldOptions.CType.STRING:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::google.protobuf.FieldOptions.CType.CORD:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::google.protobuf.FieldOptions.CType.STRING_PIECE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, ctype);
                        break;
                }
            }
            bool packed = obj.packed;
            // Booleans are written only when true, so false and absent look the same on the wire.
            // For example, packed=true emits field 2 then varint 1.
            if(packed) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(packed, dest);
            }
            bool deprecated = obj.deprecated;
            if(deprecated) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(deprecated, dest);
            }
            // A null or empty experimental_map_key emits nothing; any other value goes out as a
            // length-delimited string at tag 9.
            string mapKey = obj.experimental_map_key;
            if(!((mapKey == null))) {
                if(!((mapKey == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(mapKey, dest);
                }
            }
            System.Collections.Generic.List<google.protobuf.UninterpretedOption> options = obj.uninterpreted_option;
            if(!((options == null))) {
                // Each UninterpretedOption becomes its own length-delimited field 999, written in
                // list order. A list of three options writes three separate 999 fields, which the
                // reader's do-while collects back into one list. A null or empty list writes
                // nothing.
                foreach (google.protobuf.UninterpretedOption option in options) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoWriter.StartSubItem(option, dest);
                    Write(option, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(optionToken, dest);
                }
            }
            GameObjectFieldOptions gameObjectOptions = obj.gameobject_field_options;
            // When present, the GameObjectFieldOptions message is nested under tag 1100 with the
            // same header, StartSubItem, Write, EndSubItem sequence used for a field descriptor's
            // options.
            if(!((gameObjectOptions == null))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1100, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken gameObjectToken = ProtoBuf.ProtoWriter.StartSubItem(gameObjectOptions, dest);
                Write(gameObjectOptions, dest);
                ProtoBuf.ProtoWriter.EndSubItem(gameObjectToken, dest);
            }
            // Extension data is appended last, after tag 1100, so unknown tags follow every known
            // field whatever their numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads FieldOptions, decoding tags 1, 2, 3, 9, 999 and 1100 and keeping any other tag as
        /// extension data. The instance is created lazily per branch as in the other readers, so a
        /// caller-supplied obj is filled in place.
        /// </summary>
        private static google.protobuf.FieldOptions Read(google.protobuf.FieldOptions obj, ProtoBuf.ProtoReader source) {
            int tag;
            while((tag = source.ReadFieldHeader()) > 0) {
                switch(tag) {
                    default:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The ctype table is 0 STRING, 1 CORD, 2 STRING_PIECE; any other number
                        // raises an enum exception instead of being stored.
                        int ctypeNumber = source.ReadInt32();
                        google.protobuf.FieldOptions.CType ctype = default(google.protobuf.FieldOptions.CType);
                        switch(ctypeNumber) {
                            case 0:
                                ctype = google.protobuf.FieldOptions.CType.STRING;
                                break;
                            case 1:
                                ctype = google.protobuf.FieldOptions.CType.CORD;
                                break;
                            case 2:
                                ctype = google.protobuf.FieldOptions.CType.STRING_PIECE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(google.protobuf.FieldOptions.CType), ctypeNumber);
                                break;
                        }
                        google.protobuf.FieldOptions.CType readCtype = ctype;
                        obj.ctype = readCtype;
                        break;
                    case 2:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // ReadBoolean decodes the varint as a bool. Each occurrence overwrites the
                        // flag, so a later false clears an earlier true.
                        obj.packed = source.ReadBoolean();
                        break;
                    case 3:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        obj.deprecated = source.ReadBoolean();
                        break;
                    case 9:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // As with the descriptor strings, a null result leaves
                        // experimental_map_key untouched.
                        string mapKey = source.ReadString();
                        if(!((mapKey == null))) {
                            obj.experimental_map_key = mapKey;
                        }
                        break;
                    // Tag 999 entries are gathered exactly as in the EnumValueOptions reader. The
                    // list is created on first use, and each run of consecutive 999 headers is
                    // read in one do-while, with every item going into a fresh
                    // UninterpretedOption.
                    case 999:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> options = obj.uninterpreted_option;
                        if((options == null)) {
                            options = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                            obj.uninterpreted_option = options;
                        }
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.UninterpretedOption option = Read(((google.protobuf.UninterpretedOption)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            options.Add(option);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 1100:
                        if((obj == null)) {
                            google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The current GameObjectFieldOptions is passed in so repeated tag 1100
                        // fields merge into one object. The sub-item token confines the nested
                        // read to that field's bytes.
                        GameObjectFieldOptions existingGameObjectOptions = obj.gameobject_field_options;
                        ProtoBuf.SubItemToken gameObjectToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        GameObjectFieldOptions readGameObjectOptions = Read(existingGameObjectOptions, source);
                        ProtoBuf.ProtoReader.EndSubItem(gameObjectToken, source);
                        if(!((readGameObjectOptions == null))) {
                            obj.gameobject_field_options = readGameObjectOptions;
                        }
                        break;
                }
            }
            // With no fields read and no obj passed in, a new registered FieldOptions is returned,
            // so callers such as the descriptor reader always get an object back.
            if((obj == null)) {
                google.protobuf.FieldOptions created = new google.protobuf.FieldOptions();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
