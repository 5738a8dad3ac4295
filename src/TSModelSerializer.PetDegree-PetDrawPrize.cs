/*
 * Converts several pet-related message types to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload emits an object's members as
 * numbered, tagged values and skips zero ints, null or empty strings and null lists. It then
 * appends any unknown fields that an earlier Read stored on the object. Each Read overload loops
 * over field headers until the current message or sub-message ends, creating the target lazily so
 * a caller can pass null or an existing object to merge into. Nested messages are bracketed by
 * StartSubItem and EndSubItem token pairs and delegate to the matching overload of this same
 * partial class, so every start must be matched by its end.
 */
using System;
    using com.obrevel.xy.proto;
    
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes a PetDegree as field 1 (id) followed by three repeated int fields, 2, 3 and
        /// 4, written unpacked. obj must be non-null, because the type check below calls GetType on
        /// it before anything is written.
        /// </summary>
        private static void Write(PetDegree obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact PetDegree type is accepted; an instance of a derived class makes
            // ThrowUnexpectedSubtype throw instead of being silently written with only the base
            // members.
            if (obj.GetType() != typeof(PetDegree)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDegree), obj.GetType());
            }
            int id = obj.id;
            // Zero is the default, so it is omitted from the stream; a reader then leaves id
            // untouched. For example, id = 150 becomes the header byte 0x08 (field 1 shifted left
            // three bits, wire type 0) followed by the varint 0x96 0x01. A negative id is still
            // written as a varint and takes ten bytes.
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            System.Collections.Generic.List<int> small = obj.small;
            System.Collections.Generic.List<int> list;
            // A null list writes nothing, and so does an empty list, so after a round trip the two
            // cannot be told apart.
            if ((small != null)) {
                list = small;
                // Each element gets its own header, which is the unpacked layout. For small = [3,
                // 270] the bytes are 10 03 10 8E 02: header 0x10 is field 2 with wire type 0, and
                // 270 needs two varint bytes.
                foreach (int value in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            // The local list is reused for each repeated field; it only carries the current list
            // into its foreach loop.
            System.Collections.Generic.List<int> middle = obj.middle;
            if ((middle != null)) {
                list = middle;
                foreach (int value in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            System.Collections.Generic.List<int> big = obj.big;
            if ((big != null)) {
                list = big;
                foreach (int value in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            // Unknown fields that a previous Read stored on obj through AppendExtensionData are
            // written back here, after the known fields, so data this code does not model survives
            // a read and write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes a PetDegree, either filling the obj passed in or creating a new one.
        /// Repeated fields are appended to any existing lists and scalars are overwritten, so
        /// reading into a populated object merges rather than replaces. The result is never null.
        /// </summary>
        private static PetDegree Read(PetDegree obj, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
            // sub-item, which ends the loop; each branch below consumes exactly one field's value
            // before continuing.
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((field == 1)) {
                    // The instance is created only when the first field arrives, so a caller can
                    // pass null and still receive an object, or pass an existing one to merge
                    // into.
                    if (((obj) == null)) {
                        PetDegree instance = new PetDegree();
                        // The new instance is registered with the reader before any of its fields
                        // are filled in.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // If field 1 appears more than once, for example in two concatenated messages,
                    // the last value wins.
                    obj.id = reader.ReadInt32();
                    continue;
                }
                if ((field == 2)) {
                    if (((obj) == null)) {
                        PetDegree instance = new PetDegree();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // New values are appended to the existing list, which is created only if
                    // absent. Reading [3, 270] into an object whose small already holds [1] yields
                    // [1, 3, 270].
                    System.Collections.Generic.List<int> values = obj.small;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<int>();
                        obj.small = values;
                    }
                    // The branch accepts both encodings of a repeated int. A varint header means
                    // one element per header: the do loop reads the value just announced, then
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. A different header is left for the outer loop.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // Wire type String means the packed layout: one length-delimited block
                        // holding bare varints. The same [3, 270] arrives as 12 03 03 8E 02, where
                        // 0x12 is field 2 with wire type 2 and 03 is the byte length.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the block opened by
                        // StartSubItem, so the loop reads exactly as many varints as the length
                        // prefix covers.
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false)) {
                            values.Add(reader.ReadInt32());
                        }
                        // The block must be closed with the token from its own StartSubItem so the
                        // reader's position and limit return to the enclosing message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if ((field == 3)) {
                    if (((obj) == null)) {
                        PetDegree instance = new PetDegree();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    System.Collections.Generic.List<int> values = obj.middle;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<int>();
                        obj.middle = values;
                    }
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false)) {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if ((field == 4)) {
                    if (((obj) == null)) {
                        PetDegree instance = new PetDegree();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    System.Collections.Generic.List<int> values = obj.big;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<int>();
                        obj.big = values;
                    }
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false)) {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                // Any field number not handled above, including one with an unexpected number,
                // still needs a target object before it can be stored.
                if (((obj) == null)) {
                    PetDegree instance = new PetDegree();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The unrecognised field is kept on obj as extension data instead of being
                // discarded, which lets the matching Write re-emit it.
                reader.AppendExtensionData(obj);
            }
            // An empty message, or a stream that ends immediately, produces a fresh default
            // PetDegree, so callers never receive null.
            if (((obj) == null)) {
                PetDegree instance = new PetDegree();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a PetDeleteNotify as the single repeated string field 1, one length-delimited
        /// entry per id, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(PetDeleteNotify obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PetDeleteNotify)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDeleteNotify), obj.GetType());
            }
            System.Collections.Generic.List<string> petIds = obj.arrPetIds;
            System.Collections.Generic.List<string> list;
            if ((petIds != null)) {
                list = petIds;
                // Strings cannot be packed, so every element is written as its own header with
                // wire type 2, then a length, then the UTF-8 bytes. Two ids produce two separate
                // field 1 entries.
                foreach (string value in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes a PetDeleteNotify, appending to any existing arrPetIds list and never
        /// returning null.
        /// </summary>
        private static PetDeleteNotify Read(PetDeleteNotify obj, ProtoBuf.ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((field == 1)) {
                    if (((obj) == null)) {
                        PetDeleteNotify instance = new PetDeleteNotify();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    System.Collections.Generic.List<string> values = obj.arrPetIds;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<string>();
                        obj.arrPetIds = values;
                    }
                    // There is no packed branch here because repeated strings are always one entry
                    // per header. The do loop keeps consuming consecutive field 1 entries until a
                    // different header appears.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        values.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (((obj) == null)) {
                    PetDeleteNotify instance = new PetDeleteNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            if (((obj) == null)) {
                PetDeleteNotify instance = new PetDeleteNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a PetDraw as a flat set of int fields plus a name string and a repeated
        /// prizeRates list. Zero ints and null or empty strings are skipped. obj must be non-null
        /// and of exactly this type.
        /// </summary>
        private static void Write(PetDraw obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PetDraw)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDraw), obj.GetType());
            }
            int id = obj.id;
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int type = obj.type;
            if (type != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            int param = obj.param;
            if (param != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(param, writer);
            }
            string name = obj.name;
            if ((name != null)) {
                // Both null and "" are omitted, so after a round trip an empty name stays at
                // whatever the reading object already held.
                if ((name != "")) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            int nextId = obj.nextId;
            if (nextId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nextId, writer);
            }
            int nextRate = obj.nextRate;
            if (nextRate != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nextRate, writer);
            }
            // Field numbers jump from 7 to 12. A reader meeting 4 or 8 through 11 from another
            // sender passes them to AppendExtensionData, and this writer never produces them.
            int consumeType = obj.advanceRefreshConsumeType;
            if (consumeType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(consumeType, writer);
            }
            int consumeParam = obj.advanceRefreshConsumeParam;
            if (consumeParam != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(consumeParam, writer);
            }
            System.Collections.Generic.List<int> prizeRates = obj.prizeRates;
            System.Collections.Generic.List<int> list;
            if ((prizeRates != null)) {
                list = prizeRates;
                foreach (int value in list) {
                    // Field 14 with wire type 0 encodes as the single header byte 0x70 (14 × 8).
                    // Each rate repeats that byte, because the list is written unpacked.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            int minLevel = obj.minLevel;
            if (minLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(minLevel, writer);
            }
            int maxLevel = obj.maxLevel;
            // Fields 16 and above need a two-byte header. Field 16 encodes as 0x80 0x01 because 16
            // × 8 = 128 exceeds the 127 that fits in one varint byte, while field 15 still fits in
            // 0x78.
            if (maxLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxLevel, writer);
            }
            int maxFreeTimes = obj.maxFreeTimes;
            if (maxFreeTimes != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxFreeTimes, writer);
            }
            int freeTimesCd = obj.freeTimesCd;
            if (freeTimesCd != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeTimesCd, writer);
            }
            int flagType = obj.flagType;
            if (flagType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(flagType, writer);
            }
            // Preserved unknown fields go last, after every known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes a PetDraw field by field with last-value-wins scalars and an appended
        /// prizeRates list. Every branch creates the target on demand, so the method works for a
        /// null or an existing obj and never returns null.
        /// </summary>
        private static PetDraw Read(PetDraw obj, ProtoBuf.ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((field == 1)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.id = reader.ReadInt32();
                    continue;
                }
                if ((field == 2)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                }
                if ((field == 3)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.param = reader.ReadInt32();
                    continue;
                }
                if ((field == 5)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The name is assigned only when ReadString yields a non-null value; otherwise
                    // any existing name is kept.
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.name = text;
                    }
                    continue;
                }
                if ((field == 6)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.nextId = reader.ReadInt32();
                    continue;
                }
                if ((field == 7)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.nextRate = reader.ReadInt32();
                    continue;
                }
                // Field 12 follows field 7 directly here, matching the gap in Write.
                if ((field == 12)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.advanceRefreshConsumeType = reader.ReadInt32();
                    continue;
                }
                if ((field == 13)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.advanceRefreshConsumeParam = reader.ReadInt32();
                    continue;
                }
                if ((field == 14)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    System.Collections.Generic.List<int> values = obj.prizeRates;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<int>();
                        obj.prizeRates = values;
                    }
                    // prizeRates accepts the unpacked form (a header per value) and the packed
                    // form (one length-delimited block), the same as the repeated ints of
                    // PetDegree. Values are appended in both cases.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // The token must be handed back to EndSubItem so the reader's limit
                        // returns to the PetDraw message after the packed block.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false)) {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if ((field == 15)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.minLevel = reader.ReadInt32();
                    continue;
                }
                if ((field == 16)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.maxLevel = reader.ReadInt32();
                    continue;
                }
                if ((field == 17)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.maxFreeTimes = reader.ReadInt32();
                    continue;
                }
                if ((field == 18)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.freeTimesCd = reader.ReadInt32();
                    continue;
                }
                if ((field == 19)) {
                    if (((obj) == null)) {
                        PetDraw instance = new PetDraw();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.flagType = reader.ReadInt32();
                    continue;
                }
                // Unmatched field numbers fall through to here and are stored as extension data.
                if (((obj) == null)) {
                    PetDraw instance = new PetDraw();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields still yields a default PetDraw.
            if (((obj) == null)) {
                PetDraw instance = new PetDraw();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a PetDrawAdvanceRefreshResultDto. Field 1 and field 3 are nested messages,
        /// each written through its own Write overload inside a length-delimited sub-item, and
        /// fields 2, 4 and 5 are plain ints.
        /// </summary>
        private static void Write(PetDrawAdvanceRefreshResultDto obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PetDrawAdvanceRefreshResultDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawAdvanceRefreshResultDto), obj.GetType());
            }
            // A null nested object writes nothing; a non-null one is written even if all of its
            // own fields are defaults, which produces a present but empty field 1.
            com.obrevel.xy.proto.GeneralResponse parent = obj.parentPetDrawAdvanceRefreshResultDto;
            if ((parent != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for the nested message and
                // EndSubItem closes it with the token. Calls must nest strictly, with each token
                // closed before the next sibling is started.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                // Overload resolution on the static type GeneralResponse picks the matching Write
                // in this partial class, so the nested object is checked against that exact type.
                Write(parent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int petDrawId = obj.petDrawId;
            if (petDrawId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(petDrawId, writer);
            }
            com.obrevel.xy.proto.PetItem petItem = obj.petItem;
            if ((petItem != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(petItem, writer);
                Write(petItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int freeTimesCd = obj.freeTimesCd;
            if (freeTimesCd != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeTimesCd, writer);
            }
            int remainFreeTimes = obj.remainFreeTimes;
            if (remainFreeTimes != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainFreeTimes, writer);
            }
            // Unknown fields stored on this object are written after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes a PetDrawAdvanceRefreshResultDto. Nested messages are merged into any
        /// existing child objects instead of replacing them, scalars are overwritten, and the
        /// result is never null.
        /// </summary>
        private static PetDrawAdvanceRefreshResultDto Read(PetDrawAdvanceRefreshResultDto obj, ProtoBuf.ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((field == 1)) {
                    if (((obj) == null)) {
                        PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The current child, which may be null, is passed to the nested Read so that a
                    // repeated field 1 merges into the same GeneralResponse instead of discarding
                    // earlier data.
                    com.obrevel.xy.proto.GeneralResponse parent = obj.parentPetDrawAdvanceRefreshResultDto;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.obrevel.xy.proto.GeneralResponse result = Read(parent, reader);
                    // The sub-item must be ended before the next header is read, or the reader
                    // would stay limited to the nested message's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    // The child is replaced only by a non-null result, so an existing child is
                    // never cleared by this branch.
                    if ((parent != null)) {
                        obj.parentPetDrawAdvanceRefreshResultDto = parent;
                    }
                    continue;
                }
                if ((field == 2)) {
                    if (((obj) == null)) {
                        PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.petDrawId = reader.ReadInt32();
                    continue;
                }
                if ((field == 3)) {
                    if (((obj) == null)) {
                        PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Field 3 follows the same merge pattern as field 1, using the PetItem
                    // overloads and the petItem member.
                    com.obrevel.xy.proto.PetItem petItem = obj.petItem;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.obrevel.xy.proto.PetItem result = Read(petItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    petItem = result;
                    if ((petItem != null)) {
                        obj.petItem = petItem;
                    }
                    continue;
                }
                if ((field == 4)) {
                    if (((obj) == null)) {
                        PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.freeTimesCd = reader.ReadInt32();
                    continue;
                }
                if ((field == 5)) {
                    if (((obj) == null)) {
                        PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.remainFreeTimes = reader.ReadInt32();
                    continue;
                }
                if (((obj) == null)) {
                    PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            // Reaching the end of an empty message still returns a new default instance.
            if (((obj) == null)) {
                PetDrawAdvanceRefreshResultDto instance = new PetDrawAdvanceRefreshResultDto();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a PetDrawDto as a nested field 1, an int field 2 and three repeated nested
        /// PetPrizeDto lists in fields 3, 4 and 5. Each list element becomes its own
        /// length-delimited sub-item.
        /// </summary>
        private static void Write(PetDrawDto obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PetDrawDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawDto), obj.GetType());
            }
            com.obrevel.xy.proto.GeneralResponse parent = obj.parentPetDrawDto;
            if ((parent != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A zero remainTime is not written, so readers keep their existing or default value.
            int remainTime = obj.remainTime;
            if (remainTime != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
            }
            System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> grandPrizes = obj.grandPrizes;
            System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> list;
            if ((grandPrizes != null)) {
                list = grandPrizes;
                // Nested messages cannot be packed, so every prize repeats the field 3 header and
                // gets its own StartSubItem and EndSubItem pair. A list of two prizes produces two
                // separate field 3 entries.
                foreach (com.obrevel.xy.proto.PetPrizeDto prize in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prize, writer);
                    Write(prize, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // firstPrizes uses field 4 and the same per-element sub-item layout; the shared list
            // variable only holds the current list.
            System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> firstPrizes = obj.firstPrizes;
            if ((firstPrizes != null)) {
                list = firstPrizes;
                foreach (com.obrevel.xy.proto.PetPrizeDto prize in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prize, writer);
                    Write(prize, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> secondPrizes = obj.secondPrizes;
            if ((secondPrizes != null)) {
                list = secondPrizes;
                foreach (com.obrevel.xy.proto.PetPrizeDto prize in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prize, writer);
                    Write(prize, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Preserved unknown fields follow the three prize lists.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes a PetDrawDto. The nested field 1 is merged into any existing
        /// parentPetDrawDto, remainTime is overwritten, and each prize list is appended to. The
        /// method never returns null.
        /// </summary>
        private static PetDrawDto Read(PetDrawDto obj, ProtoBuf.ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((field == 1)) {
                    if (((obj) == null)) {
                        PetDrawDto instance = new PetDrawDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The existing parentPetDrawDto is handed to the nested Read so repeated
                    // occurrences merge, and it is replaced only by a non-null result.
                    com.obrevel.xy.proto.GeneralResponse parent = obj.parentPetDrawDto;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.obrevel.xy.proto.GeneralResponse result = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if ((parent != null)) {
                        obj.parentPetDrawDto = parent;
                    }
                    continue;
                }
                if ((field == 2)) {
                    if (((obj) == null)) {
                        PetDrawDto instance = new PetDrawDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.remainTime = reader.ReadInt32();
                    continue;
                }
                if ((field == 3)) {
                    if (((obj) == null)) {
                        PetDrawDto instance = new PetDrawDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The grandPrizes list is created only when absent, so reading into an object
                    // that already holds prizes appends the new ones after them.
                    System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> values = obj.grandPrizes;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto>();
                        obj.grandPrizes = values;
                    }
                    // Only the one-entry-per-header layout is handled for message lists.
                    // TryReadFieldHeader keeps the loop going while the next header is still field
                    // 3, and leaves any other header for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh PetPrizeDto for every
                        // element instead of merging consecutive entries into one object.
                        com.obrevel.xy.proto.PetPrizeDto item = Read(((com.obrevel.xy.proto.PetPrizeDto)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The item is added only after EndSubItem, so the reader is already
                        // positioned at the next header when TryReadFieldHeader is evaluated.
                        values.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((field == 4)) {
                    if (((obj) == null)) {
                        PetDrawDto instance = new PetDrawDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // firstPrizes is read the same way from field 4, with one fresh PetPrizeDto
                    // per entry appended to the existing or newly created list.
                    System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> values = obj.firstPrizes;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto>();
                        obj.firstPrizes = values;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.obrevel.xy.proto.PetPrizeDto item = Read(((com.obrevel.xy.proto.PetPrizeDto)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        values.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((field == 5)) {
                    if (((obj) == null)) {
                        PetDrawDto instance = new PetDrawDto();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // secondPrizes is read the same way from field 5.
                    System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto> values = obj.secondPrizes;
                    if ((values == null)) {
                        values = new System.Collections.Generic.List<com.obrevel.xy.proto.PetPrizeDto>();
                        obj.secondPrizes = values;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.obrevel.xy.proto.PetPrizeDto item = Read(((com.obrevel.xy.proto.PetPrizeDto)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        values.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (((obj) == null)) {
                    PetDrawDto instance = new PetDrawDto();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Any other field number is stored on the object so Write can emit it again.
                reader.AppendExtensionData(obj);
            }
            // An empty message still produces a default PetDrawDto rather than null.
            if (((obj) == null)) {
                PetDrawDto instance = new PetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a PetDrawPrize as six int fields, 1 through 6, each omitted when zero, and
        /// then any preserved unknown fields. obj must be non-null and of exactly this type.
        /// </summary>
        private static void Write(PetDrawPrize obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PetDrawPrize)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawPrize), obj.GetType());
            }
            int id = obj.id;
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int petId = obj.petId;
            if (petId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(petId, writer);
            }
            int countLimit = obj.countLimit;
            if (countLimit != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(countLimit, writer);
            }
            // A rate of zero is indistinguishable on the wire from an absent rate.
            int rate = obj.rate;
            if (rate != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
            }
            int type = obj.type;
            if (type != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            // enable is an int, not a bool; zero is skipped like every other int here, and any
            // non-zero value, including a negative one, is written as a varint.
            int enable = obj.enable;
            if (enable != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(enable, writer);
            }
            // Extension data stored on obj is written last, after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
