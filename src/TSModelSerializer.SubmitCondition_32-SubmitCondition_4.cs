/*
 * Serializes and deserializes nine message types (SubmitCondition_32 to SubmitCondition_39, and
 * SubmitCondition_4) in protobuf wire format through protobuf-net's ProtoWriter and ProtoReader,
 * with one static Write and one Read overload per type. Every type carries a nested
 * SubmitCondition or CycleSubmitCondition object in field 1, written as a length-delimited
 * sub-message by calling that nested type's own Write or Read overload between StartSubItem and
 * EndSubItem. Scalar fields follow in ascending field order and are left out when zero, null or
 * empty. Unknown fields met while reading are kept as extension data, so a later Write emits them
 * again. Read merges into the instance it is given, or creates one when it first needs it, so it
 * never returns null.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the body of a SubmitCondition_32: field 1 for its nested SubmitCondition, field 2
        /// for petId and field 3 for petCount. No tag or length for the object itself is written
        /// here, so a caller that nests it must bracket this call with StartSubItem and EndSubItem,
        /// as this method does for its own nested object.
        /// </summary>
        private static void Write(SubmitCondition_32 obj,ProtoBuf.ProtoWriter writer) {
            // Exact type comparison rather than an is-check: an instance of a class derived from
            // SubmitCondition_32 makes ThrowUnexpectedSubtype throw, instead of being written with
            // only this type's fields.
            if((obj.GetType())!=(typeof(SubmitCondition_32))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_32),obj.GetType());
            }
            // A null nested object writes nothing for field 1, and a later Read then leaves that
            // field of its target instance as it was.
            SubmitCondition parentSubmitCondition_32 = obj.parentSubmitCondition_32;
            if(parentSubmitCondition_32!=null) {
                // Wire type String marks a length-delimited field, so the header is the single
                // byte (1 << 3) | 2 = 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                // StartSubItem marks where the nested message begins. EndSubItem, given the same
                // token, works out the nested byte length and writes the length prefix. These
                // three calls must stay in this order, and each token must be ended exactly once.
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_32,writer);
                // Overload resolution uses the declared type SubmitCondition, so the nested object
                // is encoded by that type's own Write.
                Write(parentSubmitCondition_32,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int petId = obj.petId;
            // Zero is treated as the default and is not written. For petId = 150 the output is the
            // header 0x10 (field 2, Variant), followed by the varint bytes 0x96 0x01.
            if(petId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(petId,writer);
            }
            int petCount = obj.petCount;
            // Same rule as petId, with header 0x18 for field 3. A negative value is still written,
            // and under standard int32 varint encoding it takes ten bytes.
            if(petCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(petCount,writer);
            }
            // Writes, after all known fields, the unknown fields that Read stored on this object,
            // so field numbers this code does not handle survive a read followed by a write.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Consumes fields until ReadFieldHeader returns zero, which happens at the end of the
        /// current sub-message or stream. obj may be null, or an existing instance whose fields are
        /// overwritten only where the stream has a value.
        /// </summary>
        private static SubmitCondition_32 Read(SubmitCondition_32 obj,ProtoBuf.ProtoReader reader) {
            int num;
            // Fields may arrive in any order and may repeat. For a repeated scalar the last
            // occurrence wins.
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        // The instance is created only when the first field arrives, so a non-null
                        // obj from the caller is reused. NoteObject registers the new instance
                        // with the reader before any nested content is read.
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_32()),reader);
                        }
                        // Passing the current nested value lets a second field 1, or a target that
                        // already has a nested SubmitCondition, be merged into that object rather
                        // than replaced.
                        SubmitCondition value = obj.parentSubmitCondition_32;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, which is what makes the nested Read loop stop at the end of the
                        // nested message. EndSubItem restores the outer limit.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        // The null check means a null result from the nested Read never clears an
                        // existing nested value.
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_32 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_32()),reader);
                        }
                        // A later field 2 in the same message overwrites this value. Because Write
                        // skips zero, a target instance that already holds a nonzero petId keeps
                        // it when the source had zero.
                        obj.petId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_32()),reader);
                        }
                        obj.petCount = reader.ReadInt32();
                        continue;
                    }
                    
                    // Any other field number, for example 9, is stored as extension data on obj
                    // instead of being discarded, and Write appends it again after the known
                    // fields.
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_32()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            // An empty message, such as field 1 of a parent with length prefix 0, still yields a
            // fresh registered SubmitCondition_32, so callers always get a non-null result.
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_32()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_33: nested SubmitCondition in field 1, the floats
        /// x, y and radius in fields 2 to 4 as Fixed32, then sceneId, description, propsId and
        /// applyCount in fields 5 to 8.
        /// </summary>
        private static void Write(SubmitCondition_33 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_33))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_33),obj.GetType());
            }
            // Same nesting rule as the other types. It is skipped when null, and otherwise framed
            // as a length-delimited field 1 around the SubmitCondition overload of Write.
            SubmitCondition parentSubmitCondition_33 = obj.parentSubmitCondition_33;
            if(parentSubmitCondition_33!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_33,writer);
                Write(parentSubmitCondition_33,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            float x = obj.x;
            // The float comparison skips 0f and also -0f, since -0f == 0f, while NaN compares
            // unequal to zero and is written. For x = 1.5f the output is the header 0x15 ((2 << 3)
            // | 5), followed by the four little-endian bytes 00 00 C0 3F.
            if(x!=(((float)(0)))) {
                // Fixed32 always occupies four bytes after the header, whatever the value, unlike
                // the varint integers.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Fixed32,writer);
                ProtoBuf.ProtoWriter.WriteSingle(x,writer);
            }
            float y = obj.y;
            if(y!=(((float)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Fixed32,writer);
                ProtoBuf.ProtoWriter.WriteSingle(y,writer);
            }
            float radius = obj.radius;
            // radius follows the same zero rule, with header 0x25 for field 4.
            if(radius!=(((float)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Fixed32,writer);
                ProtoBuf.ProtoWriter.WriteSingle(radius,writer);
            }
            int sceneId = obj.sceneId;
            // sceneId uses header 0x28 for field 5.
            if(sceneId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId,writer);
            }
            string description = obj.description;
            // Null and the empty string are both left out, so neither overwrites a target's
            // description on read. For description = "ab" the output is 0x32 (field 6, String),
            // the length 0x02, then the UTF-8 bytes 0x61 0x62.
            if((description!=null)&&!(description==System.String.Empty)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
                ProtoBuf.ProtoWriter.WriteString(description,writer);
            }
            int propsId = obj.propsId;
            // propsId uses header 0x38 for field 7.
            if(propsId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(propsId,writer);
            }
            int applyCount = obj.applyCount;
            // applyCount uses header 0x40 for field 8, the highest field number this type writes.
            if(applyCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(applyCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_33 with the same loop and merge rules as the other types. The
        /// float cases read exactly the four bytes that WriteSingle produced.
        /// </summary>
        private static SubmitCondition_33 Read(SubmitCondition_33 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // The existing nested SubmitCondition is handed to the nested Read, so
                        // repeated field 1 entries merge into one object.
                        SubmitCondition value = obj.parentSubmitCondition_33;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_33 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // x, y and radius each keep the last value read if their field repeats.
                        obj.x = reader.ReadSingle();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        obj.y = reader.ReadSingle();
                        continue;
                    }
                    
                    case 4:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // radius is read by the same four-byte path as x and y.
                        obj.radius = reader.ReadSingle();
                        continue;
                    }
                    
                    case 5:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // sceneId is read as a varint int32.
                        obj.sceneId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 6:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // Only a non-null result replaces description, so an existing value
                        // survives a null from the reader. A non-null result, including an empty
                        // one, is assigned.
                        string field = reader.ReadString();
                        if((field)!=(null)) {
                            obj.description = field;
                        }
                        continue;
                    }
                    
                    case 7:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // propsId is read as a varint int32.
                        obj.propsId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 8:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // applyCount is read as a varint int32.
                        obj.applyCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
                        }
                        // Fields 9 and above, and field numbers of any wire type this switch does
                        // not list, are kept as extension data for the next Write.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            // Without this step, a message with no fields would make Read return the caller's
            // null.
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_33()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_34: nested CycleSubmitCondition in field 1, copyId
        /// in field 2 and passCount in field 3.
        /// </summary>
        private static void Write(SubmitCondition_34 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_34))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_34),obj.GetType());
            }
            // Field 1 here holds a CycleSubmitCondition, so the Write call below resolves to that
            // type's overload, not the SubmitCondition one.
            CycleSubmitCondition parentSubmitCondition_34 = obj.parentSubmitCondition_34;
            if(parentSubmitCondition_34!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_34,writer);
                Write(parentSubmitCondition_34,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int copyId = obj.copyId;
            // For copyId = 1 the output is just 0x10 0x01.
            if(copyId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(copyId,writer);
            }
            int passCount = obj.passCount;
            // For passCount = -1 the output is 0x18, then nine 0xFF bytes and a final 0x01, which
            // is ten bytes of varint.
            if(passCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(passCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_34. Its nested reader is the CycleSubmitCondition overload of
        /// Read.
        /// </summary>
        private static SubmitCondition_34 Read(SubmitCondition_34 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_34()),reader);
                        }
                        // The current CycleSubmitCondition is passed so that it is merged into
                        // rather than replaced.
                        CycleSubmitCondition value = obj.parentSubmitCondition_34;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            // Assigned only when the nested Read returns a non-null object.
                            obj.parentSubmitCondition_34 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_34()),reader);
                        }
                        // copyId is read as a varint int32, and a repeat overwrites it.
                        obj.copyId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_34()),reader);
                        }
                        // passCount is read as a varint int32, and a repeat overwrites it.
                        obj.passCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_34()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            // Ensures a registered instance exists even when the stream held no fields for this
            // message.
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_34()),reader);
            }
            return obj;
        }
        /// <summary>
        /// SubmitCondition_35 has the same field numbers, wire types and nested type as
        /// SubmitCondition_34, so bytes written from either type decode field for field as the
        /// other.
        /// </summary>
        private static void Write(SubmitCondition_35 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_35))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_35),obj.GetType());
            }
            // Framing of field 1 matches SubmitCondition_34, with length-prefixed bytes around the
            // CycleSubmitCondition overload of Write.
            CycleSubmitCondition parentSubmitCondition_35 = obj.parentSubmitCondition_35;
            if(parentSubmitCondition_35!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_35,writer);
                Write(parentSubmitCondition_35,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int copyId = obj.copyId;
            // copyId is omitted when zero, and otherwise written with header 0x10.
            if(copyId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(copyId,writer);
            }
            int passCount = obj.passCount;
            // passCount is omitted when zero, and otherwise written with header 0x18.
            if(passCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(passCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_35 following the loop, lazy creation and extension-data rules
        /// used by every Read here.
        /// </summary>
        private static SubmitCondition_35 Read(SubmitCondition_35 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_35()),reader);
                        }
                        // The current nested value is handed over so it is merged into rather than
                        // replaced.
                        CycleSubmitCondition value = obj.parentSubmitCondition_35;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_35 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_35()),reader);
                        }
                        obj.copyId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_35()),reader);
                        }
                        obj.passCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_35()),reader);
                        }
                        // Unknown fields are kept for the next Write of this object.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_35()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_36: nested CycleSubmitCondition in field 1,
        /// equipmentId in field 2 and identifyCount in field 3. SubmitCondition_37 and
        /// SubmitCondition_38 share this layout apart from the name of field 3.
        /// </summary>
        private static void Write(SubmitCondition_36 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_36))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_36),obj.GetType());
            }
            CycleSubmitCondition parentSubmitCondition_36 = obj.parentSubmitCondition_36;
            if(parentSubmitCondition_36!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_36,writer);
                Write(parentSubmitCondition_36,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int equipmentId = obj.equipmentId;
            // For equipmentId = 300 the output is 0x10 followed by the varint bytes 0xAC 0x02.
            if(equipmentId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipmentId,writer);
            }
            int identifyCount = obj.identifyCount;
            // identifyCount is omitted when zero, and otherwise written as field 3, Variant.
            if(identifyCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(identifyCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_36. A message lacking field 3 leaves identifyCount at the target
        /// instance's current value.
        /// </summary>
        private static SubmitCondition_36 Read(SubmitCondition_36 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_36()),reader);
                        }
                        // The existing nested value is passed so a repeated field 1 merges.
                        CycleSubmitCondition value = obj.parentSubmitCondition_36;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_36 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_36()),reader);
                        }
                        // equipmentId is read as a varint int32.
                        obj.equipmentId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_36()),reader);
                        }
                        // identifyCount is read as a varint int32.
                        obj.identifyCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_36()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            // A fresh, registered instance is created when no field arrived.
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_36()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_37: nested CycleSubmitCondition, then equipmentId
        /// and refreshCount in fields 2 and 3.
        /// </summary>
        private static void Write(SubmitCondition_37 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_37))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_37),obj.GetType());
            }
            CycleSubmitCondition parentSubmitCondition_37 = obj.parentSubmitCondition_37;
            if(parentSubmitCondition_37!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_37,writer);
                Write(parentSubmitCondition_37,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int equipmentId = obj.equipmentId;
            if(equipmentId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipmentId,writer);
            }
            int refreshCount = obj.refreshCount;
            // refreshCount is omitted when zero, and otherwise uses header 0x18.
            if(refreshCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_37 with the same merge semantics. Any field above 3 goes to
        /// extension data.
        /// </summary>
        private static SubmitCondition_37 Read(SubmitCondition_37 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_37()),reader);
                        }
                        // The current nested value is passed in, so the nested Read merges into
                        // it.
                        CycleSubmitCondition value = obj.parentSubmitCondition_37;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_37 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_37()),reader);
                        }
                        obj.equipmentId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_37()),reader);
                        }
                        // refreshCount is read as a varint int32, and the last occurrence wins.
                        obj.refreshCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_37()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_37()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_38: nested CycleSubmitCondition, then equipmentId
        /// and starCount in fields 2 and 3.
        /// </summary>
        private static void Write(SubmitCondition_38 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_38))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_38),obj.GetType());
            }
            CycleSubmitCondition parentSubmitCondition_38 = obj.parentSubmitCondition_38;
            if(parentSubmitCondition_38!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_38,writer);
                Write(parentSubmitCondition_38,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int equipmentId = obj.equipmentId;
            if(equipmentId!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipmentId,writer);
            }
            int starCount = obj.starCount;
            // starCount is omitted when zero, and otherwise uses header 0x18.
            if(starCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(starCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_38, creating the instance lazily and keeping unknown fields.
        /// </summary>
        private static SubmitCondition_38 Read(SubmitCondition_38 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_38()),reader);
                        }
                        // The existing nested value is handed to the CycleSubmitCondition overload
                        // of Read for merging.
                        CycleSubmitCondition value = obj.parentSubmitCondition_38;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_38 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_38()),reader);
                        }
                        obj.equipmentId = reader.ReadInt32();
                        continue;
                    }
                    
                    case 3:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_38()),reader);
                        }
                        // starCount is read as a varint int32.
                        obj.starCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_38()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_38()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_39, whose only scalar is escortCount in field 2.
        /// </summary>
        private static void Write(SubmitCondition_39 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_39))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_39),obj.GetType());
            }
            CycleSubmitCondition parentSubmitCondition_39 = obj.parentSubmitCondition_39;
            if(parentSubmitCondition_39!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_39,writer);
                Write(parentSubmitCondition_39,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            int escortCount = obj.escortCount;
            // When escortCount is zero and there is no nested object, only the stored extension
            // data is written, possibly nothing. Read then returns a new instance with its initial
            // values.
            if(escortCount!=(0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(escortCount,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_39. Field numbers from 3 upward all go to extension data.
        /// </summary>
        private static SubmitCondition_39 Read(SubmitCondition_39 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_39()),reader);
                        }
                        // The current nested value is passed in for merging.
                        CycleSubmitCondition value = obj.parentSubmitCondition_39;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_39 = subItem;
                        }
                        continue;
                    }
                    
                    case 2:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_39()),reader);
                        }
                        // escortCount is read as a varint int32, and a repeat overwrites it.
                        obj.escortCount = reader.ReadInt32();
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_39()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_39()),reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the body of a SubmitCondition_4, whose only known field is its nested
        /// SubmitCondition in field 1.
        /// </summary>
        private static void Write(SubmitCondition_4 obj,ProtoBuf.ProtoWriter writer) {
            if((obj.GetType())!=(typeof(SubmitCondition_4))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_4),obj.GetType());
            }
            SubmitCondition parentSubmitCondition_4 = obj.parentSubmitCondition_4;
            // With a null nested object and no extension data, this type writes zero bytes, and
            // its parent's length prefix is then 0.
            if(parentSubmitCondition_4!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_4,writer);
                Write(parentSubmitCondition_4,writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
            }
            // Any unknown fields read earlier are written after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
        /// <summary>
        /// Reads a SubmitCondition_4. Every field number other than 1 ends up as extension data.
        /// </summary>
        private static SubmitCondition_4 Read(SubmitCondition_4 obj,ProtoBuf.ProtoReader reader) {
            int num;
            while(((num=reader.ReadFieldHeader())>(0))) {
                switch(num) {
                    case 1:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_4()),reader);
                        }
                        // The existing nested SubmitCondition is passed in, so repeated field 1
                        // entries merge into one object.
                        SubmitCondition value = obj.parentSubmitCondition_4;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SubmitCondition subItem = Read(value,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        // A null nested result leaves the current value in place.
                        if((subItem)!=(null)) {
                            obj.parentSubmitCondition_4 = subItem;
                        }
                        continue;
                    }
                    
                    default:
                    {
                        if((obj)==(null)) {
                            ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_4()),reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    
                }
            }
            // A zero-length message still produces a registered SubmitCondition_4 rather than
            // null.
            if((obj)==(null)) {
                ProtoBuf.ProtoReader.NoteObject((obj=new SubmitCondition_4()),reader);
            }
            return obj;
        }
    }
}
