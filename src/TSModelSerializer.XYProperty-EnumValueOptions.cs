/*
 * Reads and writes a set of message types in protocol buffer format, using protobuf-net's
 * ProtoReader and ProtoWriter for the wire encoding. Each Write first rejects any runtime subtype,
 * then writes the known fields in ascending field-number order and finally writes back any
 * extension data kept from an earlier read. Each Read loops over field headers until the reader
 * returns zero, switches on the field number, and stores unrecognised fields as extension data.
 * Nested messages are wrapped in StartSubItem/EndSubItem tokens and passed to the Read or Write
 * overload for their type, so the overloads call one another by parameter type, and
 * DescriptorProto calls itself for nested types. Reads create their target only when first needed,
 * register it with NoteObject, and return a new empty object when the stream holds no fields.
 */
namespace com.obrevel.xy.proto {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Fills an XYProperty from the current message. Fields 1 and 4 are int32 values, fields 2
        /// and 3 are strings, and field 5 is a bool. If a non-null instance is passed in, the
        /// fields found overwrite its values and the fields that are absent keep theirs. If null is
        /// passed in, a new object is built.
        /// </summary>
        private static com.obrevel.xy.proto.XYProperty Read(com.obrevel.xy.proto.XYProperty instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the sub-item that bounds
            // it, which ends the loop. A field number that repeats simply overwrites the earlier
            // value.
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        // The object is created inside each case, not before the loop, so that
                        // NoteObject registers it exactly once and only after a field is actually
                        // seen. Every branch repeats this guard because any field may arrive
                        // first.
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 arrives as a varint. For example, the bytes 08 2A decode as tag
                        // 8 (field 1, wire type 0) followed by the value 42, so id becomes 42.
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The string from field 2 is stored in name, despite the local variable's
                        // label. A null result leaves the earlier name in place.
                        string id = source.ReadString();
                        if ((id != null)) {
                            instance.name = id;
                        }
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The string from field 3 goes into description. This uses the same null
                        // guard as field 2.
                        string name = source.ReadString();
                        if ((name != null)) {
                            instance.description = name;
                        }
                        break;
                    case 4:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 is read as a plain int32 into type. No check is made against any
                        // list of allowed values.
                        instance.type = source.ReadInt32();
                        break;
                    case 5:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 5 is read as a varint bool. Any non-zero value reads as true.
                        instance.percent = source.ReadBoolean();
                        break;
                    // Any other field number is passed to AppendExtensionData, which stores the
                    // raw field on the instance. The matching Write can then emit it again, so
                    // unknown data survives a read/write round trip.
                    default:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYProperty();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This runs when the message had no fields at all, for example a zero-length sub-item.
            // Callers therefore never receive null from this overload.
            if ((instance == null)) {
                instance = new com.obrevel.xy.proto.XYProperty();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an XYStaticConfigs. It has no known fields, so the output is only whatever
        /// extension data the instance holds.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.XYStaticConfigs instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            // An exact type match is required. A derived instance would carry fields this method
            // cannot write, so ThrowUnexpectedSubtype raises an exception instead.
            if ((type != typeof(com.obrevel.xy.proto.XYStaticConfigs))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.XYStaticConfigs), type);
            }
            // The extension data stored by the matching Read is written back here, byte for byte
            // as it was kept.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field header, whatever its number, is stored as extension data. An XYStaticConfigs
        /// is therefore an opaque container whose contents only Write puts back.
        /// </summary>
        private static com.obrevel.xy.proto.XYStaticConfigs Read(com.obrevel.xy.proto.XYStaticConfigs instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                // The instance is created when the first field appears and is registered once,
                // before any data is attached to it.
                if ((instance == null)) {
                    instance = new com.obrevel.xy.proto.XYStaticConfigs();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // If the input is empty, a new empty object is returned rather than null.
            if ((instance == null)) {
                instance = new com.obrevel.xy.proto.XYStaticConfigs();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an XYVirtualItem. Its only known field is parentXYVirtualItem, written as field
        /// 1, followed by any extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.XYVirtualItem instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(com.obrevel.xy.proto.XYVirtualItem))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.XYVirtualItem), type);
            }
            // A null parent is skipped entirely, so no field 1 header appears. On read, that
            // leaves the parent at its initial value.
            com.obrevel.xy.proto.VirtualItem tmp = instance.parentXYVirtualItem;
            if ((tmp != null)) {
                // WireType.String marks the field as length-delimited. The tag byte is (1 << 3) |
                // 2 = 10, and it is followed by the length of the nested VirtualItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                object writeObject = tmp;
                // StartSubItem and EndSubItem must be called as a matched pair around the nested
                // Write, because the token is how the writer fixes up the length prefix. Leaving
                // out EndSubItem would corrupt the framing of everything that follows.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data is written last, so unknown fields follow field 1 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills an XYVirtualItem. Field 1 holds a nested VirtualItem, and all other fields become
        /// extension data.
        /// </summary>
        private static com.obrevel.xy.proto.XYVirtualItem Read(com.obrevel.xy.proto.XYVirtualItem instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYVirtualItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing parent is passed into the nested Read, so a second field 1
                        // in the stream merges into the same VirtualItem instead of replacing it.
                        com.obrevel.xy.proto.VirtualItem tmp = instance.parentXYVirtualItem;
                        object obj = tmp;
                        // StartSubItem limits the reader to the length-prefixed bytes of the
                        // nested message, so the nested Read's header loop stops at that boundary.
                        // EndSubItem then returns the reader to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.VirtualItem tmpLocal = com.obrevel.xy.proto.TSModelSerializer.Read(((com.obrevel.xy.proto.VirtualItem)(obj)), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp = tmpLocal;
                        // The result is only assigned when it is non-null, so a null never
                        // replaces an existing parent.
                        if ((tmp != null)) {
                            instance.parentXYVirtualItem = tmp;
                        }
                        break;
                    // Unknown fields are kept on the instance so that Write can emit them again.
                    default:
                        if ((instance == null)) {
                            instance = new com.obrevel.xy.proto.XYVirtualItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new com.obrevel.xy.proto.XYVirtualItem();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a DescriptorProto in field order: 1 name, 2 field, 3 nested_type, 4 enum_type, 5
        /// extension_range, 6 extension, 7 options, then extension data.
        /// </summary>
        private static void Write(google.protobuf.DescriptorProto instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.DescriptorProto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.DescriptorProto), type);
            }
            // Both null and an empty name are left out. When read back, an empty name therefore
            // becomes whatever value name starts with.
            string tmp = instance.name;
            if (((tmp != null) && (tmp != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
            // A repeated field is written as one header plus a length-delimited element for each
            // list item, never as a packed block. A null list and an empty list both write
            // nothing.
            System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> list = instance.@field;
            if ((list != null)) {
                System.Collections.Generic.List<google.protobuf.FieldDescriptorProto>.Enumerator enumerator = list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    google.protobuf.FieldDescriptorProto tmp0 = enumerator.Current;
                    // Every element gets its own tag 18, which is (2 << 3) | 2. A list of three
                    // fields therefore writes tag 18 three times, each followed by its own length
                    // and body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    object writeObject = tmp0;
                    // Each element gets its own token. A token must be closed before the next
                    // element's header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Nested types call this same overload, so the output is produced depth-first. A
            // DescriptorProto that contains itself, directly or indirectly, would keep recursing;
            // no guard against that is present here.
            System.Collections.Generic.List<google.protobuf.DescriptorProto> list1 = instance.nested_type;
            if ((list1 != null)) {
                System.Collections.Generic.List<google.protobuf.DescriptorProto>.Enumerator enumerator0 = list1.GetEnumerator();
                for (
                ; enumerator0.MoveNext(); 
                ) {
                    google.protobuf.DescriptorProto tmp1 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    object writeObject0 = tmp1;
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(writeObject0, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp1, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            System.Collections.Generic.List<google.protobuf.EnumDescriptorProto> list2 = instance.enum_type;
            if ((list2 != null)) {
                System.Collections.Generic.List<google.protobuf.EnumDescriptorProto>.Enumerator enumerator1 = list2.GetEnumerator();
                for (
                ; enumerator1.MoveNext(); 
                ) {
                    google.protobuf.EnumDescriptorProto tmp2 = enumerator1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    object writeObject1 = tmp2;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(writeObject1, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // Extension ranges use field 5 and are written with the ExtensionRange overload, which
            // writes only non-zero start and end values.
            System.Collections.Generic.List<google.protobuf.DescriptorProto.ExtensionRange> list3 = instance.extension_range;
            if ((list3 != null)) {
                System.Collections.Generic.List<google.protobuf.DescriptorProto.ExtensionRange>.Enumerator enumerator2 = list3.GetEnumerator();
                for (
                ; enumerator2.MoveNext(); 
                ) {
                    google.protobuf.DescriptorProto.ExtensionRange tmp3 = enumerator2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    object writeObject2 = tmp3;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(writeObject2, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            // The extension list holds the same element type as field and is written with the same
            // FieldDescriptorProto overload, but under field number 6.
            System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> list4 = instance.@extension;
            if ((list4 != null)) {
                System.Collections.Generic.List<google.protobuf.FieldDescriptorProto>.Enumerator enumerator3 = list4.GetEnumerator();
                for (
                ; enumerator3.MoveNext(); 
                ) {
                    google.protobuf.FieldDescriptorProto tmp4 = enumerator3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    object writeObject3 = tmp4;
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(writeObject3, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp4, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
            // A single optional message: it is written only when it is non-null, with no loop.
            google.protobuf.MessageOptions tmp5 = instance.options;
            if ((tmp5 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                object writeObject4 = tmp5;
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(writeObject4, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
            // Extension data comes after all seven known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills a DescriptorProto. Repeated fields append to the existing lists, and options merge
        /// into the existing object. This matches the usual protobuf rule that concatenated
        /// messages combine their fields.
        /// </summary>
        private static google.protobuf.DescriptorProto Read(google.protobuf.DescriptorProto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                // These locals are declared once per loop pass and shared between cases. Cases 2
                // and 6 both use list, because both hold FieldDescriptorProto elements.
                System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> list;
                int tmpFieldNo;
                ProtoBuf.SubItemToken token;
                switch (num) {
                    // The name is replaced each time field 1 appears, so the last value wins.
                    case 1:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string name = source.ReadString();
                        if ((name != null)) {
                            instance.name = name;
                        }
                        break;
                    // Field 2 elements are appended to field. An existing list is reused, so
                    // elements read into a pre-filled instance are added after the ones already
                    // there.
                    case 2:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        list = instance.@field;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<google.protobuf.FieldDescriptorProto>();
                            instance.@field = list;
                        }
                        // The current field number is saved so that TryReadFieldHeader can consume
                        // further headers of the same field without returning to the outer switch.
                        tmpFieldNo = source.FieldNumber;
                        // Each element starts as null in its nested Read, because a repeated
                        // element is always a new object. The do/while reads the first element,
                        // whose header the outer loop has already consumed, and then keeps going
                        // while the next header is also field 2. For example, a stream laid out as
                        // 2, 2, 3 reads two elements here and then returns to the outer loop for
                        // field 3.
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.FieldDescriptorProto tmp1 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(tmp1);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // If field 3 headers are interleaved with other fields, they are handled
                        // over several passes. Each pass appends to the same nested_type list, so
                        // all elements are collected.
                        System.Collections.Generic.List<google.protobuf.DescriptorProto> list0 = instance.nested_type;
                        if ((list0 == null)) {
                            list0 = new System.Collections.Generic.List<google.protobuf.DescriptorProto>();
                            instance.nested_type = list0;
                        }
                        tmpFieldNo = source.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.DescriptorProto tmp3 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.DescriptorProto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list0.Add(tmp3);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    case 4:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Enum types follow the same create-list-then-append pattern as fields 2
                        // and 3, using the EnumDescriptorProto overload.
                        System.Collections.Generic.List<google.protobuf.EnumDescriptorProto> list1 = instance.enum_type;
                        if ((list1 == null)) {
                            list1 = new System.Collections.Generic.List<google.protobuf.EnumDescriptorProto>();
                            instance.enum_type = list1;
                        }
                        tmpFieldNo = source.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.EnumDescriptorProto tmp5 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.EnumDescriptorProto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list1.Add(tmp5);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    case 5:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Extension ranges are added one by one, and each is read with the
                        // ExtensionRange overload.
                        System.Collections.Generic.List<google.protobuf.DescriptorProto.ExtensionRange> list2 = instance.extension_range;
                        if ((list2 == null)) {
                            list2 = new System.Collections.Generic.List<google.protobuf.DescriptorProto.ExtensionRange>();
                            instance.extension_range = list2;
                        }
                        tmpFieldNo = source.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.DescriptorProto.ExtensionRange tmp7 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.DescriptorProto.ExtensionRange)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list2.Add(tmp7);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    case 6:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 reuses the shared list variable, but it reads and writes
                        // instance.extension, not instance.field.
                        list = instance.@extension;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<google.protobuf.FieldDescriptorProto>();
                            instance.@extension = list;
                        }
                        tmpFieldNo = source.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.FieldDescriptorProto tmp9 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(tmp9);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    // Options are a single nested message, so there is no do/while here; a
                    // repeated field 7 comes back through the outer loop.
                    case 7:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current options object is passed to Read, so a second field 7 merges
                        // into it instead of starting from scratch.
                        google.protobuf.MessageOptions tmp10 = instance.options;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        google.protobuf.MessageOptions tmp11 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp10, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp10 = tmp11;
                        // A null result leaves the existing options in place.
                        if ((tmp10 != null)) {
                            instance.options = tmp10;
                        }
                        break;
                    // Unknown fields are stored on the instance and written back by the matching
                    // Write.
                    default:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // If no fields were present, an empty descriptor is returned. Its lists stay at their
            // initial values, because they are only created when an element arrives.
            if ((instance == null)) {
                instance = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an ExtensionRange: start as field 1, end as field 2, both as varint int32 values.
        /// </summary>
        private static void Write(google.protobuf.DescriptorProto.ExtensionRange instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.DescriptorProto.ExtensionRange))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.DescriptorProto.ExtensionRange), type);
            }
            // A zero start is left out. For example, start 0 and end 5 write only the bytes 10 05:
            // tag (2 << 3) | 0 = 16, then 5.
            int tmp = instance.start;
            if ((tmp != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // The same zero rule applies to end, so a range whose fields are both 0 writes nothing
            // but extension data.
            int tmp0 = instance.end;
            if ((tmp0 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            // Any unknown fields kept from an earlier read are written after the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills an ExtensionRange. A field that is absent keeps the value the instance already
        /// had, or the constructor's value for a new instance.
        /// </summary>
        private static google.protobuf.DescriptorProto.ExtensionRange Read(google.protobuf.DescriptorProto.ExtensionRange instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto.ExtensionRange();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The last field 1 in the stream wins. No check is made here that start is
                        // less than end.
                        instance.start = source.ReadInt32();
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto.ExtensionRange();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // End is read the same way as start, with no range or ordering check.
                        instance.end = source.ReadInt32();
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new google.protobuf.DescriptorProto.ExtensionRange();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still returns a new, registered ExtensionRange.
            if ((instance == null)) {
                instance = new google.protobuf.DescriptorProto.ExtensionRange();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an EnumDescriptorProto: name as field 1, each value as a separate field 2
        /// sub-message, options as field 3, then extension data.
        /// </summary>
        private static void Write(google.protobuf.EnumDescriptorProto instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.EnumDescriptorProto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.EnumDescriptorProto), type);
            }
            // A null or empty name produces no field 1.
            string tmp = instance.name;
            if (((tmp != null) && (tmp != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
            // The values are written in list order, so the order in which the enum values were
            // declared is kept on the wire.
            System.Collections.Generic.List<google.protobuf.EnumValueDescriptorProto> list = instance.value;
            if ((list != null)) {
                System.Collections.Generic.List<google.protobuf.EnumValueDescriptorProto>.Enumerator enumerator = list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    google.protobuf.EnumValueDescriptorProto tmp0 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    object writeObject = tmp0;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Options are written only when present, and are delegated to the EnumOptions
            // overload.
            google.protobuf.EnumOptions tmp1 = instance.options;
            if ((tmp1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                object writeObject0 = tmp1;
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(writeObject0, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            // Extension data is written last, after the three known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills an EnumDescriptorProto. It follows the same pattern as the DescriptorProto reader:
        /// lists are appended to, and options are merged.
        /// </summary>
        private static google.protobuf.EnumDescriptorProto Read(google.protobuf.EnumDescriptorProto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                // These locals are shared between case 2 and case 3 within a single loop pass.
                System.Collections.Generic.List<google.protobuf.EnumValueDescriptorProto> list;
                int tmpFieldNo;
                ProtoBuf.SubItemToken token;
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string name = source.ReadString();
                        if ((name != null)) {
                            instance.name = name;
                        }
                        break;
                    // Runs of consecutive field 2 headers are read in one do/while. Values that
                    // are split up by other fields are still appended to the same list.
                    case 2:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        list = instance.value;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<google.protobuf.EnumValueDescriptorProto>();
                            instance.value = list;
                        }
                        // The number is saved before the loop because TryReadFieldHeader compares
                        // each following header with it. A different header is left unread for the
                        // outer loop.
                        tmpFieldNo = source.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.EnumValueDescriptorProto tmp1 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.EnumValueDescriptorProto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(tmp1);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing options are merged into when field 3 repeats, and a null
                        // result does not clear them.
                        google.protobuf.EnumOptions tmp2 = instance.options;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        google.protobuf.EnumOptions tmp3 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp2 = tmp3;
                        if ((tmp2 != null)) {
                            instance.options = tmp2;
                        }
                        break;
                    // Unknown fields are stored on the instance so that Write can emit them again.
                    default:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new google.protobuf.EnumDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes EnumOptions. Its only known field is the list of uninterpreted options under
        /// field number 999.
        /// </summary>
        private static void Write(google.protobuf.EnumOptions instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.EnumOptions))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.EnumOptions), type);
            }
            // A null or empty list writes nothing before the extension data.
            System.Collections.Generic.List<google.protobuf.UninterpretedOption> list = instance.uninterpreted_option;
            if ((list != null)) {
                System.Collections.Generic.List<google.protobuf.UninterpretedOption>.Enumerator enumerator = list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    google.protobuf.UninterpretedOption tmp = enumerator.Current;
                    // Field 999 with wire type 2 gives the tag 7994, which is 999 * 8 + 2. As a
                    // varint that needs two bytes, BA 3E, unlike the one-byte tags of fields 1 to
                    // 15.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, dest);
                    object writeObject = tmp;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Any other fields on the options, kept from reading, are written here.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills EnumOptions. Only field 999 is recognised, and everything else becomes extension
        /// data.
        /// </summary>
        private static google.protobuf.EnumOptions Read(google.protobuf.EnumOptions instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    // Each UninterpretedOption element is read into a new object and appended.
                    case 999:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumOptions();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> list = instance.uninterpreted_option;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                            instance.uninterpreted_option = list;
                        }
                        // Consecutive 999 headers are consumed in this do/while. Any other header
                        // ends it and goes back to the outer switch.
                        int tmpFieldNo = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            google.protobuf.UninterpretedOption tmp0 = com.obrevel.xy.proto.TSModelSerializer.Read(((google.protobuf.UninterpretedOption)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(tmp0);
                        }
                        while (source.TryReadFieldHeader(tmpFieldNo));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumOptions();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An options sub-item of zero length still returns a non-null, registered EnumOptions.
            if ((instance == null)) {
                instance = new google.protobuf.EnumOptions();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an EnumValueDescriptorProto: name as field 1, number as field 2, options as field
        /// 3.
        /// </summary>
        private static void Write(google.protobuf.EnumValueDescriptorProto instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.EnumValueDescriptorProto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.EnumValueDescriptorProto), type);
            }
            string tmp = instance.name;
            if (((tmp != null) && (tmp != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
            // A zero number is left out. Reading it back then leaves number at its initial value.
            int tmp0 = instance.number;
            if ((tmp0 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            // Options are optional and are written as a nested sub-item only when non-null.
            google.protobuf.EnumValueOptions tmp1 = instance.options;
            if ((tmp1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                object writeObject = tmp1;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills an EnumValueDescriptorProto. For each of its three known fields, the last
        /// occurrence wins or, for options, is merged in.
        /// </summary>
        private static google.protobuf.EnumValueDescriptorProto Read(google.protobuf.EnumValueDescriptorProto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (
            ; ((num = source.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumValueDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null result from ReadString keeps the previous name.
                        string name = source.ReadString();
                        if ((name != null)) {
                            instance.name = name;
                        }
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumValueDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The enum value's number is read as a plain varint int32.
                        instance.number = source.ReadInt32();
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumValueDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current options in lets a repeated field 3 merge into one
                        // EnumValueOptions object.
                        google.protobuf.EnumValueOptions tmp = instance.options;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        google.protobuf.EnumValueOptions tmp0 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp = tmp0;
                        if ((tmp != null)) {
                            instance.options = tmp;
                        }
                        break;
                    // Unknown fields are stored as extension data on the instance.
                    default:
                        if ((instance == null)) {
                            instance = new google.protobuf.EnumValueDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message returns a new, registered instance rather than null.
            if ((instance == null)) {
                instance = new google.protobuf.EnumValueDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes EnumValueOptions. This uses the same layout as EnumOptions: uninterpreted options
        /// under field 999, then extension data.
        /// </summary>
        private static void Write(google.protobuf.EnumValueOptions instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type type = instance.GetType();
            if ((type != typeof(google.protobuf.EnumValueOptions))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.EnumValueOptions), type);
            }
            // Each list entry becomes its own 999 sub-message. A null list writes nothing.
            System.Collections.Generic.List<google.protobuf.UninterpretedOption> list = instance.uninterpreted_option;
            if ((list != null)) {
                System.Collections.Generic.List<google.protobuf.UninterpretedOption>.Enumerator enumerator = list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    google.protobuf.UninterpretedOption tmp = enumerator.Current;
                    // The tag bytes are BA 3E, the same as in EnumOptions, because the field
                    // number and wire type are the same.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, dest);
                    object writeObject = tmp;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data closes the message, after all field 999 entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
