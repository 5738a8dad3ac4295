/*
 * Reads and writes protobuf wire data for six message types through static Read and Write
 * overloads on the partial TSModelSerializer type model. ShortXYPlayerDto has only a Read here;
 * the other five types have both. Each Write first checks the exact runtime type. It then emits
 * fields in ascending number order, skipping null, empty-string, zero and false values, frames
 * nested messages between StartSubItem and EndSubItem, and finally appends preserved unknown
 * fields. Each Read loops over field headers in whatever order they arrive, creates its target
 * lazily and registers it with the reader, merges nested messages into existing ones, and stores
 * unrecognised fields as extension data. Nested fields are handled by calling the Read or Write
 * overload for the nested type, so field numbers and wire types must match between each pair.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using pb = global::ProtoBuf;
    
    public sealed partial class TSModelSerializer : pb::Meta.TypeModel {
        
        /// <summary>
        /// Fills a ShortXYPlayerDto from the current message body. Passing an existing instance
        /// merges into it, and passing null creates one. Field 1 is a nested GeneralResponse,
        /// fields 2 and 3 are strings, and fields 4 to 6 are Int32 values. The result is never null
        /// because the object is created either on the first field or after the loop.
        /// </summary>
        private static global::com.obrevel.xy.proto.ShortXYPlayerDto Read(global::com.obrevel.xy.proto.ShortXYPlayerDto instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, which ends the loop. Fields may arrive in any order, and a
            // repeated scalar field simply overwrites the earlier value, so the last occurrence
            // wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // Only the nested-message case uses this token. It carries what EndSubItem needs
                // to return the reader to the enclosing message once the nested one is done.
                global::ProtoBuf.SubItemToken token__;
                switch (fieldNumber) {
                    case 1:
                        // Every case repeats this lazy creation because any field may be the first
                        // one seen. NoteObject registers the new object with the reader before its
                        // fields are filled.
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::com.obrevel.xy.proto.GeneralResponse newm_parentShortXYPlayerDto;
                        // StartSubItem reads the length prefix of field 1 and confines the reader
                        // to that many bytes. The nested Read therefore stops at the end of the
                        // sub-message instead of consuming this object's later fields.
                        token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing parent object is passed in, so a second field-1 record in
                        // the stream merges into the first rather than replacing it.
                        newm_parentShortXYPlayerDto = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentShortXYPlayerDto, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                        // A null result from the nested Read leaves whatever parent value the
                        // instance already held.
                        if ((newm_parentShortXYPlayerDto != null)) {
                            instance.parentShortXYPlayerDto = newm_parentShortXYPlayerDto;
                        }
                        // Each case ends with continue, which goes straight back to reading the
                        // next field header.
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_id;
                        // Field 2 is a length-prefixed UTF-8 string. The null check means a null
                        // read never clears an id that was already set.
                        newm_id = reader.ReadString();
                        if ((newm_id != null)) {
                            instance.id = newm_id;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_nickname;
                        newm_nickname = reader.ReadString();
                        if ((newm_nickname != null)) {
                            instance.nickname = newm_nickname;
                        }
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_grade;
                        // Int32 fields are plain varints, and a negative value arrives as a
                        // ten-byte sign-extended varint. If the field is absent, grade keeps the
                        // value it already had on the object.
                        newm_grade = reader.ReadInt32();
                        instance.grade = newm_grade;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_gender;
                        newm_gender = reader.ReadInt32();
                        instance.gender = newm_gender;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_charm;
                        newm_charm = reader.ReadInt32();
                        instance.charm = newm_charm;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        // An unrecognised field number is stored in the instance's extension data
                        // rather than dropped, so a later Write can emit it again through
                        // AppendExtensionData.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // An empty message body produces no field headers at all. Creating the object here is
            // what makes the result non-null in that case.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.ShortXYPlayerDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a ShowNotify as fields 1 to 5 in ascending order. Unlike most types here, it has
        /// no nested parent response, so its first field is the id string.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ShowNotify instance, pb::ProtoWriter writer) {
            // Only the exact declared type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw, since only this type's own members are written below.
            if ((instance.GetType() != typeof(global::com.obrevel.xy.proto.ShowNotify))) {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShowNotify), instance.GetType());
            }
            string val__id;
            val__id = instance.id;
            // Null and empty strings are both omitted, so the reader cannot tell them apart.
            // Either way the field is absent and the receiving object keeps its default.
            if ((val__id == null)) {
            }
            else {
                if ((val__id != "")) {
                    // The header for field 1 with wire type String is the tag (1 << 3) | 2 = 10.
                    // It is followed by the byte length of the string and then its UTF-8 bytes.
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__id, writer);
                }
                else {
                }
            }
            string val__name;
            val__name = instance.name;
            // The name string follows the same rule: nothing is written for null or empty,
            // otherwise tag 18 ((2 << 3) | 2) and the string.
            if ((val__name == null)) {
            }
            else {
                if ((val__name != "")) {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__name, writer);
                }
                else {
                }
            }
            int val__showType;
            val__showType = instance.showType;
            // Zero is the protobuf default and is not written. For example, showType 0 produces no
            // bytes, while showType 3 produces tag 24 ((3 << 3) | 0) followed by the varint 3.
            if ((val__showType == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__showType, writer);
            }
            string val__playerId;
            val__playerId = instance.playerId;
            // The playerId and nickname strings become fields 4 and 5 under the same null-or-empty
            // rule.
            if ((val__playerId == null)) {
            }
            else {
                if ((val__playerId != "")) {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__playerId, writer);
                }
                else {
                }
            }
            string val__nickname;
            val__nickname = instance.nickname;
            if ((val__nickname == null)) {
            }
            else {
                if ((val__nickname != "")) {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__nickname, writer);
                }
                else {
                }
            }
            // Unknown fields captured by Read are written back after all known fields. A message
            // passed through unchanged therefore keeps data that this model does not declare.
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Uses the same lazy-create loop as the other readers. Every field here is a scalar, so no
        /// sub-item token is needed.
        /// </summary>
        private static global::com.obrevel.xy.proto.ShowNotify Read(global::com.obrevel.xy.proto.ShowNotify instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_id;
                        newm_id = reader.ReadString();
                        if ((newm_id != null)) {
                            instance.id = newm_id;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_name;
                        newm_name = reader.ReadString();
                        if ((newm_name != null)) {
                            instance.name = newm_name;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_showType;
                        newm_showType = reader.ReadInt32();
                        // A negative showType survives the round trip because ReadInt32 reverses
                        // the ten-byte encoding used by WriteInt32.
                        instance.showType = newm_showType;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_playerId;
                        newm_playerId = reader.ReadString();
                        if ((newm_playerId != null)) {
                            instance.playerId = newm_playerId;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_nickname;
                        newm_nickname = reader.ReadString();
                        if ((newm_nickname != null)) {
                            instance.nickname = newm_nickname;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ShowNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // Guarantees a non-null ShowNotify even when the message body is empty.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.ShowNotify();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the optional parent response as field 1 and nine Int32 stats as fields 2 to 10.
        /// Each stat is omitted when zero, so a stat that is genuinely zero looks the same on the
        /// wire as one that was never set.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SimpleBattlePropertiesDto instance, pb::ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obrevel.xy.proto.SimpleBattlePropertiesDto))) {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SimpleBattlePropertiesDto), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse val__parentSimpleBattlePropertiesDto;
            val__parentSimpleBattlePropertiesDto = instance.parentSimpleBattlePropertiesDto;
            // A null parent writes nothing. Otherwise the parent is written as a length-delimited
            // field.
            if ((val__parentSimpleBattlePropertiesDto == null)) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                // StartSubItem opens a length-prefixed region, and EndSubItem completes the length
                // once the nested GeneralResponse has been written. The two calls must always pair
                // around the nested Write, with nothing else written in between.
                pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(val__parentSimpleBattlePropertiesDto, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(val__parentSimpleBattlePropertiesDto, writer);
                pb::ProtoWriter.EndSubItem(token__, writer);
            }
            int val__maxHp;
            val__maxHp = instance.maxHp;
            if ((val__maxHp == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                // WriteInt32 sign-extends negative values to ten-byte varints, so a negative stat
                // such as -1 costs ten bytes plus its one-byte tag, while 100 costs one byte plus
                // the tag.
                pb::ProtoWriter.WriteInt32(val__maxHp, writer);
            }
            int val__mp;
            val__mp = instance.mp;
            if ((val__mp == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__mp, writer);
            }
            int val__maxMp;
            val__maxMp = instance.maxMp;
            if ((val__maxMp == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__maxMp, writer);
            }
            int val__actionSpeed;
            val__actionSpeed = instance.actionSpeed;
            if ((val__actionSpeed == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__actionSpeed, writer);
            }
            int val__phyAttack;
            val__phyAttack = instance.phyAttack;
            if ((val__phyAttack == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__phyAttack, writer);
            }
            int val__phyDefense;
            val__phyDefense = instance.phyDefense;
            if ((val__phyDefense == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__phyDefense, writer);
            }
            int val__magicAttack;
            val__magicAttack = instance.magicAttack;
            if ((val__magicAttack == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__magicAttack, writer);
            }
            int val__magicDefense;
            val__magicDefense = instance.magicDefense;
            if ((val__magicDefense == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__magicDefense, writer);
            }
            int val__treatment;
            val__treatment = instance.treatment;
            if ((val__treatment == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__treatment, writer);
            }
            // Unknown fields are appended last, after field 10.
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Reads the parent response and the stats. Any stat missing from the stream keeps the
        /// value the passed-in or newly constructed instance already had.
        /// </summary>
        private static global::com.obrevel.xy.proto.SimpleBattlePropertiesDto Read(global::com.obrevel.xy.proto.SimpleBattlePropertiesDto instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                global::ProtoBuf.SubItemToken token__;
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::com.obrevel.xy.proto.GeneralResponse newm_parentSimpleBattlePropertiesDto;
                        token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing parent is passed in so that repeated field-1 records merge
                        // into a single GeneralResponse.
                        newm_parentSimpleBattlePropertiesDto = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentSimpleBattlePropertiesDto, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                        // A null result keeps the previous parent rather than clearing it.
                        if ((newm_parentSimpleBattlePropertiesDto != null)) {
                            instance.parentSimpleBattlePropertiesDto = newm_parentSimpleBattlePropertiesDto;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_maxHp;
                        newm_maxHp = reader.ReadInt32();
                        // If a stat occurs more than once, the occurrences overwrite one another
                        // and the last one in the stream wins.
                        instance.maxHp = newm_maxHp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_mp;
                        newm_mp = reader.ReadInt32();
                        instance.mp = newm_mp;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_maxMp;
                        newm_maxMp = reader.ReadInt32();
                        instance.maxMp = newm_maxMp;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_actionSpeed;
                        newm_actionSpeed = reader.ReadInt32();
                        instance.actionSpeed = newm_actionSpeed;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_phyAttack;
                        newm_phyAttack = reader.ReadInt32();
                        instance.phyAttack = newm_phyAttack;
                        continue;
                    case 7:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_phyDefense;
                        newm_phyDefense = reader.ReadInt32();
                        instance.phyDefense = newm_phyDefense;
                        continue;
                    case 8:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_magicAttack;
                        newm_magicAttack = reader.ReadInt32();
                        instance.magicAttack = newm_magicAttack;
                        continue;
                    case 9:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_magicDefense;
                        newm_magicDefense = reader.ReadInt32();
                        instance.magicDefense = newm_magicDefense;
                        continue;
                    case 10:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_treatment;
                        newm_treatment = reader.ReadInt32();
                        instance.treatment = newm_treatment;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        // Unknown fields here include any stat numbered above 10 that this type
                        // does not declare.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // Ensures a non-null result when the body holds no fields.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.SimpleBattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the parent response, three id strings, the map id, the auto flag, one record per
        /// entry in gameReport, and the drawAction message. Field number 8 is not used by this
        /// type.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SimpleGameVideo instance, pb::ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obrevel.xy.proto.SimpleGameVideo))) {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SimpleGameVideo), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse val__parentSimpleGameVideo;
            val__parentSimpleGameVideo = instance.parentSimpleGameVideo;
            if ((val__parentSimpleGameVideo == null)) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                // The parent response is framed as its own length-delimited sub-message before the
                // GeneralResponse Write runs.
                pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(val__parentSimpleGameVideo, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(val__parentSimpleGameVideo, writer);
                pb::ProtoWriter.EndSubItem(token__, writer);
            }
            string val__id;
            val__id = instance.id;
            if ((val__id == null)) {
            }
            else {
                // The id, winId and createId strings (fields 2 to 4) are each written only when
                // non-null and non-empty.
                if ((val__id != "")) {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__id, writer);
                }
                else {
                }
            }
            string val__winId;
            val__winId = instance.winId;
            if ((val__winId == null)) {
            }
            else {
                if ((val__winId != "")) {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__winId, writer);
                }
                else {
                }
            }
            string val__createId;
            val__createId = instance.createId;
            if ((val__createId == null)) {
            }
            else {
                if ((val__createId != "")) {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__createId, writer);
                }
                else {
                }
            }
            int val__gameMapId;
            val__gameMapId = instance.gameMapId;
            // A gameMapId of 0 is omitted. Any other value, including a negative one, is written
            // as a field-5 varint.
            if ((val__gameMapId == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__gameMapId, writer);
            }
            bool val__auto;
            val__auto = instance.auto;
            // False is the default for a bool and is omitted. True is written as varint 1 after
            // tag 48 ((6 << 3) | 0).
            if ((val__auto == default(bool))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(val__auto, writer);
            }
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameReport> val__gameReport;
            val__gameReport = instance.gameReport;
            // A null list writes nothing, and so does an empty one, because its enumerator yields
            // no items.
            if ((val__gameReport == null)) {
            }
            else {
                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameReport>.Enumerator en__gameReport = val__gameReport.GetEnumerator();
                // Each report becomes its own field-7 record with its own length prefix, so a list
                // of three reports produces three tag-and-length pairs in list order. The list is
                // not written as one packed block.
                while (en__gameReport.MoveNext()) {
                    pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer);
                    // Each element is framed separately, so the reader sees one length-delimited
                    // GameReport per record.
                    pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(en__gameReport.Current, writer);
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(en__gameReport.Current, writer);
                    pb::ProtoWriter.EndSubItem(token__, writer);
                }
            }
            global::com.obrevel.xy.proto.DrawAction val__drawAction;
            val__drawAction = instance.drawAction;
            if ((val__drawAction == null)) {
            }
            else {
                // drawAction goes out as field 9, a single length-delimited sub-message. It is
                // skipped entirely when null.
                pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.String, writer);
                pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(val__drawAction, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(val__drawAction, writer);
                pb::ProtoWriter.EndSubItem(token__, writer);
            }
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Fills a SimpleGameVideo. Scalars and strings overwrite, the parent and drawAction
        /// messages merge into existing objects, and reports are appended to the existing list.
        /// </summary>
        private static global::com.obrevel.xy.proto.SimpleGameVideo Read(global::com.obrevel.xy.proto.SimpleGameVideo instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                global::ProtoBuf.SubItemToken token__;
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::com.obrevel.xy.proto.GeneralResponse newm_parentSimpleGameVideo;
                        token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing parent is merged into, as in the other types with a field-1
                        // parent.
                        newm_parentSimpleGameVideo = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentSimpleGameVideo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                        if ((newm_parentSimpleGameVideo != null)) {
                            instance.parentSimpleGameVideo = newm_parentSimpleGameVideo;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_id;
                        newm_id = reader.ReadString();
                        if ((newm_id != null)) {
                            instance.id = newm_id;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_winId;
                        newm_winId = reader.ReadString();
                        if ((newm_winId != null)) {
                            instance.winId = newm_winId;
                        }
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_createId;
                        newm_createId = reader.ReadString();
                        if ((newm_createId != null)) {
                            instance.createId = newm_createId;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_gameMapId;
                        newm_gameMapId = reader.ReadInt32();
                        instance.gameMapId = newm_gameMapId;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        bool newm_auto;
                        // ReadBoolean reads the field-6 varint into auto. If the field is absent,
                        // auto keeps its current value.
                        newm_auto = reader.ReadBoolean();
                        instance.auto = newm_auto;
                        continue;
                    case 7:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameReport> newm_gameReport;
                        // Incoming reports are appended to the existing list, which is created
                        // only when absent. Reading into an instance that already holds reports
                        // adds to them rather than replacing them.
                        newm_gameReport = instance.gameReport;
                        if ((newm_gameReport == null)) {
                            // The new list is stored on the instance before any item is read, so
                            // items go directly into the instance's own list.
                            newm_gameReport = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameReport>();
                            instance.gameReport = newm_gameReport;
                        }
                        // The do-while reads one report, then TryReadFieldHeader consumes the next
                        // header only if it is field 7 again, so a run of consecutive reports is
                        // read in one pass. A field-7 record that appears after some other field
                        // re-enters this case and keeps appending to the same list.
                        do {
                            token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each item is read with a null instance, so every record becomes a
                            // fresh GameReport instead of merging into an earlier one.
                            global::com.obrevel.xy.proto.GameReport newm_gameReportItem = global::com.obrevel.xy.proto.TSModelSerializer.Read(((global::com.obrevel.xy.proto.GameReport)(null)), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                            // Items are added in stream order, after any reports already in the
                            // list.
                            newm_gameReport.Add(newm_gameReportItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 9:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::com.obrevel.xy.proto.DrawAction newm_drawAction;
                        // Unlike the reports, drawAction is read into the existing object, so
                        // several field-9 records merge into one DrawAction.
                        newm_drawAction = instance.drawAction;
                        token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        newm_drawAction = global::com.obrevel.xy.proto.TSModelSerializer.Read(newm_drawAction, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                        // A null result leaves the current drawAction untouched.
                        if ((newm_drawAction != null)) {
                            instance.drawAction = newm_drawAction;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        // Unknown fields are kept, and so is field 8 if it ever appears, since
                        // this type declares no field 8.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // Returns a non-null video even for an empty body.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.SimpleGameVideo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the parent response as field 1, the guild id and name as string fields 2 and 3,
        /// and grade as Int32 field 4. Null and empty strings and a zero grade are omitted.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SimpleGuildDto instance, pb::ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obrevel.xy.proto.SimpleGuildDto))) {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SimpleGuildDto), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse val__parentSimpleGuildDto;
            val__parentSimpleGuildDto = instance.parentSimpleGuildDto;
            if ((val__parentSimpleGuildDto == null)) {
            }
            else {
                // Tag 10 ((1 << 3) | 2) introduces the length-delimited parent response.
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(val__parentSimpleGuildDto, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(val__parentSimpleGuildDto, writer);
                pb::ProtoWriter.EndSubItem(token__, writer);
            }
            string val__guildId;
            val__guildId = instance.guildId;
            if ((val__guildId == null)) {
            }
            else {
                // An empty guildId is omitted just like a null one, so both read back as the
                // object's default.
                if ((val__guildId != "")) {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__guildId, writer);
                }
                else {
                }
            }
            string val__guildName;
            val__guildName = instance.guildName;
            if ((val__guildName == null)) {
            }
            else {
                if ((val__guildName != "")) {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__guildName, writer);
                }
                else {
                }
            }
            int val__grade;
            val__grade = instance.grade;
            // A grade of 0 writes nothing, and a grade of 5 writes tag 32 ((4 << 3) | 0) followed
            // by the varint 5.
            if ((val__grade == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__grade, writer);
            }
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Reads the guild fields. Strings are assigned only when non-null, and the parent is
        /// merged into any existing one.
        /// </summary>
        private static global::com.obrevel.xy.proto.SimpleGuildDto Read(global::com.obrevel.xy.proto.SimpleGuildDto instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                global::ProtoBuf.SubItemToken token__;
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        global::com.obrevel.xy.proto.GeneralResponse newm_parentSimpleGuildDto;
                        token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges the nested GeneralResponse into the current parent, confined to
                        // the sub-item's length.
                        newm_parentSimpleGuildDto = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentSimpleGuildDto, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
                        if ((newm_parentSimpleGuildDto != null)) {
                            instance.parentSimpleGuildDto = newm_parentSimpleGuildDto;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_guildId;
                        newm_guildId = reader.ReadString();
                        if ((newm_guildId != null)) {
                            instance.guildId = newm_guildId;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_guildName;
                        newm_guildName = reader.ReadString();
                        if ((newm_guildName != null)) {
                            instance.guildName = newm_guildName;
                        }
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_grade;
                        newm_grade = reader.ReadInt32();
                        // Repeated grade fields overwrite, so the last value read is kept.
                        instance.grade = newm_grade;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // Guarantees a non-null SimpleGuildDto when no fields were present.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.SimpleGuildDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes position, first, id and aiId as fields 1 to 4, with no nested parent message. A
        /// position of 0 and a first of false are omitted, so the reader sees them only as
        /// defaults.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SimpleLineupPetDto instance, pb::ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obrevel.xy.proto.SimpleLineupPetDto))) {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SimpleLineupPetDto), instance.GetType());
            }
            int val__position;
            val__position = instance.position;
            // Position 0 writes nothing, and position 2 writes tag 8 followed by the varint 2.
            if ((val__position == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__position, writer);
            }
            bool val__first;
            val__first = instance.first;
            // Only a true first flag is written: tag 16 ((2 << 3) | 0) and the varint 1.
            if ((val__first == default(bool))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(val__first, writer);
            }
            string val__id;
            val__id = instance.id;
            if ((val__id == null)) {
            }
            else {
                // The id string goes out as field 3 only when it is non-null and non-empty.
                if ((val__id != "")) {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::ProtoWriter.WriteString(val__id, writer);
                }
                else {
                }
            }
            int val__aiId;
            val__aiId = instance.aiId;
            // An aiId of 0 is omitted, and a negative aiId takes the ten-byte varint form.
            if ((val__aiId == default(int))) {
            }
            else {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val__aiId, writer);
            }
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Reads a SimpleLineupPetDto. Every field is a scalar or string, so no sub-item token is
        /// declared.
        /// </summary>
        private static global::com.obrevel.xy.proto.SimpleLineupPetDto Read(global::com.obrevel.xy.proto.SimpleLineupPetDto instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_position;
                        newm_position = reader.ReadInt32();
                        // If position occurs more than once, the last occurrence wins.
                        instance.position = newm_position;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        bool newm_first;
                        // Reads the field-2 varint into first. If the field is absent, first keeps
                        // its existing value.
                        newm_first = reader.ReadBoolean();
                        instance.first = newm_first;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        string newm_id;
                        newm_id = reader.ReadString();
                        if ((newm_id != null)) {
                            // The null check means a null read never clears an id that was already
                            // set.
                            instance.id = newm_id;
                        }
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        int newm_aiId;
                        newm_aiId = reader.ReadInt32();
                        instance.aiId = newm_aiId;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
        
                        // Unknown field numbers, such as anything above 4, are kept as extension
                        // data.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }
        
            // An empty body still yields a new, registered SimpleLineupPetDto.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.SimpleLineupPetDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
