/*
 * Converts several message types to and from the protobuf wire format through static Write and
 * Read overloads that share one class. Each Write checks the exact runtime type, emits the fields
 * that differ from their defaults in ascending field-number order, then re-emits any unknown
 * fields the object kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates its target lazily, merges values into it and keeps unrecognised
 * fields as extension data. Nested messages are framed by StartSubItem and EndSubItem pairs that
 * share one token, and the code recurses into the overload for the member's type.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel  {
        /// <summary>
        /// Writes the repeated int lists under fields 1, 4, 5 and 6 element by element, id under 2
        /// only when non-zero, and name under 3 only when it is neither null nor empty. Because
        /// obj.GetType() is called first, a null obj ends in a NullReferenceException.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Suit obj, global::ProtoBuf.ProtoWriter writer) {
            // Only an exact Suit passes; an instance of a derived type is rejected with an
            // exception rather than written as a plain Suit.
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.Suit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Suit), obj.GetType());
            // A null list writes nothing, and so does an empty one. Both read back as absent, so
            // Read leaves equipmentId at whatever value the target object already had.
            if (obj.equipmentId != null) {
                // The cast requires the member to hold a List<int> at runtime. Elements are
                // written unpacked, each with its own header, so a three-element list costs three
                // headers.
                foreach(var x in (global::System.Collections.Generic.List<int>)obj.equipmentId) {
                    // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 8 before
                    // every element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // An int goes out as a base-128 varint: 300 becomes the two bytes 0xAC 0x02,
                    // while a negative value is sign-extended and always takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
                }
            }
            // Zero is the default and is skipped, so a Suit with id 0 sends no field 2, and the
            // reader keeps the id it started with.
            if(obj.id != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
            }
            // Null and empty are both skipped, so the two cannot be told apart after a round trip.
            if(obj.name != null && !"".Equals(obj.name)) {
                // A length-delimited string is written as tag (3 << 3) | 2 = 26, then the UTF-8
                // byte length as a varint, then the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
            }
            // needCount, propertyId and propertyEffect use the same unpacked layout as
            // equipmentId, under fields 4, 5 and 6.
            if (obj.needCount != null) {
                foreach(var x in (global::System.Collections.Generic.List<int>)obj.needCount) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
                }
            }
            if (obj.propertyId != null) {
                foreach(var x in (global::System.Collections.Generic.List<int>)obj.propertyId) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
                }
            }
            if (obj.propertyEffect != null) {
                foreach(var x in (global::System.Collections.Generic.List<int>)obj.propertyEffect) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
                }
            }
            // Unknown fields captured by Read's default branch are written last, after the known
            // fields, so fields this code does not recognise survive a read followed by a write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges one Suit from the reader into obj, or into a new Suit when obj is null, and
        /// returns the instance that received the fields; it never returns null. Fields may arrive
        /// in any order and may repeat: a later scalar overwrites an earlier one, while list
        /// elements accumulate.
        /// </summary>
        private static global::com.obrevel.xy.proto.Suit Read(global::com.obrevel.xy.proto.Suit obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, and 0 ends the loop. For a nested message, that limit comes
            // from the caller's StartSubItem.
            while((field = reader.ReadFieldHeader()) > 0) {
                // The switch looks only at the field number; the wire type stays on
                // reader.WireType for the branches that accept more than one encoding.
                switch(field) {
                    case 1:
                        // The object is created at the first field rather than before the loop, so
                        // an obj passed in by the caller is reused and merged into. NoteObject
                        // registers a fresh instance with the reader before any field is stored in
                        // it.
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var list = obj.equipmentId; if(list == null) obj.equipmentId = list = new global::System.Collections.Generic.List<int>();
                        // The preceding statement appends to whatever list obj already has, so
                        // reading into a populated Suit extends equipmentId instead of replacing
                        // it. A null list is first replaced by a new one. A String wire type here
                        // means the packed form: one length-prefixed block of varints placed back
                        // to back.
                        if(reader.WireType == global::ProtoBuf.WireType.String) {
                            // StartSubItem bounds the reader to the block's length, so HasSubValue
                            // turns false exactly at the block's end. For a block of length 3
                            // holding 0x01 0x96 0x01, the loop adds 1 and then 150.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            // EndSubItem must receive the token from this StartSubItem; it
                            // restores the outer limit so the main loop resumes after the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        } else {
                            // In the unpacked form the header has already been consumed, so the
                            // do-while reads the first value before checking for more.
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. A run of consecutive field-1 entries is therefore
                            // read in one pass, and any other header is left for the outer loop.
                            do { list.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }}
                        break;
                    case 2:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // A negative value written in the ten-byte form comes back as the same
                        // int. If field 2 repeats, the last value wins.
                        obj.id = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {string _val = reader.ReadString();
                        // Only a non-null result overwrites name; otherwise the previous value
                        // stays.
                        if(_val != null) obj.name = _val;}
                        break;
                    case 4:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var list = obj.needCount; if(list == null) obj.needCount = list = new global::System.Collections.Generic.List<int>();
                        // needCount is read exactly like equipmentId. Both encodings append to the
                        // same list, so packed and unpacked entries may even be mixed within one
                        // message.
                        if(reader.WireType == global::ProtoBuf.WireType.String) {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }}
                        break;
                    case 5:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var list = obj.propertyId; if(list == null) obj.propertyId = list = new global::System.Collections.Generic.List<int>();
                        // propertyId accepts both encodings as well, even though Write only ever
                        // produces the unpacked one.
                        if(reader.WireType == global::ProtoBuf.WireType.String) {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }}
                        break;
                    case 6:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.Suit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var list = obj.propertyEffect; if(list == null) obj.propertyEffect = list = new global::System.Collections.Generic.List<int>();
                        // propertyEffect follows the same pattern; because the four lists are
                        // filled independently, nothing here relates their lengths to each other.
                        if(reader.WireType == global::ProtoBuf.WireType.String) {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }}
                        break;
                    // A field number outside 1 to 6 is kept rather than discarded:
                    // AppendExtensionData stores the field in obj so that the matching Write can
                    // emit it again.
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.Suit();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            // Reached when the stream or sub-item held no fields at all, such as a nested message
            // of length 0; an empty Suit is returned so callers never see null.
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.Suit();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Ints equal to 0 and strings that are null or empty are left out, exactly as in the Suit
        /// writer, and fields go out in number order from 1 to 6.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNotice obj, global::ProtoBuf.ProtoWriter writer) {
            // As with Suit, only the exact type passes; a derived instance throws before any byte
            // is written.
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNotice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNotice), obj.GetType());
            if(obj.id != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
            }
            // Only the empty string is skipped; a string of spaces is non-empty and is written in
            // full.
            if(obj.desc != null && !"".Equals(obj.desc)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.desc, writer);
            }
            if(obj.channelType != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.channelType, writer);
            }
            if(obj.showContent != null && !"".Equals(obj.showContent)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.showContent, writer);
            }
            if(obj.remark != null && !"".Equals(obj.remark)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.remark, writer);
            }
            // param is unpacked too. A list [5, 7] becomes the bytes 0x30 0x05 0x30 0x07, with the
            // tag 0x30 being (6 << 3) | 0.
            if (obj.param != null) {
                foreach(var x in (global::System.Collections.Generic.List<int>)obj.param) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the same merge rules as the Suit reader: strings are replaced only by non-null
        /// results, ints take the last occurrence, and param elements append to any existing list.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNotice Read(global::com.obrevel.xy.proto.SystemNotice obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {string _val = reader.ReadString();
                        if(_val != null) obj.desc = _val;}
                        break;
                    case 3:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.channelType = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {string _val = reader.ReadString();
                        if(_val != null) obj.showContent = _val;}
                        break;
                    case 5:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {string _val = reader.ReadString();
                        if(_val != null) obj.remark = _val;}
                        break;
                    case 6:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var list = obj.param; if(list == null) obj.param = list = new global::System.Collections.Generic.List<int>();
                        // Field 6 is accepted packed as well as unpacked, which lets a sender that
                        // packs repeated ints be read without change.
                        if(reader.WireType == global::ProtoBuf.WireType.String) {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }}
                        break;
                    // Any number other than 1 to 6 goes to extension data, as in the Suit reader.
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            // An input with no fields yields a default SystemNotice rather than null.
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.SystemNotice();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes three optional nested messages under fields 1 to 3. Each one is skipped when null
        /// and otherwise framed as a length-delimited sub-item.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_1 obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_1)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_1), obj.GetType());
            // The nested value is written by the overload for its own type, between StartSubItem
            // and EndSubItem. The length prefix is not known until that nested Write has finished,
            // and the pair lets the writer supply it.
            if(obj.parentSystemNoticeNotify_1 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_1, writer);
                Write(obj.parentSystemNoticeNotify_1, writer);
                // EndSubItem takes the token from the matching StartSubItem. The calls nest like
                // brackets, so the order Start, Write, End must stay as it is.
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // A nested message whose fields are all at their defaults is still written, as its
            // header followed by a zero length. On read, that produces a non-null member through
            // the nested Read's final block.
            if(obj.equipmentDto != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.equipmentDto, writer);
                Write(obj.equipmentDto, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            if(obj.playerInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerInfo, writer);
                Write(obj.playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Passes each member's current value to the nested Read, so a message that repeats a field
        /// merges into the same instance instead of replacing it.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_1 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_1 obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.parentSystemNoticeNotify_1; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.parentSystemNoticeNotify_1 = x;}
                        break;
                    case 2:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.equipmentDto; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.equipmentDto = x;}
                        break;
                    case 3:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.playerInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.playerInfo = x;}
                        break;
                    // Numbers other than 1, 2 and 3 are kept as extension data and written again
                    // by the matching Write.
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            // With no fields read, a new empty instance is returned and its three nested members
            // keep their initial values.
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Mixes nested messages under fields 1 and 3 with the ints petId under 2 and petDrawId
        /// under 4, still in ascending number order. Ints equal to 0 are omitted.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_10 obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_10)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_10), obj.GetType());
            if(obj.parentSystemNoticeNotify_10 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_10, writer);
                Write(obj.parentSystemNoticeNotify_10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // A petId of 0 cannot be told apart from an absent one after a round trip, since
            // neither produces field 2.
            if(obj.petId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.petId, writer);
            }
            if(obj.playerInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerInfo, writer);
                Write(obj.playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            if(obj.petDrawId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.petDrawId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 2 and 4 are plain ints and simply overwrite; fields 1 and 3 are nested and merge
        /// into any existing instance, as in SystemNoticeNotify_1.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_10 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_10 obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.parentSystemNoticeNotify_10; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.parentSystemNoticeNotify_10 = x;}
                        break;
                    case 2:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.petId = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.playerInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.playerInfo = x;}
                        break;
                    case 4:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.petDrawId = reader.ReadInt32();
                        break;
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// The numbers used here are 1, 3 and 4. Field 2 is never written from a member, so a field
        /// 2 in the output can only come from extension data kept by Read.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_11 obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_11)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_11), obj.GetType());
            if(obj.parentSystemNoticeNotify_11 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_11, writer);
                Write(obj.parentSystemNoticeNotify_11, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            if(obj.petId != default(int)) {
                // petId is field 3 in this message but field 2 in SystemNoticeNotify_10, so bytes
                // from one of these types do not map onto the other's members.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.petId, writer);
            }
            if(obj.playerInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerInfo, writer);
                Write(obj.playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A field 2 on the wire has no case here. It falls to default, is kept as extension data,
        /// and is re-emitted by Write after the known fields.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_11 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_11 obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.parentSystemNoticeNotify_11; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.parentSystemNoticeNotify_11 = x;}
                        break;
                    case 3:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.petId = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.playerInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.playerInfo = x;}
                        break;
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes an optional nested message under 1 and npcMonsterId under 2. With the nested
        /// member null and npcMonsterId 0, only extension data is written, which may be zero bytes.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_12 obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_12)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_12), obj.GetType());
            if(obj.parentSystemNoticeNotify_12 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_12, writer);
                Write(obj.parentSystemNoticeNotify_12, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // An npcMonsterId of 5 is written as 0x10 0x05, the tag being (2 << 3) | 0 = 16.
            if(obj.npcMonsterId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.npcMonsterId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the same two fields. When the stream holds neither, the final block still supplies
        /// a new instance, so a zero-length sub-item yields an object rather than null.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_12 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_12 obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        {var x = obj.parentSystemNoticeNotify_12; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); x = Read(x, reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); if(x != null) obj.parentSystemNoticeNotify_12 = x;}
                        break;
                    case 2:
                        if(obj == null) {
                            var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    default:
                    if(obj == null) {
                        var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
            if(obj == null) {
                var tmp = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as SystemNoticeNotify_12, with playerInfo added as a nested message under
        /// field 3.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_13 obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_13)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_13), obj.GetType());
            if(obj.parentSystemNoticeNotify_13 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_13, writer);
                Write(obj.parentSystemNoticeNotify_13, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            if(obj.npcMonsterId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.npcMonsterId, writer);
            }
            if(obj.playerInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerInfo, writer);
                Write(obj.playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // Extension data goes last here as well, so any retained unknown fields follow field 3
            // in the output; the readers above accept fields in any order.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
