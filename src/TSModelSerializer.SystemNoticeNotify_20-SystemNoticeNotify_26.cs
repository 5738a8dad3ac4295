/*
 * Converts six notice message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each type has a Write and Read
 * pair with the same shape. Field 1 holds a nested SystemNotify and field 2 a nested
 * PlayerInfoNotify, both length-delimited sub-messages handled by the overloads for those types.
 * Later fields are plain int32 varints that differ per type, so the same field number can mean a
 * different member in each message. Fields the reader does not know are kept as extension data,
 * and the writer emits them again after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes only fields that are set: a null reference or a zero int produces no bytes. A
        /// default-constructed instance with no extension data therefore encodes to an empty body.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_20 obj, ProtoBuf.ProtoWriter dest) {
            // The field list below covers exactly this type, so an instance of a derived type is
            // rejected instead of being written with its extra members silently dropped.
            if (obj.GetType() != typeof(SystemNoticeNotify_20)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_20), obj.GetType());
            SubItemToken token;
            // Field 1 header with WireType.String is the single byte 0x0A ((1 << 3) | 2). The
            // sub-message bytes are written by the SystemNotify overload between StartSubItem and
            // EndSubItem, and the writer produces the length prefix from them.
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_20 = obj.parentSystemNoticeNotify_20;
            if (val_parentSystemNoticeNotify_20 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each StartSubItem token must go back to the EndSubItem for the same nested
                // value. The tokens nest like brackets, so an inner sub-item has to end before the
                // outer one does.
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_20, dest);
                Write(val_parentSystemNoticeNotify_20, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Field 2 uses the same sub-item bracketing as field 1, with header byte 0x12 ((2 <<
            // 3) | 2).
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Zero is the proto default and is left out. For example, bossGrade 5 writes header
            // 0x18 ((3 << 3) | 0) then the varint 0x05, and bossGrade 0 writes nothing. A negative
            // value is written as a 10-byte varint, because int32 varints sign-extend to 64 bits.
            int val_bossGrade = obj.bossGrade;
            if (val_bossGrade != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_bossGrade, dest);
            }
            // Field 4 follows the same zero-skip rule. Its header byte is 0x20.
            int val_npcMonsterId = obj.npcMonsterId;
            if (val_npcMonsterId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_npcMonsterId, dest);
            }
            // Fields 5 and 6 repeat the pattern with header bytes 0x28 and 0x30.
            int val_itemId = obj.itemId;
            if (val_itemId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemId, dest);
            }
            int val_itemCount = obj.itemCount;
            if (val_itemCount != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemCount, dest);
            }
            // Unknown fields collected during an earlier Read are written back after all known
            // fields. Without this, relaying a message would drop fields this model does not
            // define.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges fields from the current message scope into obj, which may be null, and returns
        /// the resulting instance. A field can appear more than once. A scalar then keeps its last
        /// value, and a nested message merges into the instance already there.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_20 Read(com.obrevel.xy.proto.SystemNoticeNotify_20 obj, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each header also fixes the wire type that the ReadInt32 or StartSubItem
            // call for that field expects.
            while ((num = source.ReadFieldHeader()) > 0) {
                // The instance is created only when the first field arrives, so a caller-supplied
                // obj is reused as is. NoteObject registers the new instance with the reader
                // straight away, before any nested reads, so reference tracking can resolve it
                // during them.
                if (obj == null) {
                    obj = new SystemNoticeNotify_20();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // The existing nested value is passed down so that a repeated field 1
                        // merges into it rather than replacing it. The overload may return a new
                        // instance when the current one is null.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_20;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so a nested read that yields null cannot
                        // clear a value already set.
                        if (val_parent != null) obj.parentSystemNoticeNotify_20 = val_parent;
                        break;
                    }
                    case 2: {
                        // Field 2 follows the same merge-then-assign steps as field 1, using the
                        // PlayerInfoNotify overload.
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    case 3:
                        // Unlike Write, reading has no zero check: an explicit 0 on the wire is
                        // stored. An absent field leaves the member at its current value, which is
                        // the type's default for a newly created instance.
                        obj.bossGrade = source.ReadInt32();
                        break;
                    case 4:
                        obj.npcMonsterId = source.ReadInt32();
                        break;
                    case 5:
                        obj.itemId = source.ReadInt32();
                        break;
                    case 6:
                        obj.itemCount = source.ReadInt32();
                        break;
                    // Any field number not listed, including one another notice type uses, is kept
                    // on obj as extension data for the next Write. It is not skipped.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // If the scope held no fields, the loop body never ran. An empty instance is created
            // here, so the method never returns null, even for a zero-length sub-message.
            if (obj == null) {
                obj = new SystemNoticeNotify_20();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the _20 writer for fields 1 and 2. Here field 3 is itemId and field 4 is
        /// itemCount, not bossGrade and npcMonsterId. Bytes written for one type and read as the
        /// other would put the values into different members.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_21 obj, ProtoBuf.ProtoWriter dest) {
            // The exact-type check protects the fixed field list, as in the _20 writer.
            if (obj.GetType() != typeof(SystemNoticeNotify_21)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_21), obj.GetType());
            SubItemToken token;
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_21 = obj.parentSystemNoticeNotify_21;
            if (val_parentSystemNoticeNotify_21 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_21, dest);
                Write(val_parentSystemNoticeNotify_21, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // itemId goes to field 3 (header 0x18) only when non-zero. An itemId of 0 and an unset
            // itemId therefore encode the same way.
            int val_itemId = obj.itemId;
            if (val_itemId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemId, dest);
            }
            // itemCount goes to field 4 (header 0x20) under the same zero-skip rule.
            int val_itemCount = obj.itemCount;
            if (val_itemCount != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemCount, dest);
            }
            // Preserved unknown fields are written last, after fields 1 to 4.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the Write above for fields 1 to 4. It uses the same lazy-creation, merge and
        /// never-null steps as the _20 reader.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_21 Read(com.obrevel.xy.proto.SystemNoticeNotify_21 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_21();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // Passing the current value in lets a second field 1 merge into the first
                        // rather than discarding it.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_21;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_21 = val_parent;
                        break;
                    }
                    case 2: {
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // Field 3 fills itemId here, whereas in the _20 reader it fills bossGrade. The
                    // number alone does not identify the member.
                    case 3:
                        obj.itemId = source.ReadInt32();
                        break;
                    case 4:
                        obj.itemCount = source.ReadInt32();
                        break;
                    // Fields 5 and 6, which carry item data in _20, are not known here and end up
                    // in extension data.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still gives back a fresh, registered instance.
            if (obj == null) {
                obj = new SystemNoticeNotify_21();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the same field layout as _21: nested messages in fields 1 and 2, then itemId in 3
        /// and itemCount in 4.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_22 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(SystemNoticeNotify_22)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_22), obj.GetType());
            SubItemToken token;
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_22 = obj.parentSystemNoticeNotify_22;
            if (val_parentSystemNoticeNotify_22 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_22, dest);
                Write(val_parentSystemNoticeNotify_22, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null playerInfo is left out entirely. Read then leaves that member unset instead
            // of producing an empty nested object.
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Example: itemId 7 and itemCount 0 write 0x18 0x07 for field 3 and nothing for field
            // 4.
            int val_itemId = obj.itemId;
            if (val_itemId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemId, dest);
            }
            int val_itemCount = obj.itemCount;
            if (val_itemCount != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemCount, dest);
            }
            // Unknown fields kept by an earlier read are re-emitted here.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the four-field layout shared with _21, with unknown field numbers kept as
        /// extension data.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_22 Read(com.obrevel.xy.proto.SystemNoticeNotify_22 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_22();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // Same merge-into-existing step for field 1 as in the other readers.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_22;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_22 = val_parent;
                        break;
                    }
                    case 2: {
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // Values are stored exactly as decoded, including zero and negative numbers.
                    case 3:
                        obj.itemId = source.ReadInt32();
                        break;
                    case 4:
                        obj.itemCount = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // The returned value is never null, even when no field was present.
            if (obj == null) {
                obj = new SystemNoticeNotify_22();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Same four-field layout as _21 and _22, with ints skipped when zero and nested messages
        /// skipped when null.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_23 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(SystemNoticeNotify_23)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_23), obj.GetType());
            SubItemToken token;
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_23 = obj.parentSystemNoticeNotify_23;
            if (val_parentSystemNoticeNotify_23 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_23, dest);
                Write(val_parentSystemNoticeNotify_23, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // The nested PlayerInfoNotify is bracketed by its own sub-item token. The token
            // variable is reused after field 1's sub-item has ended.
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int val_itemId = obj.itemId;
            if (val_itemId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemId, dest);
            }
            // itemCount is left out when zero, so the reader sees no field 4 and leaves the member
            // unchanged.
            int val_itemCount = obj.itemCount;
            if (val_itemCount != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_itemCount, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reader for the _23 layout: fields 1 to 4, with other numbers kept as extension data.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_23 Read(com.obrevel.xy.proto.SystemNoticeNotify_23 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_23();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // The field 1 value from obj is passed in so its contents are merged, not
                        // replaced.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_23;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_23 = val_parent;
                        break;
                    }
                    case 2: {
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // If the same scalar field appears twice, the later assignment wins.
                    case 3:
                        obj.itemId = source.ReadInt32();
                        break;
                    case 4:
                        obj.itemCount = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Creating the instance here covers an empty sub-message, so callers never receive
            // null.
            if (obj == null) {
                obj = new SystemNoticeNotify_23();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Carries only the two nested messages. A default instance with no extension data writes
        /// no bytes at all.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_24 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(SystemNoticeNotify_24)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_24), obj.GetType());
            SubItemToken token;
            // Field 1 is written only when the SystemNotify value is set.
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_24 = obj.parentSystemNoticeNotify_24;
            if (val_parentSystemNoticeNotify_24 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_24, dest);
                Write(val_parentSystemNoticeNotify_24, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Any int fields present when this message was read are written back from extension
            // data here, after fields 1 and 2.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Knows only fields 1 and 2, so every higher field number falls through to extension data.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_24 Read(com.obrevel.xy.proto.SystemNoticeNotify_24 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_24();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_24;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_24 = val_parent;
                        break;
                    }
                    case 2: {
                        // Merges into the existing PlayerInfoNotify when one is already set, the
                        // same way as field 1.
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // This branch also catches fields 3 and up, which other notice types use for
                    // item or pet data.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Without this step an empty message would return null, because creation otherwise
            // happens only inside the loop.
            if (obj == null) {
                obj = new SystemNoticeNotify_24();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Same nested fields 1 and 2. Field 3 is petId and field 4 is cultivationId, each left out
        /// when zero.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_25 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(SystemNoticeNotify_25)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_25), obj.GetType());
            SubItemToken token;
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_25 = obj.parentSystemNoticeNotify_25;
            if (val_parentSystemNoticeNotify_25 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_25, dest);
                Write(val_parentSystemNoticeNotify_25, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null playerInfo produces no field 2 bytes.
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Example: petId 12 writes 0x18 0x0C. A petId of 0 writes nothing, and on read it
            // stays at the instance's current value.
            int val_petId = obj.petId;
            if (val_petId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_petId, dest);
            }
            // cultivationId goes to field 4 (header 0x20) only when non-zero.
            int val_cultivationId = obj.cultivationId;
            if (val_cultivationId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_cultivationId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reader for fields 1 to 4 of the _25 layout, with the same null-safe creation and merge
        /// rules as the other readers.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_25 Read(com.obrevel.xy.proto.SystemNoticeNotify_25 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_25();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // Field 1 keeps the merge-then-assign-if-non-null steps.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_25;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_25 = val_parent;
                        break;
                    }
                    case 2: {
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // Field 3 is read as petId here. In the item-carrying notices the same number
                    // fills a different member.
                    case 3:
                        obj.petId = source.ReadInt32();
                        break;
                    case 4:
                        obj.cultivationId = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // The result is never null, even when the sub-message was empty.
            if (obj == null) {
                obj = new SystemNoticeNotify_25();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Like _25 without cultivationId: nested fields 1 and 2, then petId in field 3.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_26 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(SystemNoticeNotify_26)) ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_26), obj.GetType());
            SubItemToken token;
            com.obrevel.xy.proto.SystemNotify val_parentSystemNoticeNotify_26 = obj.parentSystemNoticeNotify_26;
            if (val_parentSystemNoticeNotify_26 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_parentSystemNoticeNotify_26, dest);
                Write(val_parentSystemNoticeNotify_26, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // The nested player info is written as field 2 only when present.
            com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
            if (val_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val_playerInfo, dest);
                Write(val_playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // petId is left out when zero, matching the zero-skip rule of the other writers.
            int val_petId = obj.petId;
            if (val_petId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_petId, dest);
            }
            // A field 4 received earlier is not a known member here, so it comes back out through
            // this extension-data call.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields 1 to 3. A field 4 on the wire, as used by _25, lands in extension data
        /// instead of a member.
        /// </summary>
        private static com.obrevel.xy.proto.SystemNoticeNotify_26 Read(com.obrevel.xy.proto.SystemNoticeNotify_26 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new SystemNoticeNotify_26();
                    ProtoReader.NoteObject(obj, source);
                }
                switch (num) {
                    case 1: {
                        // The current SystemNotify is handed to its reader so repeated field 1
                        // entries merge.
                        com.obrevel.xy.proto.SystemNotify val_parent = obj.parentSystemNoticeNotify_26;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_parent = Read(val_parent, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_parent != null) obj.parentSystemNoticeNotify_26 = val_parent;
                        break;
                    }
                    case 2: {
                        com.obrevel.xy.proto.PlayerInfoNotify val_playerInfo = obj.playerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        val_playerInfo = Read(val_playerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val_playerInfo != null) obj.playerInfo = val_playerInfo;
                        break;
                    }
                    // Only field 3 is decoded as a scalar in this type.
                    case 3:
                        obj.petId = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty scope still produces a new instance, registered with the reader before it
            // is returned.
            if (obj == null) {
                obj = new SystemNoticeNotify_26();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
