/*
 * Serializes and deserializes the TraceType, Treasure, TreasureResultDto and Trick message classes
 * with protobuf-net's ProtoReader and ProtoWriter, one static Read or Write overload per class.
 * Each Read loops over field headers, dispatches on the field number, creates its object lazily
 * and registers it with NoteObject, and stores any unrecognised field as extension data. Each
 * Write first rejects subclasses, then emits the fields that differ from their defaults in
 * ascending field-number order, and finally re-emits that stored extension data. Nested messages
 * such as GeneralResponse and GameObjectTypedMessage go through other overloads of this same
 * class, wrapped in StartSubItem/EndSubItem so that their length prefix and read limit stay
 * correct.
 */
namespace com.obrevel.xy.proto {
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a TraceType from the reader into instance, or into a new object when instance is
        /// null, and returns it. Fields absent from the stream keep whatever value instance already
        /// had, so passing an existing object merges into it rather than replacing it. The loop
        /// ends when ReadFieldHeader yields 0, which happens at the end of the message or of the
        /// enclosing sub-item.
        /// </summary>
        private static com.obrevel.xy.proto.TraceType Read(com.obrevel.xy.proto.TraceType instance, ProtoBuf.ProtoReader reader) {
            int num;
            // Each header carries both a field number and a wire type. The branches below compare
            // only the number and leave the wire-type handling to the typed Read calls.
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    // The object is created on the first field that arrives, so that a
                    // caller-supplied instance is reused. NoteObject registers the new object with
                    // the reader before any field is assigned to it. The same guard repeats in
                    // every branch because any field may come first.
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int id;
                    id = reader.ReadInt32();
                    instance.id = id;
                    continue;
                }
                if (num == 2) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string code;
                    code = reader.ReadString();
                    // A null from ReadString leaves the previous code in place rather than
                    // clearing it. An empty string is still assigned.
                    if (code != null) {
                        instance.code = code;
                    }
                    continue;
                }
                if (num == 3) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string name;
                    // This follows the same null rule as code: a null result keeps the existing
                    // name.
                    name = reader.ReadString();
                    if (name != null) {
                        instance.name = name;
                    }
                    continue;
                }
                if (num == 4) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int opt;
                    opt = reader.ReadInt32();
                    instance.opt = opt;
                    continue;
                }
                if (num == 5) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    bool tip;
                    // Field 5 is read as a varint boolean and assigned unconditionally, so an
                    // explicit false in the stream overwrites a true already held by instance.
                    tip = reader.ReadBoolean();
                    instance.tip = tip;
                    continue;
                }
                {
                    // Any field number other than 1 to 5 lands here. AppendExtensionData copies
                    // the raw field onto the instance instead of dropping it, so a later Write of
                    // the same object can emit it again.
                    if (instance == null) {
                        com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
            // An empty message, where the first header read is already 0, still yields a fresh
            // registered object. This method therefore never returns null.
            if (instance == null) {
                com.obrevel.xy.proto.TraceType created = new com.obrevel.xy.proto.TraceType();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes Treasure fields 1 to 8 in number order. The exact-type check makes a subclass
        /// instance throw rather than be written as a plain Treasure, because this method knows
        /// only Treasure's own fields.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Treasure instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.obrevel.xy.proto.Treasure)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Treasure), instance.GetType());
            }
            int id = instance.id;
            // Zero is treated as the default and omitted entirely. For example, id 300 is written
            // as header 0x08, which is (1<<3)|0, followed by the varint 0xAC 0x02, while id 0
            // writes no bytes. A reader that merges into an existing object keeps that object's
            // old id wherever this one was zero.
            if (!((id == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int gradeType = instance.gradeType;
            if (!((gradeType == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gradeType, writer);
            }
            int sceneId = instance.sceneId;
            if (!((sceneId == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            }
            // x and y are plain Int32 varints, not zigzag-encoded, so a negative coordinate such
            // as -1 costs ten bytes on the wire.
            int x = instance.x;
            if (!((x == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
            int y = instance.y;
            if (!((y == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(y, writer);
            }
            int radius = instance.radius;
            if (!((radius == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(radius, writer);
            }
            // Lists are written unpacked, with a separate field-7 header before every element. For
            // example, [5, 6] becomes 0x38 0x05 0x38 0x06. A null list and an empty list both
            // write nothing, so a reader cannot tell them apart.
            System.Collections.Generic.List<int> eventRate = instance.eventRate;
            if ((eventRate != null)) {
                foreach (int item in eventRate) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            System.Collections.Generic.List<int> eventId = instance.eventId;
            if ((eventId != null)) {
                foreach (int item in eventId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Unknown fields that a reader stored on this object are written after the known ones.
            // This lets fields the class does not model survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Uses the same merge loop as the TraceType reader, applied to Treasure's eight fields,
        /// and sends any other field number to extension data.
        /// </summary>
        private static com.obrevel.xy.proto.Treasure Read(com.obrevel.xy.proto.Treasure instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int id;
                    id = reader.ReadInt32();
                    instance.id = id;
                    continue;
                }
                if (num == 2) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int gradeType;
                    gradeType = reader.ReadInt32();
                    instance.gradeType = gradeType;
                    continue;
                }
                if (num == 3) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int sceneId;
                    sceneId = reader.ReadInt32();
                    instance.sceneId = sceneId;
                    continue;
                }
                if (num == 4) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int x;
                    x = reader.ReadInt32();
                    instance.x = x;
                    continue;
                }
                if (num == 5) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int y;
                    y = reader.ReadInt32();
                    instance.y = y;
                    continue;
                }
                if (num == 6) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int radius;
                    radius = reader.ReadInt32();
                    instance.radius = radius;
                    continue;
                }
                if (num == 7) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<int> eventRate;
                    // Repeated fields append to the existing list rather than replacing it. For
                    // example, if eventRate already holds [1] and the stream carries 2 and 3, the
                    // result is [1, 2, 3]. A null list is created and stored on the instance
                    // before the first Add.
                    eventRate = instance.eventRate;
                    if ((eventRate == null)) {
                        eventRate = new System.Collections.Generic.List<int>();
                        instance.eventRate = eventRate;
                    }
                    // Accepts both encodings of a repeated int. In the unpacked form, with wire
                    // type Variant, the reader takes one value and keeps going while
                    // TryReadFieldHeader finds the same field number next. That consumes a whole
                    // run of consecutive field-7 entries in a single visit to this branch.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber;
                        fieldNumber = reader.FieldNumber;
                        do {
                            eventRate.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // The packed form is one length-delimited block of varints. StartSubItem
                        // limits the reader to that block, HasSubValue stays true while bytes
                        // remain in it, and EndSubItem must follow to restore the outer limit. For
                        // example, 0x3A 0x02 0x05 0x06 adds 5 and 6, where 0x3A is (7<<3)|2.
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            eventRate.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (num == 8) {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<int> eventId;
                    eventId = instance.eventId;
                    if ((eventId == null)) {
                        eventId = new System.Collections.Generic.List<int>();
                        instance.eventId = eventId;
                    }
                    // Field 8 follows the same two-encoding pattern as field 7, appending to
                    // eventId.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber;
                        fieldNumber = reader.FieldNumber;
                        do {
                            eventId.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            eventId.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                {
                    if (instance == null) {
                        com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
            // This guarantees a non-null, registered Treasure even when the message had no fields.
            if (instance == null) {
                com.obrevel.xy.proto.Treasure created = new com.obrevel.xy.proto.Treasure();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes a TreasureResultDto as a nested GeneralResponse under field 1, then type under
        /// field 2, then any extension data. As with the other writers, subclasses are rejected.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.TreasureResultDto instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.obrevel.xy.proto.TreasureResultDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.TreasureResultDto), instance.GetType());
            }
            com.obrevel.xy.proto.GeneralResponse parent = instance.parentTreasureResultDto;
            if ((parent != null)) {
                // Field 1 is length-delimited. StartSubItem opens the nested message, the
                // GeneralResponse overload writes its body, and EndSubItem completes the length
                // prefix, so these three calls must stay paired in this order. A null parent omits
                // field 1 altogether.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(parent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int type = instance.type;
            if (!((type == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static com.obrevel.xy.proto.TreasureResultDto Read(com.obrevel.xy.proto.TreasureResultDto instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TreasureResultDto created = new com.obrevel.xy.proto.TreasureResultDto();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing parent is passed into the GeneralResponse reader so that its
                    // fields are merged into rather than replaced. StartSubItem and EndSubItem
                    // bound that reader to the nested block, so its header loop stops at the
                    // block's end instead of consuming this message's fields.
                    com.obrevel.xy.proto.GeneralResponse existingParent;
                    existingParent = instance.parentTreasureResultDto;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.obrevel.xy.proto.GeneralResponse readParent;
                    readParent = com.obrevel.xy.proto.TSModelSerializer.Read(existingParent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    com.obrevel.xy.proto.GeneralResponse parent;
                    parent = readParent;
                    // The stored parent is replaced only when the nested read returns an object.
                    if (parent != null) {
                        instance.parentTreasureResultDto = parent;
                    }
                    continue;
                }
                if (num == 2) {
                    if (instance == null) {
                        com.obrevel.xy.proto.TreasureResultDto created = new com.obrevel.xy.proto.TreasureResultDto();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int type;
                    // type is read as a plain Int32 and overwrites the current value even when it
                    // is zero.
                    type = reader.ReadInt32();
                    instance.type = type;
                    continue;
                }
                {
                    if (instance == null) {
                        com.obrevel.xy.proto.TreasureResultDto created = new com.obrevel.xy.proto.TreasureResultDto();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Any field number other than 1 and 2 is kept as extension data for a later
                    // Write.
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
            if (instance == null) {
                com.obrevel.xy.proto.TreasureResultDto created = new com.obrevel.xy.proto.TreasureResultDto();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes a Trick. Its field numbers are not contiguous (1 to 5, 18, 19, 29 and 31 to 51),
        /// and the writer emits them in ascending order. Numbers from 16 upward take a two-byte
        /// header; for example, field 18 as a varint is (18&lt;&lt;3)|0 = 144, encoded as 0x90
        /// 0x01.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Trick instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.obrevel.xy.proto.Trick)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Trick), instance.GetType());
            }
            int id = instance.id;
            if (!((id == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            string name = instance.name;
            // String fields are skipped when they are either null or empty, so neither case
            // reaches the wire and a reader cannot distinguish them.
            if ((name != null)) {
                if (!((name == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            string description = instance.description;
            if ((description != null)) {
                if (!((description == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(description, writer);
                }
            }
            int logicId = instance.logicId;
            if (!((logicId == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(logicId, writer);
            }
            // The nested GameObjectTypedMessage uses the same StartSubItem, Write, EndSubItem
            // pairing as the parent in TreasureResultDto. A null trickParam omits field 5.
            com.obrevel.xy.proto.GameObjectTypedMessage trickParam = instance.trickParam;
            if ((trickParam != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(trickParam, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(trickParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int trickType = instance.trickType;
            if (!((trickType == 0))) {
                // trickType and targetSelectType follow the zero-omission rule of the other int
                // fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(trickType, writer);
            }
            int targetSelectType = instance.targetSelectType;
            if (!((targetSelectType == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetSelectType, writer);
            }
            string icon = instance.icon;
            if ((icon != null)) {
                if (!((icon == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(icon, writer);
                }
            }
            // carryId, skillTypeId and skillId are written unpacked, each element under its own
            // header. Field 31's header is (31<<3)|0 = 248, which is encoded as 0xF8 0x01.
            System.Collections.Generic.List<int> carryId = instance.carryId;
            if ((carryId != null)) {
                foreach (int item in carryId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            System.Collections.Generic.List<int> skillTypeId = instance.skillTypeId;
            if ((skillTypeId != null)) {
                foreach (int item in skillTypeId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            System.Collections.Generic.List<int> skillId = instance.skillId;
            if ((skillId != null)) {
                foreach (int item in skillId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // probability is carried as a string rather than a number, so it is written under the
            // same null-or-empty rule as name.
            string probability = instance.probability;
            if ((probability != null)) {
                if (!((probability == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(probability, writer);
                }
            }
            string triggerConditionParam = instance.triggerConditionParam;
            if ((triggerConditionParam != null)) {
                if (!((triggerConditionParam == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(triggerConditionParam, writer);
                }
            }
            // buffId, buffRound and propertyId are omitted when zero, in the same way as id.
            int buffId = instance.buffId;
            if (!((buffId == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
            int buffRound = instance.buffRound;
            if (!((buffRound == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffRound, writer);
            }
            string buffEffect = instance.buffEffect;
            if ((buffEffect != null)) {
                if (!((buffEffect == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(buffEffect, writer);
                }
            }
            int propertyId = instance.propertyId;
            if (!((propertyId == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propertyId, writer);
            }
            string propertyEffect = instance.propertyEffect;
            if ((propertyEffect != null)) {
                if (!((propertyEffect == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(propertyEffect, writer);
                }
            }
            int specialEffectType = instance.specialEffectType;
            if (!((specialEffectType == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectType, writer);
            }
            string specialEffect = instance.specialEffect;
            if ((specialEffect != null)) {
                if (!((specialEffect == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(specialEffect, writer);
                }
            }
            // triggerRace and targetRace are written as one header per element under fields 43 and
            // 45, and a null list writes nothing.
            System.Collections.Generic.List<int> triggerRace = instance.triggerRace;
            if ((triggerRace != null)) {
                foreach (int item in triggerRace) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            int triggerType = instance.triggerType;
            if (!((triggerType == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(triggerType, writer);
            }
            System.Collections.Generic.List<int> targetRace = instance.targetRace;
            if ((targetRace != null)) {
                foreach (int item in targetRace) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // hpEffect and mpEffect are strings under fields 46 and 47, skipped when null or
            // empty.
            string hpEffect = instance.hpEffect;
            if ((hpEffect != null)) {
                if (!((hpEffect == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(hpEffect, writer);
                }
            }
            string mpEffect = instance.mpEffect;
            if ((mpEffect != null)) {
                if (!((mpEffect == ""))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(mpEffect, writer);
                }
            }
            // triggerPetId and targetPetId use the same unpacked list layout under fields 48 and
            // 49.
            System.Collections.Generic.List<int> triggerPetId = instance.triggerPetId;
            if ((triggerPetId != null)) {
                foreach (int item in triggerPetId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            System.Collections.Generic.List<int> targetPetId = instance.targetPetId;
            if ((targetPetId != null)) {
                foreach (int item in targetPetId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // A boolean is written only when it is true, as the varint 1 under field 50. A false
            // value is omitted in the same way as a zero int.
            bool triggerTip = instance.triggerTip;
            if (triggerTip) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(triggerTip, writer);
            }
            int targetExistenceType = instance.targetExistenceType;
            if (!((targetExistenceType == 0))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetExistenceType, writer);
            }
            // Extension data comes last, after field 51, just as in the other writers.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
