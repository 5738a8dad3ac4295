/*
 * Converts six message types (GuildPosition, GuildRemovePlayerNotify, GuildTitleNofity,
 * GuildUpGrade, Help and HelpDesc) to and from the protocol buffers wire format through paired
 * static Write and Read overloads on this TypeModel. Each Write checks the object's exact runtime
 * type and emits only non-zero integers, non-null non-empty strings, non-null nested objects and
 * list items, then replays any stored unknown fields. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates the target on first need, registers it with
 * NoteObject, merges values into whatever object it was given, and keeps unrecognised field
 * numbers as extension data. Because of this pairing, a field left out by Write leaves the
 * reader's current value untouched, and unknown fields survive a read-then-write round trip.
 */
namespace com.obrevel.xy.proto {
    #pragma warning disable CS1591, CS0612, CS3021
    using global::System;
    
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the GuildPosition fields in ascending order from 1 to 17. Sixteen are int32
        /// values sent as varints, and name (field 2) is the only length-delimited one. After these
        /// come any unknown fields kept from an earlier read.
        /// </summary>
        private static void Write(GuildPosition obj, global::ProtoBuf.ProtoWriter writer) {
            // The comparison is on the exact runtime type, so an instance of a subclass is not
            // treated as a GuildPosition. It is handed to ThrowUnexpectedSubtype with both types
            // before any field is written.
            if (obj.GetType() != typeof(GuildPosition))
                ThrowUnexpectedSubtype(typeof(GuildPosition), obj.GetType());
            // A zero id writes nothing. With id = 300 the output is header byte 8, which is (1 <<
            // 3) | 0 for a varint, followed by the varint bytes 0xAC 0x02 (0x2C with the
            // continuation bit, then 300 >> 7 = 2).
            int varInt327 = obj.id;
            if (varInt327 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 encodes a negative value as a ten-byte varint. The zero check above
                // skips only exact zero, so a negative value is always written and costs ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(varInt327, writer);
            }
            string varString328 = obj.name;
            // Null and "" are both skipped, so after a round trip an empty name cannot be told
            // apart from a missing one. When written, the header is (2 << 3) | 2 = 18, followed by
            // a length prefix and the UTF-8 bytes.
            if(varString328 != null && varString328 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString328, writer);
            }
            int varInt332 = obj.isUpGrade;
            if (varInt332 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt332, writer);
            }
            int varInt338 = obj.isUpNotice;
            if (varInt338 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt338, writer);
            }
            int varInt344 = obj.isApproval;
            if (varInt344 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt344, writer);
            }
            int varInt350 = obj.isAppointPosition;
            if (varInt350 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt350, writer);
            }
            int varInt356 = obj.isInvita;
            if (varInt356 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt356, writer);
            }
            int varInt362 = obj.isExpel;
            if (varInt362 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt362, writer);
            }
            int varInt368 = obj.isTransferBoss;
            if (varInt368 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt368, writer);
            }
            int varInt374 = obj.isLeave;
            if (varInt374 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt374, writer);
            }
            // Field 11 goes into idDismiss, and Read's case 11 writes back to that same member, so
            // the two stay matched under this name.
            int varInt380 = obj.idDismiss;
            if (varInt380 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt380, writer);
            }
            int varInt386 = obj.isEnterScene;
            if (varInt386 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt386, writer);
            }
            int varInt392 = obj.isDonate;
            if (varInt392 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt392, writer);
            }
            int varInt398 = obj.playersLimit;
            if (varInt398 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt398, writer);
            }
            int varInt404 = obj.dayDonatelimit;
            if (varInt404 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt404, writer);
            }
            int varInt410 = obj.isHolyTreeUpGrade;
            if (varInt410 != 0) {
                // From field 16 onward the header no longer fits in one byte: (16 << 3) | 0 = 128
                // is written as 0x80 0x01, and field 17 below gives 136, written as 0x88 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt410, writer);
            }
            int varInt416 = obj.ally;
            if (varInt416 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt416, writer);
            }
            // Unknown fields that Read's default branch stored on obj are appended after all the
            // known fields, so they come back out unchanged even though this method never names
            // them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a GuildPosition from the reader into obj, or into a new instance when obj is
        /// null. Fields absent from the stream keep obj's current values, so merging a message
        /// whose sender had a field at zero does not reset that field, because Write never sent it.
        /// </summary>
        private static GuildPosition Read(GuildPosition obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader gives the next field number, or zero or less at the end of the
            // current message or sub-item, which ends the loop. Fields may arrive in any order,
            // and a repeated number overwrites the earlier value, so the last one wins.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // Each branch creates the instance only while obj is still null and
                        // registers it with NoteObject before filling it. When the caller passes a
                        // non-null obj, no new object is made and every field is merged into that
                        // one.
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        int newData329 = reader.ReadInt32();
                        obj.id = newData329;
                        break;
                    }
                    case 2: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        string varString333 = reader.ReadString();
                        // A null from ReadString leaves the current name in place rather than
                        // clearing it.
                        if (varString333 != null) obj.name = varString333;
                        break;
                    }
                    case 3: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isUpGrade = reader.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isUpNotice = reader.ReadInt32();
                        break;
                    }
                    case 5: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isApproval = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isAppointPosition = reader.ReadInt32();
                        break;
                    }
                    case 7: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isInvita = reader.ReadInt32();
                        break;
                    }
                    case 8: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isExpel = reader.ReadInt32();
                        break;
                    }
                    case 9: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isTransferBoss = reader.ReadInt32();
                        break;
                    }
                    case 10: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isLeave = reader.ReadInt32();
                        break;
                    }
                    case 11: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.idDismiss = reader.ReadInt32();
                        break;
                    }
                    case 12: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isEnterScene = reader.ReadInt32();
                        break;
                    }
                    case 13: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isDonate = reader.ReadInt32();
                        break;
                    }
                    case 14: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.playersLimit = reader.ReadInt32();
                        break;
                    }
                    case 15: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.dayDonatelimit = reader.ReadInt32();
                        break;
                    }
                    case 16: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.isHolyTreeUpGrade = reader.ReadInt32();
                        break;
                    }
                    case 17: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        obj.ally = reader.ReadInt32();
                        break;
                    }
                    // Any field number not handled above, such as 18 or higher, is stored on obj
                    // as extension data instead of being dropped, and Write replays it at the end
                    // of the message.
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // obj can still be null here only when the message held no fields at all, as with a
            // zero-length payload. In that case a fresh default instance is returned, so this
            // method never returns null.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildPosition(), reader);
            return obj;
        }

        /// <summary>
        /// Writes guildId as field 1 and removePlayerId as field 2, both length-delimited. Each is
        /// skipped when null or empty, and stored unknown fields follow them.
        /// </summary>
        private static void Write(GuildRemovePlayerNotify obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(GuildRemovePlayerNotify))
                ThrowUnexpectedSubtype(typeof(GuildRemovePlayerNotify), obj.GetType());
            string varString647 = obj.guildId;
            if(varString647 != null && varString647 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString647, writer);
            }
            string varString653 = obj.removePlayerId;
            if(varString653 != null && varString653 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString653, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the same merge rules as the other readers here: an absent string, or a null from
        /// ReadString, keeps the existing value, and any number other than 1 or 2 becomes extension
        /// data.
        /// </summary>
        private static GuildRemovePlayerNotify Read(GuildRemovePlayerNotify obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildRemovePlayerNotify(), reader);
                        string varString648 = reader.ReadString();
                        if (varString648 != null) obj.guildId = varString648;
                        break;
                    }
                    case 2: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildRemovePlayerNotify(), reader);
                        string varString654 = reader.ReadString();
                        if (varString654 != null) obj.removePlayerId = varString654;
                        break;
                    }
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildRemovePlayerNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message still produces a new GuildRemovePlayerNotify whose two strings keep
            // the constructor's values.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildRemovePlayerNotify(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested field 1 first, then guildId, guildName and position as fields 2 to 4,
        /// then stored unknown fields.
        /// </summary>
        private static void Write(GuildTitleNofity obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(GuildTitleNofity))
                ThrowUnexpectedSubtype(typeof(GuildTitleNofity), obj.GetType());
            // In Read, this same reference is passed back in and merged into rather than replaced,
            // so a nested value that was set on the target survives a read that carries only part
            // of it.
            var varObj659 = obj.parentGuildTitleNofity;
            if(varObj659 != null) {
                // The nested value uses the length-delimited wire type. StartSubItem opens it, and
                // EndSubItem closes it using the returned token, so the nested Write must run
                // between exactly this pair. A null value writes no field 1 at all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(varObj659, writer);
                // Overload resolution picks the Write for the declared type of
                // parentGuildTitleNofity, and that overload applies its own exact-type check to
                // the nested value.
                Write(varObj659, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            string varString660 = obj.guildId;
            if(varString660 != null && varString660 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString660, writer);
            }
            string varString665 = obj.guildName;
            if(varString665 != null && varString665 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString665, writer);
            }
            // position is a plain int32 on field 4; zero is omitted like every other integer in
            // these writers.
            int varInt670 = obj.position;
            if (varInt670 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt670, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static GuildTitleNofity Read(GuildTitleNofity obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    // The existing nested value is passed to Read, so a second field 1 or an
                    // already filled obj is merged into the same nested object rather than
                    // replaced. When that value is null, the inner Read creates one.
                    case 1: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
                        var oldVal661 = obj.parentGuildTitleNofity;
                        // StartSubItem limits the reader to the nested length, so the inner Read's
                        // header loop stops at the nested end instead of running into the outer
                        // fields. EndSubItem with the same token then restores the outer scope,
                        // and the two calls must stay paired around the inner Read.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal661 = Read(oldVal661, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored, so this branch never clears the parent
                        // reference.
                        if(newVal661 != null) obj.parentGuildTitleNofity = newVal661;
                        break;
                    }
                    case 2: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
                        string varString662 = reader.ReadString();
                        if (varString662 != null) obj.guildId = varString662;
                        break;
                    }
                    case 3: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
                        string varString666 = reader.ReadString();
                        if (varString666 != null) obj.guildName = varString666;
                        break;
                    }
                    case 4: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
                        obj.position = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With no fields read and obj null, a new GuildTitleNofity is returned with its nested
            // reference untouched by this method.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildTitleNofity(), reader);
            return obj;
        }

        /// <summary>
        /// Field numbers jump from 1 to 3, and no field 2 is written. A field 2 that arrives in
        /// Read goes to the default branch and is kept as extension data, then written back out by
        /// the final AppendExtensionData.
        /// </summary>
        private static void Write(GuildUpGrade obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(GuildUpGrade))
                ThrowUnexpectedSubtype(typeof(GuildUpGrade), obj.GetType());
            int varInt116 = obj.id;
            if (varInt116 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt116, writer);
            }
            int varInt120 = obj.capacity;
            if (varInt120 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt120, writer);
            }
            string varString122 = obj.attachEffect;
            if(varString122 != null && varString122 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString122, writer);
            }
            int varInt128 = obj.consumeGuildAssets;
            if (varInt128 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt128, writer);
            }
            string varString134 = obj.channelMsg;
            if(varString134 != null && varString134 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString134, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges GuildUpGrade fields 1 and 3 to 6 into obj, creating it on first need. A capacity
        /// or consumeGuildAssets that is absent from the stream keeps its prior value rather than
        /// becoming zero.
        /// </summary>
        private static GuildUpGrade Read(GuildUpGrade obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        int newData121 = reader.ReadInt32();
                        obj.capacity = newData121;
                        break;
                    }
                    case 4: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        string varString123 = reader.ReadString();
                        if (varString123 != null) obj.attachEffect = varString123;
                        break;
                    }
                    case 5: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        obj.consumeGuildAssets = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        string varString135 = reader.ReadString();
                        if (varString135 != null) obj.channelMsg = varString135;
                        break;
                    }
                    // Field 2 lands here along with any other number not listed above.
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Returns a new GuildUpGrade when the message was empty and no target was passed in.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new GuildUpGrade(), reader);
            return obj;
        }

        /// <summary>
        /// Writes five scalar fields (id, index, title, type and param), then content as repeated
        /// field 6, and stored unknown fields last.
        /// </summary>
        private static void Write(Help obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Help))
                ThrowUnexpectedSubtype(typeof(Help), obj.GetType());
            int varInt562 = obj.id;
            if (varInt562 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt562, writer);
            }
            int varInt566 = obj.index;
            if (varInt566 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt566, writer);
            }
            string varString568 = obj.title;
            if(varString568 != null && varString568 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString568, writer);
            }
            int varInt574 = obj.type;
            if (varInt574 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt574, writer);
            }
            int varInt580 = obj.param;
            if (varInt580 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt580, writer);
            }
            // Each content item is written with its own header (field 6, wire type 2, header byte
            // (6 << 3) | 2 = 50) rather than packed, since strings are length-delimited. A null
            // list and an empty list both produce no field 6.
            var varList586 = obj.content;
            if(varList586 != null) {
                // Items go out in list order, and the reader's Add calls keep that order: ["a",
                // "b"] becomes two field-6 entries, a then b.
                for (int item = 0; item < varList586.Count; ++item) {
                    var val = varList586[item];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges Help fields into obj, creating it on first need. Scalars are overwritten by the
        /// last value seen, while content is appended to rather than replaced.
        /// </summary>
        private static Help Read(Help obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        obj.index = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        string varString569 = reader.ReadString();
                        if (varString569 != null) obj.title = varString569;
                        break;
                    }
                    case 4: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 5: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        obj.param = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        // The existing list is reused, not replaced: items read here are added
                        // after whatever it already holds. Reading a stream with two entries into
                        // a Help whose content has three gives five.
                        var list = obj.content;
                        // A missing list is created and assigned to obj before the first Add, so
                        // any field 6 leaves obj.content non-null.
                        if(list is null) obj.content = list = new global::System.Collections.Generic.List<string>();
                        // num is set to the current field number, 6, so TryReadFieldHeader can
                        // take each following consecutive field-6 header in this same loop. When a
                        // different header comes next, TryReadFieldHeader returns false without
                        // consuming it, and the outer loop handles that field. Field-6 entries
                        // separated by other fields come back through this case and are appended
                        // as well.
                        num = reader.FieldNumber;
                        do {
                            var newData587 = reader.ReadString();
                            list.Add(newData587);
                        } while(reader.TryReadFieldHeader(num));
                        break;
                    }
                    // Field numbers other than 1 to 6 are kept on obj as extension data, so they
                    // reach Write's final AppendExtensionData.
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message with no target yields a new Help; its content is whatever the
            // constructor leaves, since the list is only created in case 6.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new Help(), reader);
            return obj;
        }

        /// <summary>
        /// Writes id, name and desc as fields 1 to 3 under the same skip rules as the other
        /// writers: a zero id and null or empty strings produce no output, and stored unknown
        /// fields follow.
        /// </summary>
        private static void Write(HelpDesc obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(HelpDesc))
                ThrowUnexpectedSubtype(typeof(HelpDesc), obj.GetType());
            int varInt596 = obj.id;
            if (varInt596 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(varInt596, writer);
            }
            string varString600 = obj.name;
            if(varString600 != null && varString600 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString600, writer);
            }
            string varString606 = obj.desc;
            if(varString606 != null && varString606 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(varString606, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges HelpDesc fields into obj, creating it on first need. A stream holding only
        /// unknown fields still yields a HelpDesc, whose extension data holds them.
        /// </summary>
        private static HelpDesc Read(HelpDesc obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new HelpDesc(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new HelpDesc(), reader);
                        string varString601 = reader.ReadString();
                        if (varString601 != null) obj.name = varString601;
                        break;
                    }
                    case 3: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new HelpDesc(), reader);
                        string varString607 = reader.ReadString();
                        // As with name, a null from ReadString keeps the current desc instead of
                        // clearing it.
                        if (varString607 != null) obj.desc = varString607;
                        break;
                    }
                    default: {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new HelpDesc(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Returns a new HelpDesc when no field was read and obj was null, so callers never
            // receive null from this method.
            if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new HelpDesc(), reader);
            return obj;
        }

    }
    #pragma warning restore CS1591, CS0612, CS3021
}
