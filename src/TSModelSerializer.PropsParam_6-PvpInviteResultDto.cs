/*
 * Converts a group of protobuf messages to and from the wire format as part of the partial
 * TSModelSerializer type model, pairing each message class with a Write that emits its fields and
 * a Read that rebuilds or merges into an instance. Several messages carry a base-type message as
 * an embedded sub-message at field 1, so nesting is handled by recursive calls into the other
 * Write and Read overloads of the same class. Both directions share one contract: zero ints, false
 * bools, null or empty strings and null nested objects are left off the wire, and unknown fields
 * are kept as extension data and re-emitted after the known fields. A Read returns a usable
 * instance even for an empty message, creating one lazily on the first field or at the end.
 */
namespace com.obrevel.xy.proto
{
	
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
        /// <summary>
        /// Merges one PropsParam_6 message into obj, or into a new instance when obj is null, by
        /// looping over field headers until the reader reports the end of the current message or
        /// sub-item. Fields 1 to 4 map to the embedded PropsParam, rate, round and buffId; any
        /// other number goes to extension data. Fields absent from the stream keep whatever obj
        /// already held, so passing an existing object gives merge semantics rather than a reset.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_6 Read(global::com.obrevel.xy.proto.PropsParam_6 obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; inside a nested call that limit is the length prefix set up by
            // StartSubItem.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    // The instance is created on the first field that needs it rather than up
                    // front, and NoteObject registers it with the reader before any field is
                    // stored in it; the same pair of steps repeats in every branch.
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PropsParam_6();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current nested object is passed into the recursive Read so a repeated
                    // field 1 merges into the same PropsParam instead of replacing it; for example
                    // two field-1 blocks, one setting one field and one another, leave both set.
                    global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_6;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes, and EndSubItem must follow the nested Read so the outer loop resumes
                    // right after the sub-message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.PropsParam propsParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(propsParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The stored reference is replaced only when the nested Read hands back an
                    // object, so a null result leaves the previous value in place.
                    bool flag3 = propsParam2 != null;
                    if (flag3)
                    {
                        obj.parentPropsParam_6 = propsParam2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A scalar seen twice keeps the last value read, so the bytes 0x10 0x05
                        // 0x10 0x07 leave rate at 7.
                        obj.rate = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.obrevel.xy.proto.PropsParam_6();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.round = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag8 = num == 4;
                            if (flag8)
                            {
                                bool flag9 = obj == null;
                                if (flag9)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_6();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.buffId = reader.ReadInt32();
                            }
                            else
                            {
                                // Any field number other than 1 to 4 lands here, and it still
                                // needs an instance because the unknown bytes are stored on obj.
                                bool flag10 = obj == null;
                                if (flag10)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_6();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                // Keeping the unknown field on obj lets the matching Write re-emit
                                // it through AppendExtensionData instead of dropping it.
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
            // An empty message never enters the loop body, so this step is what turns a
            // zero-length payload into a default PropsParam_6 instead of returning null.
            bool flag11 = obj == null;
            if (flag11)
            {
                obj = new global::com.obrevel.xy.proto.PropsParam_6();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Emits a PropsParam_7 as its embedded PropsParam at field 1 followed by rate, round and
        /// buffId at fields 2 to 4, in ascending field order. For example round 3 with everything
        /// else zero or null produces just two bytes, 0x18 0x03, because the header is (3 &lt;&lt;
        /// 3) | 0.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_7 obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a derived class makes
            // ThrowUnexpectedSubtype throw rather than being written with the base layout.
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_7);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_7), obj.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_7;
            // The base data goes first as a length-delimited block, and when it is null field 1 is
            // left out entirely, which Read handles by keeping its existing nested value.
            bool flag2 = propsParam != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propsParam, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(propsParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int rate = obj.rate;
            // A zero rate is skipped, so on reading it comes back as whatever the target already
            // held, which is 0 for a freshly created object.
            bool flag3 = rate != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Negative values are written as ten-byte varints under standard protobuf int32
                // encoding, so -1 costs eleven bytes with its header.
                ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
            }
            int round = obj.round;
            bool flag4 = round != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(round, writer);
            }
            int buffId = obj.buffId;
            bool flag5 = buffId != 0;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
            // Unknown fields kept by an earlier Read are written after all known fields, so they
            // round-trip even though this code does not understand them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Rebuilds or merges a PropsParam_7 with the same field layout as its Write: 1 is the
        /// nested PropsParam, 2 to 4 are int32 values. Tracing the bytes 0x10 0x05 with a null obj:
        /// header 16 gives field 2, a new instance is created and registered, rate becomes 5, the
        /// next header read is 0 and the instance returns with round and buffId at 0.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_7 Read(global::com.obrevel.xy.proto.PropsParam_7 obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PropsParam_7();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Reading the existing nested value first is what lets a second field-1 block
                    // add to it rather than starting over.
                    global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_7;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // This resolves to the PropsParam overload by static type, so the nested
                    // message is parsed with the PropsParam layout, not the PropsParam_7 one.
                    global::com.obrevel.xy.proto.PropsParam propsParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(propsParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = propsParam2 != null;
                    if (flag3)
                    {
                        obj.parentPropsParam_7 = propsParam2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 takes the varint as written, so a value emitted by WriteInt32
                        // comes back unchanged, including negatives.
                        obj.rate = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.obrevel.xy.proto.PropsParam_7();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.round = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag8 = num == 4;
                            if (flag8)
                            {
                                bool flag9 = obj == null;
                                if (flag9)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_7();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.buffId = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag10 = obj == null;
                                if (flag10)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_7();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                // Unrecognised numbers are preserved on the instance, which is why
                                // obj must exist before this call.
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
            bool flag11 = obj == null;
            if (flag11)
            {
                obj = new global::com.obrevel.xy.proto.PropsParam_7();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_8 with the same four-field layout as PropsParam_7: embedded
        /// PropsParam, rate, round, buffId, each skipped at its default. An object with every int
        /// at 0 and no parent writes nothing except any stored extension data, which Read turns
        /// back into a default instance.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_8 obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_8);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_8), obj.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_8;
            bool flag2 = propsParam != null;
            if (flag2)
            {
                // Field 1 uses the length-delimited wire type, so its header byte is (1 << 3) | 2,
                // which is 0x0A, followed by the length StartSubItem reserves and EndSubItem fills
                // in.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propsParam, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(propsParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int rate = obj.rate;
            bool flag3 = rate != 0;
            if (flag3)
            {
                // The header for field 2 as a varint is (2 << 3) | 0, which is 0x10; rate 300
                // follows as the two bytes 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
            }
            int round = obj.round;
            bool flag4 = round != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(round, writer);
            }
            int buffId = obj.buffId;
            bool flag5 = buffId != 0;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
            // Appended last so the known fields keep their ascending order ahead of anything
            // carried over from an earlier read.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Parses a PropsParam_8 by dispatching on field number 1 to 4 and storing the rest as
        /// extension data; obj is created lazily and an empty message still yields a new instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_8 Read(global::com.obrevel.xy.proto.PropsParam_8 obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PropsParam_8();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_8;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read receives the existing parent object, possibly null, and its
                    // result replaces parentPropsParam_8 only when it is not null.
                    global::com.obrevel.xy.proto.PropsParam propsParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(propsParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = propsParam2 != null;
                    if (flag3)
                    {
                        obj.parentPropsParam_8 = propsParam2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.rate = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.obrevel.xy.proto.PropsParam_8();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.round = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag8 = num == 4;
                            if (flag8)
                            {
                                bool flag9 = obj == null;
                                if (flag9)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_8();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                // Writing and reading agree on field 4 being buffId; changing a
                                // number on one side alone would move the value into extension
                                // data on the other.
                                obj.buffId = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag10 = obj == null;
                                if (flag10)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_8();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
            bool flag11 = obj == null;
            if (flag11)
            {
                obj = new global::com.obrevel.xy.proto.PropsParam_8();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serialises a PropsParam_9 with the same field order as the other PropsParam variants
        /// here: parent at 1, then rate, round and buffId at 2, 3 and 4, each written only when
        /// non-default, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_9 obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_9);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_9), obj.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_9;
            bool flag2 = propsParam != null;
            if (flag2)
            {
                // The base message is recursed into through the PropsParam Write overload inside
                // its own sub-item, so its fields are numbered independently of the outer 1 to 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propsParam, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(propsParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int rate = obj.rate;
            bool flag3 = rate != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
            }
            int round = obj.round;
            bool flag4 = round != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(round, writer);
            }
            int buffId = obj.buffId;
            bool flag5 = buffId != 0;
            if (flag5)
            {
                // The field 4 varint header is (4 << 3) | 0, which is 0x20; buffId 0 skips this
                // block altogether.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a PropsParam_9 from the current message or sub-item; every branch creates and
        /// registers obj before writing to it, and fields not present leave existing values
        /// untouched.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_9 Read(global::com.obrevel.xy.proto.PropsParam_9 obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PropsParam_9();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // When obj was just created this is null, so the nested Read has to build the
                    // PropsParam itself.
                    global::com.obrevel.xy.proto.PropsParam propsParam = obj.parentPropsParam_9;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.PropsParam propsParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(propsParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = propsParam2 != null;
                    if (flag3)
                    {
                        obj.parentPropsParam_9 = propsParam2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.rate = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.obrevel.xy.proto.PropsParam_9();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.round = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag8 = num == 4;
                            if (flag8)
                            {
                                bool flag9 = obj == null;
                                if (flag9)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_9();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.buffId = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag10 = obj == null;
                                if (flag10)
                                {
                                    obj = new global::com.obrevel.xy.proto.PropsParam_9();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
            // Covers the case where the loop saw no field at all, so callers get a PropsParam_9
            // rather than null.
            bool flag11 = obj == null;
            if (flag11)
            {
                obj = new global::com.obrevel.xy.proto.PropsParam_9();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a ProtectState as an embedded GameVideoTargetState at field 1 and protectId as a
        /// string at field 2, followed by extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProtectState obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.ProtectState);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ProtectState), obj.GetType());
            }
            // The nested message here is a GameVideoTargetState, so the recursive call goes to
            // that overload and writes its layout inside the length-delimited block.
            global::com.obrevel.xy.proto.GameVideoTargetState gameVideoTargetState = obj.parentProtectState;
            bool flag2 = gameVideoTargetState != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameVideoTargetState, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(gameVideoTargetState, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            string protectId = obj.protectId;
            // Null and empty strings are treated alike and omitted, so after a round trip an empty
            // protectId comes back as whatever the reading object held, not necessarily empty.
            bool flag3 = protectId != null && protectId != "";
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The header is (2 << 3) | 2, which is 0x12, then the UTF-8 byte length and the
                // bytes; "ab" becomes 0x12 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteString(protectId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Rebuilds a ProtectState from field 1, a nested GameVideoTargetState, and field 2, the
        /// protectId string, passing anything else to extension data. A missing field 2 leaves
        /// protectId as the object had it, null on a new instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.ProtectState Read(global::com.obrevel.xy.proto.ProtectState obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.ProtectState();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.GameVideoTargetState gameVideoTargetState = obj.parentProtectState;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the existing GameVideoTargetState when there is one, so repeated
                    // field-1 blocks accumulate into one object.
                    global::com.obrevel.xy.proto.GameVideoTargetState gameVideoTargetState2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(gameVideoTargetState, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = gameVideoTargetState2 != null;
                    if (flag3)
                    {
                        obj.parentProtectState = gameVideoTargetState2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.ProtectState();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The result is stored only when it is not null, so a null from ReadString
                        // keeps the previous protectId.
                        string protectId = reader.ReadString();
                        bool flag6 = protectId != null;
                        if (flag6)
                        {
                            obj.protectId = protectId;
                        }
                    }
                    else
                    {
                        bool flag7 = obj == null;
                        if (flag7)
                        {
                            obj = new global::com.obrevel.xy.proto.ProtectState();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Only numbers other than 1 and 2 get here, and they are kept on obj for
                        // the next Write.
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            bool flag8 = obj == null;
            if (flag8)
            {
                obj = new global::com.obrevel.xy.proto.ProtectState();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Emits a ProvinceMap as five plain fields with no embedded base message: id, name,
        /// areaMapId, entranceSceneId and showable at numbers 1 to 5. For example id 7 and showable
        /// true, rest default, writes 0x08 0x07 0x28 0x01.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProvinceMap obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.ProvinceMap);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ProvinceMap), obj.GetType());
            }
            int id = obj.id;
            bool flag2 = id != 0;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            string name = obj.name;
            // The name is written only when non-null and non-empty; header (2 << 3) | 2 gives
            // 0x12.
            bool flag3 = name != null && name != "";
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            int areaMapId = obj.areaMapId;
            bool flag4 = areaMapId != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(areaMapId, writer);
            }
            int entranceSceneId = obj.entranceSceneId;
            bool flag5 = entranceSceneId != 0;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(entranceSceneId, writer);
            }
            // A false showable is left off the wire, and Read only ever sets the field when field
            // 5 is present.
            bool showable = obj.showable;
            if (showable)
            {
                // Field 5 as a varint has header (5 << 3) | 0, which is 0x28, and true is encoded
                // as the single byte 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(showable, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ProvinceMap by dispatching field numbers 1 to 5 onto id, name, areaMapId,
        /// entranceSceneId and showable, and storing anything else as extension data. An empty
        /// message returns a new ProvinceMap with default values.
        /// </summary>
        private static global::com.obrevel.xy.proto.ProvinceMap Read(global::com.obrevel.xy.proto.ProvinceMap obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.ProvinceMap();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 1 here is a plain int32, unlike the messages above where field 1 is an
                    // embedded base object.
                    obj.id = reader.ReadInt32();
                }
                else
                {
                    bool flag3 = num == 2;
                    if (flag3)
                    {
                        bool flag4 = obj == null;
                        if (flag4)
                        {
                            obj = new global::com.obrevel.xy.proto.ProvinceMap();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A null string leaves the current name in place; only a non-null result
                        // is assigned.
                        string name = reader.ReadString();
                        bool flag5 = name != null;
                        if (flag5)
                        {
                            obj.name = name;
                        }
                    }
                    else
                    {
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.obrevel.xy.proto.ProvinceMap();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.areaMapId = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag8 = num == 4;
                            if (flag8)
                            {
                                bool flag9 = obj == null;
                                if (flag9)
                                {
                                    obj = new global::com.obrevel.xy.proto.ProvinceMap();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.entranceSceneId = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag10 = num == 5;
                                if (flag10)
                                {
                                    bool flag11 = obj == null;
                                    if (flag11)
                                    {
                                        obj = new global::com.obrevel.xy.proto.ProvinceMap();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    // ReadBoolean reads the varint for field 5, so the bytes 0x28
                                    // 0x01 set showable to true.
                                    obj.showable = reader.ReadBoolean();
                                }
                                else
                                {
                                    bool flag12 = obj == null;
                                    if (flag12)
                                    {
                                        obj = new global::com.obrevel.xy.proto.ProvinceMap();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
            bool flag13 = obj == null;
            if (flag13)
            {
                obj = new global::com.obrevel.xy.proto.ProvinceMap();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PveGameVideo as its GameVideo base at field 1 followed by npcMonsterId at field
        /// 2, each skipped at default, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PveGameVideo obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PveGameVideo);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PveGameVideo), obj.GetType());
            }
            // The base GameVideo is written through its own overload inside a sub-item; a null
            // base leaves field 1 out.
            global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPveGameVideo;
            bool flag2 = gameVideo != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameVideo, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(gameVideo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A zero npcMonsterId is not written, so the reader cannot tell it from an absent one.
            int npcMonsterId = obj.npcMonsterId;
            bool flag3 = npcMonsterId != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(npcMonsterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Rebuilds a PveGameVideo from field 1, the nested GameVideo, and field 2, npcMonsterId,
        /// storing other numbers as extension data and returning a new instance for an empty
        /// message.
        /// </summary>
        private static global::com.obrevel.xy.proto.PveGameVideo Read(global::com.obrevel.xy.proto.PveGameVideo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PveGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPveGameVideo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read is bounded by the sub-item length, so fields of the
                    // GameVideo cannot be confused with the outer fields 1 and 2.
                    global::com.obrevel.xy.proto.GameVideo gameVideo2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(gameVideo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = gameVideo2 != null;
                    if (flag3)
                    {
                        obj.parentPveGameVideo = gameVideo2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PveGameVideo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.npcMonsterId = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = obj == null;
                        if (flag6)
                        {
                            obj = new global::com.obrevel.xy.proto.PveGameVideo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Numbers other than 1 and 2 are appended to obj, which the last branch
                        // creates if no earlier field did.
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            bool flag7 = obj == null;
            if (flag7)
            {
                obj = new global::com.obrevel.xy.proto.PveGameVideo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PvpGameVideo whose only known content is the embedded GameVideo at field 1,
        /// followed by extension data; with a null base the output contains extension data alone.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpGameVideo obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PvpGameVideo);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpGameVideo), obj.GetType());
            }
            global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPvpGameVideo;
            bool flag2 = gameVideo != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameVideo, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(gameVideo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is the only other output, so unknown fields read into this object are
            // all that follows field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Parses a PvpGameVideo where field 1 is the nested GameVideo and every other number is
        /// kept as extension data; an empty message gives a new default instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpGameVideo Read(global::com.obrevel.xy.proto.PvpGameVideo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PvpGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPvpGameVideo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.GameVideo gameVideo2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(gameVideo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = gameVideo2 != null;
                    if (flag3)
                    {
                        obj.parentPvpGameVideo = gameVideo2;
                    }
                }
                else
                {
                    // Any field number other than 1 takes this branch, since this message defines
                    // no other known fields.
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        obj = new global::com.obrevel.xy.proto.PvpGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new global::com.obrevel.xy.proto.PvpGameVideo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PvpInviteGameVideo as its PvpGameVideo base at field 1, which in turn nests a
        /// GameVideo at its own field 1, so a full object produces two levels of length-delimited
        /// blocks.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteGameVideo obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo), obj.GetType());
            }
            global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = obj.parentPvpInviteGameVideo;
            bool flag2 = pvpGameVideo != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pvpGameVideo, writer);
                // Recursing into the PvpGameVideo overload writes that layer with its own field
                // numbering and extension data before EndSubItem fills in this block's length.
                global::com.obrevel.xy.proto.TSModelSerializer.Write(pvpGameVideo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a PvpInviteGameVideo from field 1, its nested PvpGameVideo, keeping all other
        /// numbers as extension data; an empty message still returns a new instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpInviteGameVideo Read(global::com.obrevel.xy.proto.PvpInviteGameVideo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = obj.parentPvpInviteGameVideo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The PvpGameVideo Read recurses again for its own GameVideo, so each nesting
                    // level is bounded by its own sub-item token.
                    global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(pvpGameVideo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = pvpGameVideo2 != null;
                    if (flag3)
                    {
                        obj.parentPvpInviteGameVideo = pvpGameVideo2;
                    }
                }
                else
                {
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        obj = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PvpInviteNotify as the inviter, a nested ShortXYPlayerDto at field 1, and
        /// remainTime at field 2, each omitted at default, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteNotify obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteNotify);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteNotify), obj.GetType());
            }
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto = obj.inviter;
            bool flag2 = shortXYPlayerDto != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shortXYPlayerDto, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(shortXYPlayerDto, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A remainTime of 0 is skipped, so it reads back as the target's existing value, 0 for
            // a new object.
            int remainTime = obj.remainTime;
            bool flag3 = remainTime != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Rebuilds a PvpInviteNotify from field 1, the nested inviter, and field 2, remainTime,
        /// putting anything else into extension data; the instance is created on first use or at
        /// the end for an empty message.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpInviteNotify Read(global::com.obrevel.xy.proto.PvpInviteNotify obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.obrevel.xy.proto.PvpInviteNotify();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto = obj.inviter;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing inviter is handed to the nested Read so a repeated field 1
                    // merges into one ShortXYPlayerDto.
                    global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(shortXYPlayerDto, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = shortXYPlayerDto2 != null;
                    if (flag3)
                    {
                        obj.inviter = shortXYPlayerDto2;
                    }
                }
                else
                {
                    bool flag4 = num == 2;
                    if (flag4)
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new global::com.obrevel.xy.proto.PvpInviteNotify();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // When field 2 appears more than once the last value read is kept.
                        obj.remainTime = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag6 = obj == null;
                        if (flag6)
                        {
                            obj = new global::com.obrevel.xy.proto.PvpInviteNotify();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            bool flag7 = obj == null;
            if (flag7)
            {
                obj = new global::com.obrevel.xy.proto.PvpInviteNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a PvpInviteResultDto as its GeneralResponse base at field 1, then remainTime,
        /// code and targetId at fields 2 to 4, each skipped at its default, then extension data.
        /// For example code 1 alone writes 0x18 0x01.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteResultDto obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteResultDto);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteResultDto), obj.GetType());
            }
            // The base GeneralResponse is serialised through its own overload inside a
            // length-delimited block, and nothing is written for it when it is null.
            global::com.obrevel.xy.proto.GeneralResponse generalResponse = obj.parentPvpInviteResultDto;
            bool flag2 = generalResponse != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(generalResponse, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(generalResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int remainTime = obj.remainTime;
            bool flag3 = remainTime != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
            }
            // A code of 0 is not emitted, so a reader cannot tell it from a missing code.
            int code = obj.code;
            bool flag4 = code != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            string targetId = obj.targetId;
            // Null and empty targetId are both omitted; a non-empty one gets header (4 << 3) | 2,
            // which is 0x22, then its length and UTF-8 bytes.
            bool flag5 = targetId != null && targetId != "";
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetId, writer);
            }
            // Extension data goes after field 4, keeping the known fields in ascending order ahead
            // of any carried-over unknown ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
