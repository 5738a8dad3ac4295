/*
 * Converts a family of condition, reward and response messages to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static
 * Read for each type. Base-type data is held by composition: a parent reference sits at field 1
 * and is written as a length-delimited sub-message by handing it to the overload for the parent's
 * declared type, so one logical message becomes a chain of nested records. Write skips null
 * references and zero integers, and Read leaves absent fields untouched, so a zero or null value
 * and a missing field come back the same way. Each Read merges into the instance it is given and
 * never returns null. Unknown field numbers are kept as extension data on read and appended after
 * the known fields on write.
 */
#pragma warning disable 1591
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes field 1 (parent), then field 2 (count), then any kept unknown fields, in that
        /// order. obj must be non-null, because obj.GetType() is evaluated before anything else.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_40 obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted: this method knows only the declared fields, so a
            // derived instance would lose whatever it adds; ThrowUnexpectedSubtype raises an
            // exception naming the expected and the actual type.
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_40)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_40), obj.GetType());
            global::com.obrevel.xy.proto.CycleSubmitCondition tmp1 = obj.parentSubmitCondition_40;
            if(tmp1 != null) {
                // Field 1 with wire type String is length-delimited, giving the tag byte (1 << 3)
                // | 2 = 0x0A; StartSubItem and EndSubItem bracket the nested bytes so that their
                // length prefix can be written around them, and every StartSubItem must be matched
                // by EndSubItem with the same token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // Zero is the protobuf default, so count = 0 writes no bytes at all; count = 5 writes
            // the tag (2 << 3) | 0 = 0x10 followed by the varint 0x05, and a negative count is
            // encoded as a ten-byte varint.
            int tmp3 = obj.count;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            // Re-emits unknown fields captured by an earlier Read on this object, so data carrying
            // field numbers this code does not know survives a read-then-write cycle; it comes
            // after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Loops over field headers until ReadFieldHeader returns 0, which marks the end of the
        /// message or of the current sub-item. obj may be null or an existing instance to merge
        /// into; fields that do not appear keep their current values.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_40 Read(global::com.obrevel.xy.proto.SubmitCondition_40 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                // The instance is created lazily, so a caller-supplied obj is reused and filled in
                // place; NoteObject registers a new instance with the reader before any of its
                // fields are read.
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_40 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_40();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // The current parent is handed to the nested Read, so a second field 1 in the same
                // stream merges into the same CycleSubmitCondition instead of replacing it.
                global::com.obrevel.xy.proto.CycleSubmitCondition tmp2 = obj.parentSubmitCondition_40;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.CycleSubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                // Assigned only when the nested Read yields an object; the null check leaves an
                // existing parent in place otherwise.
                if(tmp4 != null) obj.parentSubmitCondition_40 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_40 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_40();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // Plain scalar field: when field 2 appears more than once, the last value read
                // wins.
                obj.count = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_40 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_40();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                // Any other field number is stored raw in obj's extension data, to be written back
                // by AppendExtensionData in the matching Write.
                reader.AppendExtensionData(obj);
                continue;
            }
            // Reached when the stream held no fields at all, for example an empty sub-message of
            // length 0; a fresh default instance is returned, so callers never receive null.
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_40 tmp9 = new global::com.obrevel.xy.proto.SubmitCondition_40();
                ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                obj = tmp9;
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the count variant, but field 2 carries winCount; the parent is again a
        /// CycleSubmitCondition written through its own overload.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_41 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_41)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_41), obj.GetType());
            global::com.obrevel.xy.proto.CycleSubmitCondition tmp1 = obj.parentSubmitCondition_41;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // winCount = 0 is dropped on the wire and comes back as 0 from a fresh instance, so
            // the two cannot be told apart after a round trip.
            int tmp3 = obj.winCount;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the reader above; only field 2 differs, landing in winCount.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_41 Read(global::com.obrevel.xy.proto.SubmitCondition_41 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_41 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_41();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // Merging into the existing parent matches the writer, which emits field 1 only
                // when the parent is non-null.
                global::com.obrevel.xy.proto.CycleSubmitCondition tmp2 = obj.parentSubmitCondition_41;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.CycleSubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_41 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_41 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_41();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // ReadInt32 reads the varint written by WriteInt32; a value of 300 arrives as the
                // bytes 0xAC 0x02 after the 0x10 tag.
                obj.winCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_41 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_41();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_41 tmp9 = new global::com.obrevel.xy.proto.SubmitCondition_41();
                ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                obj = tmp9;
            }
            return obj;
        }
        /// <summary>
        /// Unlike the two variants above, the parent here is a SubmitCondition, so field 1 is
        /// serialized by the SubmitCondition overload rather than the CycleSubmitCondition one.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_5 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_5)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_5), obj.GetType());
            global::com.obrevel.xy.proto.SubmitCondition tmp1 = obj.parentSubmitCondition_5;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // contribution = 0 writes nothing; contribution = 1 writes 0x10 0x01.
            int tmp3 = obj.contribution;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for the contribution variant; the parent sub-message at field 1 is read by the
        /// SubmitCondition overload of Read.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_5 Read(global::com.obrevel.xy.proto.SubmitCondition_5 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_5 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_5();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // Passing the existing parent lets repeated field 1 entries accumulate into one
                // SubmitCondition, following protobuf merge rules for embedded messages.
                global::com.obrevel.xy.proto.SubmitCondition tmp2 = obj.parentSubmitCondition_5;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.SubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_5 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_5 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_5();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // Overwrites contribution on every field 2 occurrence; there is no accumulation
                // for scalars.
                obj.contribution = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_5 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_5();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_5 tmp9 = new global::com.obrevel.xy.proto.SubmitCondition_5();
                ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                obj = tmp9;
            }
            return obj;
        }
        /// <summary>
        /// Three fields: parent at 1, propsId at 2, applyCount at 3, written in ascending field
        /// order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_6 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_6)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_6), obj.GetType());
            global::com.obrevel.xy.proto.SubmitCondition tmp1 = obj.parentSubmitCondition_6;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // Each integer is checked against zero on its own, so propsId = 12 with applyCount = 0
            // writes only 0x10 0x0C after the parent, and applyCount is left out.
            int tmp3 = obj.propsId;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            int tmp4 = obj.applyCount;
            if(tmp4 != default(int)) {
                // Field 3 as a varint gives the tag (3 << 3) | 0 = 0x18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields are matched by number, not position, so a stream that lists field 3 before field
        /// 2 is read just as well.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_6 Read(global::com.obrevel.xy.proto.SubmitCondition_6 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_6 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_6();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                global::com.obrevel.xy.proto.SubmitCondition tmp2 = obj.parentSubmitCondition_6;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.SubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_6 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_6 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_6();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // propsId and applyCount are each set only when their own field appears; an absent
                // one keeps the value already in obj.
                obj.propsId = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_6 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_6();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                // When obj was supplied by the caller, a missing field 3 leaves its earlier
                // applyCount untouched rather than resetting it to 0.
                obj.applyCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_6 tmp10 = new global::com.obrevel.xy.proto.SubmitCondition_6();
                    ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                    obj = tmp10;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_6 tmp11 = new global::com.obrevel.xy.proto.SubmitCondition_6();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// Same shape as the propsId variant, with equipmentId at field 2 and identifyCount at
        /// field 3; the parent is a SubmitCondition.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_7 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_7)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_7), obj.GetType());
            global::com.obrevel.xy.proto.SubmitCondition tmp1 = obj.parentSubmitCondition_7;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // equipmentId = 0 and identifyCount = 0 both vanish from the output, so such an object
            // writes only its parent and extension data.
            int tmp3 = obj.equipmentId;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            int tmp4 = obj.identifyCount;
            if(tmp4 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for equipmentId and identifyCount; the lazy creation in every branch means the
        /// first field of any number triggers allocation.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_7 Read(global::com.obrevel.xy.proto.SubmitCondition_7 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_7 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_7();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                global::com.obrevel.xy.proto.SubmitCondition tmp2 = obj.parentSubmitCondition_7;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.SubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_7 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_7 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_7();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // Last occurrence wins if field 2 appears more than once.
                obj.equipmentId = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_7 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_7();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                obj.identifyCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_7 tmp10 = new global::com.obrevel.xy.proto.SubmitCondition_7();
                    ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                    obj = tmp10;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_7 tmp11 = new global::com.obrevel.xy.proto.SubmitCondition_7();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// equipmentId at field 2 and refreshCount at field 3, parent at field 1; the tags are
        /// 0x0A, 0x10 and 0x18 in that order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_8 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_8)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_8), obj.GetType());
            global::com.obrevel.xy.proto.SubmitCondition tmp1 = obj.parentSubmitCondition_8;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            int tmp3 = obj.equipmentId;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            // refreshCount is skipped when 0; refreshCount = 2 writes 0x18 0x02.
            int tmp4 = obj.refreshCount;
            if(tmp4 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for the refreshCount variant; unknown fields go to extension data as in the other
        /// readers.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_8 Read(global::com.obrevel.xy.proto.SubmitCondition_8 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_8 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_8();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                global::com.obrevel.xy.proto.SubmitCondition tmp2 = obj.parentSubmitCondition_8;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.SubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_8 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_8 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_8();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                obj.equipmentId = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_8 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_8();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                // Reads the field 3 varint into refreshCount, overwriting any earlier value.
                obj.refreshCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_8 tmp10 = new global::com.obrevel.xy.proto.SubmitCondition_8();
                    ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                    obj = tmp10;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_8 tmp11 = new global::com.obrevel.xy.proto.SubmitCondition_8();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// equipmentId at field 2 and embedGemCount at field 3, parent at field 1.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_9 obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_9)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_9), obj.GetType());
            global::com.obrevel.xy.proto.SubmitCondition tmp1 = obj.parentSubmitCondition_9;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            int tmp3 = obj.equipmentId;
            if(tmp3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            // embedGemCount = 0 is omitted; embedGemCount = 4 writes 0x18 0x04.
            int tmp4 = obj.embedGemCount;
            if(tmp4 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for the embedGemCount variant; an empty sub-message yields a default instance
        /// from the end-of-stream branch.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition_9 Read(global::com.obrevel.xy.proto.SubmitCondition_9 obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_9 tmp1 = new global::com.obrevel.xy.proto.SubmitCondition_9();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                global::com.obrevel.xy.proto.SubmitCondition tmp2 = obj.parentSubmitCondition_9;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.SubmitCondition tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                if(tmp4 != null) obj.parentSubmitCondition_9 = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_9 tmp6 = new global::com.obrevel.xy.proto.SubmitCondition_9();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                obj.equipmentId = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_9 tmp8 = new global::com.obrevel.xy.proto.SubmitCondition_9();
                    ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                    obj = tmp8;
                }
                // Reads the field 3 varint into embedGemCount.
                obj.embedGemCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitCondition_9 tmp10 = new global::com.obrevel.xy.proto.SubmitCondition_9();
                    ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                    obj = tmp10;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitCondition_9 tmp11 = new global::com.obrevel.xy.proto.SubmitCondition_9();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// Writes a repeated message field: every list element gets its own field 1 header and
        /// length-delimited body, so a list of three writes three 0x0A-tagged records.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitConditions obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitConditions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitConditions), obj.GetType());
            // A null list and an empty list both write nothing, so on read both come back as a
            // null list unless field 1 appears.
            System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> tmp1 = obj.submitConditionArray;
            if(tmp1 != null) foreach(global::com.obrevel.xy.proto.GameObjectTypedMessage tmp2 in tmp1) {
                // The header is written inside the loop because protobuf repeated messages are
                // never packed; each element is a separate field 1 record.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                // Elements are written through the GameObjectTypedMessage overload, bound to the
                // declared element type.
                Write(tmp2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp3, writer);
            }
            // Unknown fields follow after all list elements.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the repeated field 1 into submitConditionArray, appending to any list already on
        /// obj instead of replacing it.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitConditions Read(global::com.obrevel.xy.proto.SubmitConditions obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitConditions tmp1 = new global::com.obrevel.xy.proto.SubmitConditions();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // The list is created only the first time field 1 is seen, so a stream without
                // field 1 leaves submitConditionArray as it was, possibly null.
                System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> tmp2 = obj.submitConditionArray;
                if(tmp2 == null) obj.submitConditionArray = tmp2 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                // The field number is saved so the loop below can keep consuming records of that
                // field only.
                int tmp3 = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it carries the saved field
                // number, so a run of consecutive elements is read in one pass; for headers 1, 1,
                // 5, 1 the first two are read here, 5 goes to the default branch, and the last 1
                // re-enters this case and appends to the same list.
                do {
                    ProtoBuf.SubItemToken tmp5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a new instance by passing null, so elements never
                    // merge into one another.
                    global::com.obrevel.xy.proto.GameObjectTypedMessage tmp6 = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                    // Elements are appended in stream order, which matches the order Write emitted
                    // them.
                    tmp2.Add(tmp6);
                } while(reader.TryReadFieldHeader(tmp3));
                continue;
            // Unknown field numbers are kept so that Write can reproduce them.
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitConditions tmp7 = new global::com.obrevel.xy.proto.SubmitConditions();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                    obj = tmp7;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            // An empty stream returns a fresh instance whose list is left at its default.
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitConditions tmp8 = new global::com.obrevel.xy.proto.SubmitConditions();
                ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// Writes the GeneralResponse parent at field 1, the rewardArray records at field 2, petId
        /// at field 3 and the maleRewardArray records at field 4, in that order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitRewards obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SubmitRewards)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitRewards), obj.GetType());
            global::com.obrevel.xy.proto.GeneralResponse tmp1 = obj.parentSubmitRewards;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // Each rewardArray element gets its own 0x12 header ((2 << 3) | 2); two items produce
            // two separate length-delimited records.
            System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> tmp3 = obj.rewardArray;
            if(tmp3 != null) foreach(global::com.obrevel.xy.proto.ItemDto tmp4 in tmp3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
                Write(tmp4, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp5, writer);
            }
            // petId = 0 is not written and reads back as 0.
            int tmp6 = obj.petId;
            if(tmp6 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> tmp7 = obj.maleRewardArray;
            if(tmp7 != null) foreach(global::com.obrevel.xy.proto.ItemDto tmp8 in tmp7) {
                // Field 4 as a length-delimited message gives the tag (4 << 3) | 2 = 0x22.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp9 = ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
                Write(tmp8, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp9, writer);
            }
            // Unknown fields are written last, after both lists.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for the reward response; field 1 merges into the existing parent, fields 2 and 4
        /// append to their lists, field 3 overwrites petId.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitRewards Read(global::com.obrevel.xy.proto.SubmitRewards obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitRewards tmp1 = new global::com.obrevel.xy.proto.SubmitRewards();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // The existing GeneralResponse is passed in so repeated field 1 entries merge
                // rather than replace.
                global::com.obrevel.xy.proto.GeneralResponse tmp2 = obj.parentSubmitRewards;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.GeneralResponse tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                // The parent is replaced only when the nested Read returns an object.
                if(tmp4 != null) obj.parentSubmitRewards = tmp4;
                continue;
            case 2:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitRewards tmp6 = new global::com.obrevel.xy.proto.SubmitRewards();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> tmp7 = obj.rewardArray;
                // The list is created only on the first field 2; a stream without any rewards
                // leaves rewardArray null on a fresh instance.
                if(tmp7 == null) obj.rewardArray = tmp7 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
                // Holds field 2 so TryReadFieldHeader below stops at the first header of another
                // field, such as 3 or 4.
                int tmp8 = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken tmp10 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null gives each ItemDto a new instance, so entries stay independent.
                    global::com.obrevel.xy.proto.ItemDto tmp11 = Read((global::com.obrevel.xy.proto.ItemDto)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp10, reader);
                    tmp7.Add(tmp11);
                } while(reader.TryReadFieldHeader(tmp8));
                continue;
            case 3:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitRewards tmp12 = new global::com.obrevel.xy.proto.SubmitRewards();
                    ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                    obj = tmp12;
                }
                // Scalar field: the last field 3 read sets petId.
                obj.petId = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitRewards tmp14 = new global::com.obrevel.xy.proto.SubmitRewards();
                    ProtoBuf.ProtoReader.NoteObject(tmp14, reader);
                    obj = tmp14;
                }
                // The second list follows the same create-on-first-use rule as rewardArray,
                // independently of it.
                System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> tmp15 = obj.maleRewardArray;
                if(tmp15 == null) obj.maleRewardArray = tmp15 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
                // Holds field 4 so consecutive maleRewardArray records are consumed together;
                // interleaving with field 2 still works because both cases append.
                int tmp16 = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken tmp18 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.ItemDto tmp19 = Read((global::com.obrevel.xy.proto.ItemDto)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp18, reader);
                    tmp15.Add(tmp19);
                } while(reader.TryReadFieldHeader(tmp16));
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SubmitRewards tmp20 = new global::com.obrevel.xy.proto.SubmitRewards();
                    ProtoBuf.ProtoReader.NoteObject(tmp20, reader);
                    obj = tmp20;
                }
                // Field numbers other than 1 to 4 go to extension data.
                reader.AppendExtensionData(obj);
                continue;
            }
            // An empty stream yields a default instance with both lists unset.
            if(obj == null) {
                global::com.obrevel.xy.proto.SubmitRewards tmp21 = new global::com.obrevel.xy.proto.SubmitRewards();
                ProtoBuf.ProtoReader.NoteObject(tmp21, reader);
                obj = tmp21;
            }
            return obj;
        }
        /// <summary>
        /// Writes only the GeneralResponse parent at field 1 plus extension data; with a null
        /// parent and no extension data the message body is empty.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SuccessResponse obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SuccessResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SuccessResponse), obj.GetType());
            // The parent is length-delimited under tag 0x0A and written by the GeneralResponse
            // overload.
            global::com.obrevel.xy.proto.GeneralResponse tmp1 = obj.parentSuccessResponse;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            // Extension data is the only other content this Write can emit.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reader for the success response; only field 1 is known and everything else is kept as
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.SuccessResponse Read(global::com.obrevel.xy.proto.SuccessResponse obj, ProtoBuf.ProtoReader reader) {
            int tmp;
            while((tmp = reader.ReadFieldHeader()) > 0) switch(tmp) {
            case 1:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SuccessResponse tmp1 = new global::com.obrevel.xy.proto.SuccessResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                    obj = tmp1;
                }
                // The current parent is passed in so repeated field 1 entries merge into one
                // GeneralResponse.
                global::com.obrevel.xy.proto.GeneralResponse tmp2 = obj.parentSuccessResponse;
                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.obrevel.xy.proto.GeneralResponse tmp4 = Read(tmp2, reader);
                ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                // Assigned only when the nested Read yields an object.
                if(tmp4 != null) obj.parentSuccessResponse = tmp4;
                continue;
            default:
                if(obj == null) {
                    global::com.obrevel.xy.proto.SuccessResponse tmp6 = new global::com.obrevel.xy.proto.SuccessResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                    obj = tmp6;
                }
                // Unknown fields are preserved for the next Write.
                reader.AppendExtensionData(obj);
                continue;
            }
            // With no fields at all, a default instance is returned, never null.
            if(obj == null) {
                global::com.obrevel.xy.proto.SuccessResponse tmp7 = new global::com.obrevel.xy.proto.SuccessResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                obj = tmp7;
            }
            return obj;
        }
    }
}
#pragma warning restore 1591
