/*
 * Serializes and deserializes a family of PropsParam_ message types with protobuf-net's
 * ProtoWriter and ProtoReader, using one Write overload and, for most types, a matching Read
 * overload per type. Each Write first rejects any object whose runtime type is not exactly the
 * declared type. It then emits non-zero numbers, non-null lists and non-null nested parent objects
 * as numbered fields, and ends with the unknown fields kept from an earlier read. Most types hold
 * a parent PropsParam as a length-delimited sub-message, and PropsParam_40 holds a PropsParam_38
 * instead, so writing one object recurses through the other overloads. Each Read loops over field
 * headers until its message ends, creates the target lazily, merges into any object passed in, and
 * stores unrecognized fields so a later Write can emit them again.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes only the body of a PropsParam_35 as fields 1 to 6; the field header and length
        /// framing around a nested body come from the caller, as the parent handling below shows.
        /// </summary>
        private static void Write(PropsParam_35 obj, global::ProtoBuf.ProtoWriter dest){
            // This is an exact type comparison, not an is-check, so an instance of any subclass is
            // rejected through ThrowUnexpectedSubtype, because this method knows only the fields
            // listed here.
            if(obj.GetType() != typeof(PropsParam_35)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_35), obj.GetType());
            }
            int plotId = obj.plotId;
            // Zero is the protobuf default and is not written at all. On read, an absent field
            // leaves plotId as it was, so a zero here cannot overwrite a non-zero value when the
            // reader merges into an existing object.
            if(plotId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(plotId, dest);
            }
            // In this type the parent sits at field number 2, while every other type in this class
            // that has a parent puts it at field 1.
            PropsParam parentPropsParam_35 = obj.parentPropsParam_35;
            if(parentPropsParam_35 != null){
                // WireType.String marks a length-delimited field. StartSubItem reserves room for
                // the length and EndSubItem fills it in after the nested Write has run, so the
                // three calls must stay paired and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_35, dest);
                // Overload resolution uses the static type of the local, so this calls the Write
                // overload for PropsParam, not an overload chosen by the object's runtime type.
                Write(parentPropsParam_35, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int sceneId = obj.sceneId;
            if(sceneId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
            }
            float x = obj.x;
            // C# treats -0f as equal to 0f, so negative zero is not written either. NaN compares
            // unequal to 0f, so it is written.
            if(x != 0f){
                // Fixed32 stores the float as four raw IEEE 754 bytes, so x, y and radius each
                // take one header byte plus four bytes whenever they are non-zero.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
            }
            float y = obj.y;
            if(y != 0f){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(y, dest);
            }
            float radius = obj.radius;
            if(radius != 0f){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(radius, dest);
            }
            // Emits, after the known fields, any unknown fields that the default branch of Read
            // stored on obj, so unrecognized data survives a read followed by a write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads into obj, or into a new PropsParam_35 when obj is null. Passing an existing object
        /// merges: fields present in the stream overwrite its values and absent fields keep their
        /// current values.
        /// </summary>
        private static PropsParam_35 Read(PropsParam_35 obj, global::ProtoBuf.ProtoReader source){
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
            // loop. Fields may arrive in any order, and if a scalar field number repeats, the last
            // value read wins.
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        // The object is created on the first field seen and registered at once
                        // with NoteObject. Every branch repeats this check because any field
                        // number can come first.
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.plotId = source.ReadInt32();
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // StartSubItem limits the reader to the nested message's length, so the
                        // recursive Read stops at the end of the parent instead of consuming the
                        // outer fields. EndSubItem then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current parent is passed in so that the nested fields merge into it
                        // rather than into a fresh object.
                        PropsParam newValue = Read(obj.parentPropsParam_35, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Because of this check, a null result never clears a parent that is
                        // already set.
                        if(newValue != null){
                            obj.parentPropsParam_35 = newValue;
                        }
                        continue;
                    }
                    case 3:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.sceneId = source.ReadInt32();
                        continue;
                    }
                    case 4:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.x = source.ReadSingle();
                        continue;
                    }
                    case 5:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.y = source.ReadSingle();
                        continue;
                    }
                    case 6:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.radius = source.ReadSingle();
                        continue;
                    }
                    // Unknown field numbers are not discarded. They are stored on obj so the Write
                    // overload can emit them again through AppendExtensionData.
                    default:{
                        if(obj == null){
                            PropsParam_35 _obj = new PropsParam_35();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // A message with no fields, such as an empty sub-item, never enters the switch, so the
            // object is created here. This keeps the return value non-null on every path.
            if(obj == null){
                PropsParam_35 _obj = new PropsParam_35();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_37 with its parent at field 1 and point at field 2; each is skipped
        /// when it is null or zero.
        /// </summary>
        private static void Write(PropsParam_37 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_37)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_37), obj.GetType());
            }
            PropsParam parentPropsParam_37 = obj.parentPropsParam_37;
            // A null parent produces no bytes. When the parent is set, the nested message gets a
            // length prefix even if the parent's own Write emits nothing, so an empty parent still
            // reads back as a present sub-item.
            if(parentPropsParam_37 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_37, dest);
                Write(parentPropsParam_37, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int point = obj.point;
            if(point != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(point, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same lazy-create and merge pattern as the PropsParam_35 reader. For example, a
        /// stream holding only field 2 with value 5 returns a new object whose point is 5, and its
        /// parent is not touched.
        /// </summary>
        private static PropsParam_37 Read(PropsParam_37 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_37 _obj = new PropsParam_37();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested read is bounded by the sub-item token on both sides, so a
                        // malformed parent length shows up here rather than corrupting the point
                        // field that follows.
                        PropsParam newValue = Read(obj.parentPropsParam_37, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_37 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_37 _obj = new PropsParam_37();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // ReadInt32 decodes the varint written by WriteInt32; a negative point
                        // written by WriteInt32 comes back as the same negative value.
                        obj.point = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_37 _obj = new PropsParam_37();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_37 _obj = new PropsParam_37();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_38 with its parent at field 1 and fallItemId at field 2.
        /// PropsParam_40 also calls this overload for its nested parent, so changing the field
        /// numbers here changes that encoding too.
        /// </summary>
        private static void Write(PropsParam_38 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_38)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_38), obj.GetType());
            }
            PropsParam parentPropsParam_38 = obj.parentPropsParam_38;
            if(parentPropsParam_38 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_38, dest);
                Write(parentPropsParam_38, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int fallItemId = obj.fallItemId;
            // An unset fallItemId of 0 is skipped, so the reader cannot tell an explicit zero from
            // an absent value.
            if(fallItemId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fallItemId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_38. This is also the overload the PropsParam_40 reader calls for
        /// field 1, where obj is that object's current parent, so the merge rules apply there as
        /// well.
        /// </summary>
        private static PropsParam_38 Read(PropsParam_38 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_38 _obj = new PropsParam_38();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // If the parent is null, the nested Read creates a new PropsParam object;
                        // if it is set, the incoming fields merge into it.
                        PropsParam newValue = Read(obj.parentPropsParam_38, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_38 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_38 _obj = new PropsParam_38();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.fallItemId = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_38 _obj = new PropsParam_38();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_38 _obj = new PropsParam_38();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_39 with its parent at field 1 and fallPetId at field 2, in the same
        /// layout as PropsParam_38 except for the name of the second field.
        /// </summary>
        private static void Write(PropsParam_39 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_39)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_39), obj.GetType());
            }
            PropsParam parentPropsParam_39 = obj.parentPropsParam_39;
            if(parentPropsParam_39 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_39, dest);
                Write(parentPropsParam_39, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int fallPetId = obj.fallPetId;
            if(fallPetId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fallPetId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_39. Field 1 must hold a length-delimited parent and field 2 a varint;
        /// any other field number is kept as extension data.
        /// </summary>
        private static PropsParam_39 Read(PropsParam_39 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_39 _obj = new PropsParam_39();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PropsParam newValue = Read(obj.parentPropsParam_39, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_39 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_39 _obj = new PropsParam_39();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // A later field 2 in the same message replaces this value, so only the
                        // last fallPetId in the stream remains.
                        obj.fallPetId = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_39 _obj = new PropsParam_39();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_39 _obj = new PropsParam_39();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_4 with its parent at 1, rate at 2, round at 3 and buffId at 4.
        /// PropsParam_5 uses the same names with buffId 2, rate 3 and round 4, so field numbers
        /// cannot be copied between the two types.
        /// </summary>
        private static void Write(PropsParam_4 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_4)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_4), obj.GetType());
            }
            PropsParam parentPropsParam_4 = obj.parentPropsParam_4;
            if(parentPropsParam_4 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_4, dest);
                Write(parentPropsParam_4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int rate = obj.rate;
            // Each of rate, round and buffId is omitted independently when it is zero. For
            // example, rate 10, round 0 and buffId 3 produce only fields 2 and 4.
            if(rate != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
            }
            int round = obj.round;
            if(round != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(round, dest);
            }
            int buffId = obj.buffId;
            if(buffId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_4. The case numbers must match the numbers used by the PropsParam_4
        /// Write overload, not those of PropsParam_5, or values will land in the wrong fields
        /// without any error.
        /// </summary>
        private static PropsParam_4 Read(PropsParam_4 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_4 _obj = new PropsParam_4();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PropsParam newValue = Read(obj.parentPropsParam_4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_4 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_4 _obj = new PropsParam_4();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // Field 2 holds rate in this type, while in PropsParam_5 field 2 holds
                        // buffId.
                        obj.rate = source.ReadInt32();
                        continue;
                    }
                    case 3:{
                        if(obj == null){
                            PropsParam_4 _obj = new PropsParam_4();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.round = source.ReadInt32();
                        continue;
                    }
                    case 4:{
                        if(obj == null){
                            PropsParam_4 _obj = new PropsParam_4();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.buffId = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_4 _obj = new PropsParam_4();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // This branch also receives a known field number sent with an unexpected
                        // wire type only if the number is not listed above; listed numbers always
                        // go to their case.
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_4 _obj = new PropsParam_4();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// The parent of a PropsParam_40 is a PropsParam_38, so this Write resolves to the
        /// PropsParam_38 overload, which nests its own PropsParam parent. A fully set object
        /// therefore produces three levels of length-delimited data.
        /// </summary>
        private static void Write(PropsParam_40 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_40)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_40), obj.GetType());
            }
            PropsParam_38 parentPropsParam_40 = obj.parentPropsParam_40;
            if(parentPropsParam_40 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_40, dest);
                Write(parentPropsParam_40, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<int> needItemId = obj.needItemId;
            // A null list and an empty list both write nothing, so after reading they cannot be
            // told apart.
            if(needItemId != null){
                // Each element gets its own field header, which is the unpacked encoding. For
                // example, the list [7, 9] becomes header(2, Variant), 7, header(2, Variant), 9,
                // and the element order is preserved.
                foreach (int itemId in needItemId){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
                }
            }
            // needItemCount is written the same way under field 3, after all needItemId elements.
            // The two lists are written independently of each other.
            System.Collections.Generic.List<int> needItemCount = obj.needItemCount;
            if(needItemCount != null){
                foreach (int itemCount in needItemCount){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(itemCount, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_40. Field 1 goes through the PropsParam_38 reader, and fields 2 and 3
        /// append to lists that are created on demand.
        /// </summary>
        private static PropsParam_40 Read(PropsParam_40 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_40 _obj = new PropsParam_40();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // obj.parentPropsParam_40 is passed in so that a parent already set merges
                        // with the incoming fields instead of being replaced.
                        PropsParam_38 newValue = Read(obj.parentPropsParam_40, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_40 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_40 _obj = new PropsParam_40();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // The existing list is reused and appended to. Reading into an object that
                        // already holds entries therefore adds the new values after them rather
                        // than replacing them.
                        System.Collections.Generic.List<int> needItemId = obj.needItemId;
                        if(needItemId == null){
                            needItemId = new System.Collections.Generic.List<int>();
                            obj.needItemId = needItemId;
                        }
                        // Both list encodings are accepted. A Variant field carries one value,
                        // while WireType.String carries a packed block of varints behind a single
                        // length prefix.
                        if((source.WireType) != (global::ProtoBuf.WireType.String)){
                            int fieldNumber;
                            // The outer loop has already consumed the first header.
                            // TryReadFieldHeader consumes the next header only if it has the same
                            // field number, so the run 2:7, 2:9, 3:4 adds 7 and 9 here and leaves
                            // field 3 for the outer loop.
                            do{
                                needItemId.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber = source.FieldNumber));
                        }
                        else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain in the packed block. For
                            // example, a length of 2 followed by the bytes 7 and 9 adds both
                            // values and then stops.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)){
                                needItemId.Add(source.ReadInt32());
                            }
                            // EndSubItem must follow the loop so that the reader returns to the
                            // outer message's limit before the next field header is read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    case 3:{
                        if(obj == null){
                            PropsParam_40 _obj = new PropsParam_40();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // needItemCount follows the same rules as needItemId: it is created on
                        // demand, appended to, and read in either packed or unpacked form.
                        System.Collections.Generic.List<int> needItemCount = obj.needItemCount;
                        if(needItemCount == null){
                            needItemCount = new System.Collections.Generic.List<int>();
                            obj.needItemCount = needItemCount;
                        }
                        // Packed and unpacked runs can be mixed in one stream; each run appends,
                        // so the values are added in stream order.
                        if((source.WireType) != (global::ProtoBuf.WireType.String)){
                            int fieldNumber;
                            do{
                                needItemCount.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber = source.FieldNumber));
                        }
                        else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)){
                                needItemCount.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_40 _obj = new PropsParam_40();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_40 _obj = new PropsParam_40();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_41, which has no parent. Its only known field is number 5, which is
        /// skipped when pact is zero.
        /// </summary>
        private static void Write(PropsParam_41 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_41)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_41), obj.GetType());
            }
            int pact = obj.pact;
            if(pact != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(pact, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_41. Only field 5 is recognized; fields 1 to 4 and every other number
        /// fall to the default branch and are kept as extension data.
        /// </summary>
        private static PropsParam_41 Read(PropsParam_41 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 5:{
                        if(obj == null){
                            PropsParam_41 _obj = new PropsParam_41();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // Assigns pact directly, so with repeated field 5 entries the last one
                        // wins.
                        obj.pact = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_41 _obj = new PropsParam_41();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_41 _obj = new PropsParam_41();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_42 with its parent at field 1 and exp at field 2.
        /// </summary>
        private static void Write(PropsParam_42 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_42)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_42), obj.GetType());
            }
            PropsParam parentPropsParam_42 = obj.parentPropsParam_42;
            if(parentPropsParam_42 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_42, dest);
                Write(parentPropsParam_42, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int exp = obj.exp;
            // An exp of 0 is not written, so reading into an existing object leaves its previous
            // exp in place.
            if(exp != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_42, using the same parent-merge rule as the other readers in this
        /// class.
        /// </summary>
        private static PropsParam_42 Read(PropsParam_42 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_42 _obj = new PropsParam_42();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PropsParam newValue = Read(obj.parentPropsParam_42, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Here too a null result from the nested Read leaves an existing parent
                        // untouched.
                        if(newValue != null){
                            obj.parentPropsParam_42 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_42 _obj = new PropsParam_42();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.exp = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_42 _obj = new PropsParam_42();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null){
                PropsParam_42 _obj = new PropsParam_42();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_5 with its parent at field 1, buffId at 2, rate at 3 and round at 4.
        /// The order of the statements matches the field numbers, which keeps the output in
        /// ascending field order.
        /// </summary>
        private static void Write(PropsParam_5 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_5)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_5), obj.GetType());
            }
            PropsParam parentPropsParam_5 = obj.parentPropsParam_5;
            if(parentPropsParam_5 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_5, dest);
                Write(parentPropsParam_5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int buffId = obj.buffId;
            if(buffId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
            }
            int rate = obj.rate;
            if(rate != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
            }
            int round = obj.round;
            if(round != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(round, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PropsParam_5. The mapping must mirror its Write overload: field 2 is buffId, 3
        /// is rate and 4 is round.
        /// </summary>
        private static PropsParam_5 Read(PropsParam_5 obj, global::ProtoBuf.ProtoReader source){
            int field;
            while((field = source.ReadFieldHeader()) > 0){
                switch(field){
                    case 1:{
                        if(obj == null){
                            PropsParam_5 _obj = new PropsParam_5();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PropsParam newValue = Read(obj.parentPropsParam_5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(newValue != null){
                            obj.parentPropsParam_5 = newValue;
                        }
                        continue;
                    }
                    case 2:{
                        if(obj == null){
                            PropsParam_5 _obj = new PropsParam_5();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        // Field 2 is buffId only in this type; in PropsParam_4 and PropsParam_6,
                        // field 2 is rate.
                        obj.buffId = source.ReadInt32();
                        continue;
                    }
                    case 3:{
                        if(obj == null){
                            PropsParam_5 _obj = new PropsParam_5();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.rate = source.ReadInt32();
                        continue;
                    }
                    case 4:{
                        if(obj == null){
                            PropsParam_5 _obj = new PropsParam_5();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        obj.round = source.ReadInt32();
                        continue;
                    }
                    default:{
                        if(obj == null){
                            PropsParam_5 _obj = new PropsParam_5();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                            obj = _obj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Reaching this point with obj still null means the message held no fields, for
            // example a zero-length sub-item, so an empty PropsParam_5 is returned.
            if(obj == null){
                PropsParam_5 _obj = new PropsParam_5();
                global::ProtoBuf.ProtoReader.NoteObject(_obj, source);
                obj = _obj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_6 with the same layout as PropsParam_4: parent at 1, rate at 2,
        /// round at 3 and buffId at 4.
        /// </summary>
        private static void Write(PropsParam_6 obj, global::ProtoBuf.ProtoWriter dest){
            if(obj.GetType() != typeof(PropsParam_6)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_6), obj.GetType());
            }
            PropsParam parentPropsParam_6 = obj.parentPropsParam_6;
            // The parent is written first, inside its own length-delimited block, before the
            // scalar fields.
            if(parentPropsParam_6 != null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPropsParam_6, dest);
                Write(parentPropsParam_6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int rate = obj.rate;
            if(rate != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
            }
            int round = obj.round;
            if(round != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(round, dest);
            }
            int buffId = obj.buffId;
            if(buffId != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
            }
            // Any unknown fields held on obj are appended last, after buffId.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
