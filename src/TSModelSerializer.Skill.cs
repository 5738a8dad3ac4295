/*
 * Converts Skill objects to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as part of a partial TypeModel class. Write emits fields in
 * ascending field-number order. It skips zero integers, null or empty strings, null lists and a
 * null nested message, then appends any unknown fields captured earlier. Read loops over field
 * headers and creates the Skill lazily on the first field. It overwrites scalars, appends to lists
 * and merges the nested field-15 message into any existing one. Both methods pass that nested
 * GameObjectTypedMessage to their same-named overloads inside a length-delimited sub-item.
 */
namespace com.obrevel.xy.proto {
    using pb = global::ProtoBuf;
    
    
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes one Skill at the writer's current position as a flat run of tag/value pairs,
        /// with no length prefix for the Skill itself. A caller nesting a Skill inside another
        /// message has to wrap this call in StartSubItem and EndSubItem, as this method does for
        /// field 15. Field numbers run from 1 to 48, and nothing is ever written under 14, 16 or
        /// 45.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Skill obj, global::ProtoBuf.ProtoWriter writer) {
            // Demands the exact runtime type, so a subclass of Skill is rejected through
            // ThrowUnexpectedSubtype instead of being written as a plain Skill. A null obj fails
            // before this, at GetType, with a NullReferenceException, so callers must pass an
            // instance.
            if (obj.GetType() != typeof(com.obrevel.xy.proto.Skill)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Skill), obj.GetType());
            }
            // num is one local reused for every int32 field. For id = 5 the output is the header
            // byte 0x08 (field 1 shifted left three bits, wire type 0 for varint) followed by
            // 0x05.
            int num = obj.id;
            // Zero is left out, so a Skill whose id is 0 produces no bytes here. On reading, an
            // absent field leaves the target's current value untouched; it is not reset to zero.
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Under a varint header, WriteInt32 sign-extends negative values to 64 bits. So -1
                // costs ten bytes (nine 0xFF bytes and a final 0x01), while values from 0 to 127
                // take one byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // A string is skipped when it is null or empty, so after a round trip the reader
            // cannot tell an empty name from an absent one. A name of "ab" becomes header 0x12
            // (field 2, wire type 2), length 0x02, then its two UTF-8 bytes.
            if (((obj.name != null) 
                        && (obj.name != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
            }
            // The description check, and every later single-string field, repeats the
            // null-or-empty rule used for name.
            if (((obj.description != null) 
                        && (obj.description != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.description, writer);
            }
            // Every scalar int from here on follows the field-1 pattern: load into num, skip when
            // zero, otherwise write a varint header plus the value.
            num = obj.type;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.targetType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.targetCount;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.mp;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.logicId;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.targetSelectType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.coolRound;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.mood;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.targetSelectId;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.flowId;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Field 15 holds a nested GameObjectTypedMessage. A null reference writes nothing, and
            // on read a missing field 15 keeps whatever skillParam the target already had.
            global::com.obrevel.xy.proto.GameObjectTypedMessage r = obj.skillParam;
            if ((r != null)) {
                // Wire type String means length-delimited here. It is the same wire type used for
                // strings and for packed arrays, not a text value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and returns a token marking
                // where the nested message starts. That token must go to the matching EndSubItem
                // once the nested fields are written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(r, writer);
                // Overload resolution selects the Write that takes a GameObjectTypedMessage, not
                // this method, so only the nested message's own fields are written inside the
                // sub-item.
                Write(r, writer);
                // EndSubItem fills in the byte length of everything written since StartSubItem.
                // That length lets a reader bound the nested message or skip it.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Numbers jump from 15 to 17, so nothing is written under 16. A field 16 arriving on
            // read falls through the switch and is kept as extension data.
            if (((obj.triggerHp != null) 
                        && (obj.triggerHp != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.triggerHp, writer);
            }
            if (((obj.triggerMp != null) 
                        && (obj.triggerMp != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.triggerMp, writer);
            }
            if (((obj.triggerBuffRate != null) 
                        && (obj.triggerBuffRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.triggerBuffRate, writer);
            }
            // Repeated int32 values are written unpacked: one header per element, not one
            // length-prefixed block. For triggerBuffId = [3, 5] the bytes are A0 01 03 A0 01 05,
            // because the header for field 20 with wire type 0 is 160, a two-byte varint. A null
            // list and an empty list both write nothing.
            if ((obj.triggerBuffId != null)) {
                global::System.Collections.Generic.List<int> list = obj.triggerBuffId;
                // Elements go out in list order, and Read appends them in arrival order, so order
                // survives a round trip.
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            // A string list writes one length-delimited entry per element. Unlike the
            // single-string fields, an empty element is still written (header plus length 0), so
            // it keeps its place in the list.
            if ((obj.triggerBuffEffect != null)) {
                global::System.Collections.Generic.List<string> list = obj.triggerBuffEffect;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(list[i], writer);
                }
            }
            // triggerBuffRound follows the same unpacked rule as triggerBuffId, under field 22.
            if ((obj.triggerBuffRound != null)) {
                global::System.Collections.Generic.List<int> list = obj.triggerBuffRound;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            // Fields 23 to 25 are the target-side counterparts of the trigger strings 17 to 19,
            // with the same null-or-empty skip.
            if (((obj.targetHp != null) 
                        && (obj.targetHp != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetHp, writer);
            }
            if (((obj.targetMp != null) 
                        && (obj.targetMp != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetMp, writer);
            }
            if (((obj.targetBuffRate != null) 
                        && (obj.targetBuffRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetBuffRate, writer);
            }
            // The target-side lists 26 to 28 mirror the trigger-side lists 20 to 22 element for
            // element, including writing ints unpacked.
            if ((obj.targetBuffId != null)) {
                global::System.Collections.Generic.List<int> list = obj.targetBuffId;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            if ((obj.targetBuffEffect != null)) {
                global::System.Collections.Generic.List<string> list = obj.targetBuffEffect;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(list[i], writer);
                }
            }
            if ((obj.targetBuffRound != null)) {
                global::System.Collections.Generic.List<int> list = obj.targetBuffRound;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            // Fields 29 to 32 are four more single strings; each is omitted when null or empty.
            if (((obj.triggerHpRate != null) 
                        && (obj.triggerHpRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.triggerHpRate, writer);
            }
            if (((obj.triggerMpRate != null) 
                        && (obj.triggerMpRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.triggerMpRate, writer);
            }
            if (((obj.targetHpRate != null) 
                        && (obj.targetHpRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetHpRate, writer);
            }
            if (((obj.targetMpRate != null) 
                        && (obj.targetMpRate != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetMpRate, writer);
            }
            // effectType at 33 comes after the string fields 29 to 32, keeping output in ascending
            // field order. Read's switch does not depend on that order.
            num = obj.effectType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // skillAiType is another unpacked int list. Read handles it with the same
            // packed-or-unpacked logic as field 20.
            if ((obj.skillAiType != null)) {
                global::System.Collections.Generic.List<int> list = obj.skillAiType;
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            if (((obj.icon != null) 
                        && (obj.icon != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
            }
            // From 36 to 39 the fields are plain ints again, and zero values are omitted as with
            // id.
            num = obj.category;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.effectPosition;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.hitEffectPosition;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.hitEffectScope;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // targetExtraHp at 40 is the last target-side string and is skipped when null or
            // empty.
            if (((obj.targetExtraHp != null) 
                        && (obj.targetExtraHp != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.targetExtraHp, writer);
            }
            num = obj.selfType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.clientSelectType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.hitRecoverMp;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            if (((obj.clientSelectTip != null) 
                        && (obj.clientSelectTip != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.clientSelectTip, writer);
            }
            // Field 45 is skipped, so output goes straight from 44 to 46.
            num = obj.vocationType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.triggerTrickType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Field 48 is the highest number written. Its header value is 384, encoded as the two
            // bytes 0x80 0x03.
            num = obj.elementType;
            if ((num != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Runs last, so unknown fields captured by Read's fallback path come out after the
            // known ones. Data this model does not recognize therefore survives a read-then-write
            // cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes Skill fields from the reader into obj, or into a new Skill when obj is
        /// null, and returns the instance it filled. Passing an existing obj merges: scalars
        /// present in the input overwrite, absent ones keep their values, and lists gain elements
        /// instead of being replaced. Fields may arrive in any order and may repeat.
        /// </summary>
        private static com.obrevel.xy.proto.Skill Read(com.obrevel.xy.proto.Skill obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item's length, which ends the loop; inside a nested read this stops the method
            // at the sub-message boundary. It also sets reader.FieldNumber and reader.WireType,
            // which the list cases below rely on.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    // Each case creates the Skill lazily the first time a field is seen, so there
                    // is no separate setup step before the loop.
                    case 1:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any of its fields are filled, so reference tracking
                            // can find it.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated scalar is not an error: each occurrence overwrites the
                        // previous one, so the last value in the stream wins.
                        obj.id = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Only a non-null result replaces obj.name; otherwise the existing name is
                        // left as it was.
                        string nameValue = reader.ReadString();
                        if ((nameValue != null)) {
                            obj.name = nameValue;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string description = reader.ReadString();
                        if ((description != null)) {
                            obj.description = description;
                        }
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Ints 4 to 13 follow field 1: each overwrites the property and the last
                        // occurrence wins.
                        obj.type = reader.ReadInt32();
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.targetType = reader.ReadInt32();
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.targetCount = reader.ReadInt32();
                        continue;
                    case 7:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mp = reader.ReadInt32();
                        continue;
                    case 8:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.logicId = reader.ReadInt32();
                        continue;
                    case 9:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.targetSelectType = reader.ReadInt32();
                        continue;
                    case 10:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.coolRound = reader.ReadInt32();
                        continue;
                    case 11:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mood = reader.ReadInt32();
                        continue;
                    case 12:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.targetSelectId = reader.ReadInt32();
                        continue;
                    case 13:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.flowId = reader.ReadInt32();
                        continue;
                    // Field 15 passes the current skillParam into the nested Read. A second
                    // occurrence of field 15, or a merge into an existing Skill, then updates that
                    // message instead of replacing it.
                    case 15:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        global::com.obrevel.xy.proto.GameObjectTypedMessage existingSkillParam = obj.skillParam;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's own header loop stops at the sub-message's
                        // end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This calls the Read overload for GameObjectTypedMessage, not this
                        // method. It may return a new instance when existingSkillParam is null.
                        global::com.obrevel.xy.proto.GameObjectTypedMessage skillParam = Read(existingSkillParam, reader);
                        // EndSubItem checks that the reader stopped exactly at the declared length
                        // and restores the outer limit. Without it, the outer loop would stay
                        // bounded by the inner message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored, so this path never clears an existing
                        // skillParam.
                        if ((skillParam != null)) {
                            obj.skillParam = skillParam;
                        }
                        continue;
                    case 17:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string triggerHp = reader.ReadString();
                        if ((triggerHp != null)) {
                            obj.triggerHp = triggerHp;
                        }
                        continue;
                    case 18:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string triggerMp = reader.ReadString();
                        if ((triggerMp != null)) {
                            obj.triggerMp = triggerMp;
                        }
                        continue;
                    case 19:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string triggerBuffRate = reader.ReadString();
                        if ((triggerBuffRate != null)) {
                            obj.triggerBuffRate = triggerBuffRate;
                        }
                        continue;
                    case 20:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Reuses the list already on obj and creates one only when it is null.
                        // Reading into an existing Skill therefore appends to its contents; a
                        // caller wanting replacement must clear the list first.
                        System.Collections.Generic.List<int> tmpTriggerBuffId = obj.triggerBuffId;
                        if ((tmpTriggerBuffId == null)) {
                            tmpTriggerBuffId = new System.Collections.Generic.List<int>();
                            obj.triggerBuffId = tmpTriggerBuffId;
                        }
                        // Accepts both encodings of a repeated int field. Unpacked form has one
                        // varint per header, which is what Write above produces. Packed form uses
                        // wire type String to mark a single length-prefixed block of varints.
                        if ((reader.WireType != global::ProtoBuf.WireType.String)) {
                            // Captures the field number so the lookahead below keeps consuming
                            // headers for field 20 only.
                            int field20Number = reader.FieldNumber;
                            // The first element's header was already consumed by ReadFieldHeader,
                            // hence do-while. TryReadFieldHeader consumes the next header only
                            // when it has the same field number, and otherwise leaves it for the
                            // outer loop. For A0 01 03 A0 01 05 this adds 3, then 5, then stops.
                            // Field-20 elements separated by other fields re-enter this case and
                            // append to the same list.
                            do {
                                tmpTriggerBuffId.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field20Number));
                        }
                        else {
                            // Packed form: for A2 01 02 03 05 the header is field 20 with wire
                            // type 2, the length is 2, and the block yields 3 and then 5.
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each remaining element is read as a varint.
                            while ((ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader) == true)) {
                                tmpTriggerBuffId.Add(reader.ReadInt32());
                            }
                            // Closes the packed block and restores the outer limit before the next
                            // field header is read.
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        continue;
                    case 21:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<string> tmpTriggerBuffEffect = obj.triggerBuffEffect;
                        if ((tmpTriggerBuffEffect == null)) {
                            tmpTriggerBuffEffect = new System.Collections.Generic.List<string>();
                            obj.triggerBuffEffect = tmpTriggerBuffEffect;
                        }
                        // Strings cannot be packed, so field 21 has only the
                        // one-header-per-element loop, with the same same-number lookahead as
                        // field 20.
                        int field21Number = reader.FieldNumber;
                        do {
                            tmpTriggerBuffEffect.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field21Number));
                        continue;
                    case 22:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 22 repeats field 20's list handling exactly: reuse or create the
                        // list, then read packed or unpacked.
                        System.Collections.Generic.List<int> tmpTriggerBuffRound = obj.triggerBuffRound;
                        if ((tmpTriggerBuffRound == null)) {
                            tmpTriggerBuffRound = new System.Collections.Generic.List<int>();
                            obj.triggerBuffRound = tmpTriggerBuffRound;
                        }
                        if ((reader.WireType != global::ProtoBuf.WireType.String)) {
                            int field22Number = reader.FieldNumber;
                            do {
                                tmpTriggerBuffRound.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field22Number));
                        }
                        else {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader) == true)) {
                                tmpTriggerBuffRound.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        continue;
                    case 23:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetHp = reader.ReadString();
                        if ((targetHp != null)) {
                            obj.targetHp = targetHp;
                        }
                        continue;
                    case 24:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetMp = reader.ReadString();
                        if ((targetMp != null)) {
                            obj.targetMp = targetMp;
                        }
                        continue;
                    case 25:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetBuffRate = reader.ReadString();
                        if ((targetBuffRate != null)) {
                            obj.targetBuffRate = targetBuffRate;
                        }
                        continue;
                    case 26:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 26 is handled like field 20, appending to targetBuffId.
                        System.Collections.Generic.List<int> tmpTargetBuffId = obj.targetBuffId;
                        if ((tmpTargetBuffId == null)) {
                            tmpTargetBuffId = new System.Collections.Generic.List<int>();
                            obj.targetBuffId = tmpTargetBuffId;
                        }
                        if ((reader.WireType != global::ProtoBuf.WireType.String)) {
                            int field26Number = reader.FieldNumber;
                            do {
                                tmpTargetBuffId.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field26Number));
                        }
                        else {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader) == true)) {
                                tmpTargetBuffId.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        continue;
                    case 27:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 27 mirrors field 21: strings, unpacked only, appended to any
                        // existing list.
                        System.Collections.Generic.List<string> tmpTargetBuffEffect = obj.targetBuffEffect;
                        if ((tmpTargetBuffEffect == null)) {
                            tmpTargetBuffEffect = new System.Collections.Generic.List<string>();
                            obj.targetBuffEffect = tmpTargetBuffEffect;
                        }
                        int field27Number = reader.FieldNumber;
                        do {
                            tmpTargetBuffEffect.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field27Number));
                        continue;
                    case 28:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 28 is handled like field 22, appending to targetBuffRound.
                        System.Collections.Generic.List<int> tmpTargetBuffRound = obj.targetBuffRound;
                        if ((tmpTargetBuffRound == null)) {
                            tmpTargetBuffRound = new System.Collections.Generic.List<int>();
                            obj.targetBuffRound = tmpTargetBuffRound;
                        }
                        if ((reader.WireType != global::ProtoBuf.WireType.String)) {
                            int field28Number = reader.FieldNumber;
                            do {
                                tmpTargetBuffRound.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field28Number));
                        }
                        else {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader) == true)) {
                                tmpTargetBuffRound.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        continue;
                    case 29:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string triggerHpRate = reader.ReadString();
                        if ((triggerHpRate != null)) {
                            obj.triggerHpRate = triggerHpRate;
                        }
                        continue;
                    case 30:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string triggerMpRate = reader.ReadString();
                        if ((triggerMpRate != null)) {
                            obj.triggerMpRate = triggerMpRate;
                        }
                        continue;
                    case 31:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetHpRate = reader.ReadString();
                        if ((targetHpRate != null)) {
                            obj.targetHpRate = targetHpRate;
                        }
                        continue;
                    case 32:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetMpRate = reader.ReadString();
                        if ((targetMpRate != null)) {
                            obj.targetMpRate = targetMpRate;
                        }
                        continue;
                    case 33:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.effectType = reader.ReadInt32();
                        continue;
                    case 34:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // skillAiType at 34 uses the same list logic, so it accepts both the
                        // unpacked form Write emits and a packed block.
                        System.Collections.Generic.List<int> tmpSkillAiType = obj.skillAiType;
                        if ((tmpSkillAiType == null)) {
                            tmpSkillAiType = new System.Collections.Generic.List<int>();
                            obj.skillAiType = tmpSkillAiType;
                        }
                        if ((reader.WireType != global::ProtoBuf.WireType.String)) {
                            int field34Number = reader.FieldNumber;
                            do {
                                tmpSkillAiType.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field34Number));
                        }
                        else {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader) == true)) {
                                tmpSkillAiType.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        continue;
                    case 35:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string icon = reader.ReadString();
                        if ((icon != null)) {
                            obj.icon = icon;
                        }
                        continue;
                    case 36:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.category = reader.ReadInt32();
                        continue;
                    case 37:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.effectPosition = reader.ReadInt32();
                        continue;
                    case 38:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.hitEffectPosition = reader.ReadInt32();
                        continue;
                    case 39:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.hitEffectScope = reader.ReadInt32();
                        continue;
                    case 40:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string targetExtraHp = reader.ReadString();
                        if ((targetExtraHp != null)) {
                            obj.targetExtraHp = targetExtraHp;
                        }
                        continue;
                    case 41:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.selfType = reader.ReadInt32();
                        continue;
                    case 42:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.clientSelectType = reader.ReadInt32();
                        continue;
                    case 43:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.hitRecoverMp = reader.ReadInt32();
                        continue;
                    case 44:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string clientSelectTip = reader.ReadString();
                        if ((clientSelectTip != null)) {
                            obj.clientSelectTip = clientSelectTip;
                        }
                        continue;
                    // There is no case for 14, 16 or 45, so those numbers leave the switch and are
                    // stored as extension data.
                    case 46:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.vocationType = reader.ReadInt32();
                        continue;
                    case 47:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.triggerTrickType = reader.ReadInt32();
                        continue;
                    case 48:
                        if ((obj == null)) {
                            obj = new com.obrevel.xy.proto.Skill();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.elementType = reader.ReadInt32();
                        continue;
                }
                // Reached only for field numbers without a case, because every case ends with
                // continue. The Skill is still created here, so a message made only of unknown
                // fields returns an instance that holds them.
                if ((obj == null)) {
                    obj = new com.obrevel.xy.proto.Skill();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Stores the unrecognized field in obj's extension data, so the
                // AppendExtensionData call at the end of Write can emit it again.
                reader.AppendExtensionData(obj);
            }
            // An input with no headers at all still yields a new, registered Skill, so this method
            // does not return null.
            if ((obj == null)) {
                obj = new com.obrevel.xy.proto.Skill();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // When obj was passed in, the return value is that same reference. Callers that passed
            // null must use the returned instance.
            return obj;
        }
    }
}
