/*
 * Converts five message types (Tollgate, TollgateEvent, TollgateEvents, TollgateOverGuide and
 * Tower) to and from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. It
 * also writes TowerAutoGameDto. All of these are static Write and Read overloads on the shared
 * TSModelSerializer type model. Each Write emits its known fields in ascending field-number order,
 * omits scalars holding their default value, and ends by appending any unrecognised fields kept on
 * the object, so those fields survive a round trip. Each Read loops over field headers until none
 * remain, creates its target lazily, and merges into an object passed in rather than replacing it.
 * Nested messages are framed by StartSubItem/EndSubItem pairs, which is how Tollgate reaches
 * TollgateEvents, and TollgateEvents reaches each TollgateEvent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Writes only the fields; framing is the caller's job. When a Tollgate is nested, the
        /// caller has already written its header and opened a sub-item. value must be non-null:
        /// GetType on null throws NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(Tollgate value, ProtoWriter writer) {
            // Only the exact Tollgate type is accepted. A derived instance is rejected through
            // TypeModel's ThrowUnexpectedSubtype, because this method writes only Tollgate's own
            // members.
            if(value.GetType() != typeof(Tollgate)) ThrowUnexpectedSubtype(typeof(Tollgate), value.GetType());
            int id = value.id;
            // Zero is the protobuf default, so it is not written. A reader that never sees field 1
            // leaves id as the target already held it, which means writing 0 and not setting id
            // look the same on the wire.
            if(id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Written as a varint: 150 takes two bytes, while a negative value is
                // sign-extended to 64 bits and always takes ten.
                ProtoWriter.WriteInt32(id, writer);
            }
            int grade = value.grade;
            if(grade != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(grade, writer);
            }
            int reliveSceneId = value.reliveSceneId;
            if(reliveSceneId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reliveSceneId, writer);
            }
            float reliveX = value.reliveX;
            // The float is compared against the double 0.0. Because -0.0 equals 0.0, negative zero
            // is skipped; NaN is unequal to everything, so a NaN coordinate is written.
            if(reliveX != 0.0) {
                // Fixed32 means four little-endian IEEE single bytes. The tag byte (4 << 3) | 5 =
                // 37 is followed by exactly four bytes, whatever the value.
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(reliveX, writer);
            }
            float reliveY = value.reliveY;
            if(reliveY != 0.0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(reliveY, writer);
            }
            int fleeRate = value.fleeRate;
            if(fleeRate != 0) {
                // Field numbers jump from 5 to 8 here. A stream carrying 6 or 7 is still readable:
                // Read sends such numbers to its default branch, which keeps them as extension
                // data.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fleeRate, writer);
            }
            int minGrade = value.minGrade;
            if(minGrade != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(minGrade, writer);
            }
            int maxGrade = value.maxGrade;
            if(maxGrade != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxGrade, writer);
            }
            bool catchable = value.catchable;
            // false is the bool default and is omitted; true is written as the varint 1.
            if(catchable) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(catchable, writer);
            }
            int firstPopu = value.firstPopu;
            if(firstPopu != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(firstPopu, writer);
            }
            List<int> benchPopu = value.benchPopu;
            // A null list and an empty list both produce no bytes. After a round trip into a fresh
            // object, an empty benchPopu therefore comes back as null rather than empty.
            if((benchPopu != null)) {
                List<int>.Enumerator benchPopuEnumerator = benchPopu.GetEnumerator();
                try {
                    while(benchPopuEnumerator.MoveNext()) {
                        int item = benchPopuEnumerator.Current;
                        // Elements are written unpacked, one header per element, and zeros are not
                        // filtered as they are for scalars. For example, [3, 0, 7] yields tag byte
                        // (13 << 3) | 0 = 104 before each of the three values.
                        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    // Disposing in finally matches what foreach does. Changing the list while it
                    // is being written makes MoveNext throw InvalidOperationException.
                    benchPopuEnumerator.Dispose();
                }
            }
            int gameMapId = value.gameMapId;
            if(gameMapId != 0) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gameMapId, writer);
            }
            int point = value.point;
            if(point != 0) {
                // Field 15 is not written; on read it would land in the default branch and be kept
                // as extension data.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(point, writer);
            }
            string style = value.style;
            // null and "" are both treated as absent. Reading back a Tollgate that had style ""
            // therefore leaves the target's style as it was.
            if((style != null) && (style != "")) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(style, writer);
            }
            int tollgateOverGuideId = value.tollgateOverGuideId;
            if(tollgateOverGuideId != 0) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tollgateOverGuideId, writer);
            }
            TollgateEvents tollgateEvents = value.tollgateEvents;
            if((tollgateEvents != null)) {
                // A nested message is length-delimited. StartSubItem opens the frame, the inner
                // Write fills it, and EndSubItem completes the length, so these three calls must
                // stay together and in this order.
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(tollgateEvents, writer);
                // Goes to the TollgateEvents overload below. An empty TollgateEvents still writes
                // the header and a zero length, so a non-null object survives a round trip, unlike
                // an empty list.
                Write(tollgateEvents, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float reliveRadius = value.reliveRadius;
            if(reliveRadius != 0.0) {
                ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(reliveRadius, writer);
            }
            string battleMusic = value.battleMusic;
            if((battleMusic != null) && (battleMusic != "")) {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                ProtoWriter.WriteString(battleMusic, writer);
            }
            int reliveShotId = value.reliveShotId;
            if(reliveShotId != 0) {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reliveShotId, writer);
            }
            List<int> firstMonsterId = value.firstMonsterId;
            if((firstMonsterId != null)) {
                List<int>.Enumerator firstMonsterIdEnumerator = firstMonsterId.GetEnumerator();
                try {
                    while(firstMonsterIdEnumerator.MoveNext()) {
                        int item = firstMonsterIdEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    firstMonsterIdEnumerator.Dispose();
                }
            }
            int alertRate = value.alertRate;
            if(alertRate != 0) {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(alertRate, writer);
            }
            // Re-emits fields that an earlier Read stored because it did not recognise them. They
            // come after all known fields, so the known ones keep ascending order.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads until ReadFieldHeader returns 0, which happens at the end of the stream or of the
        /// current sub-item. Passing an existing Tollgate merges into it: scalars take the last
        /// value seen, lists are appended to, and nested events are merged. Passing null yields a
        /// new object, and the method always returns a non-null Tollgate.
        /// </summary>
        private static Tollgate Read(Tollgate value, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    default:
                        // Every case repeats this lazy creation, so the object appears when the
                        // first field arrives, whatever its number. NoteObject records the new
                        // instance with the reader, which protobuf-net uses for reference
                        // tracking.
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown field numbers are stored on the object rather than discarded, so
                        // a later Write of the same object puts them back on the wire through
                        // AppendExtensionData.
                        reader.AppendExtensionData(value);
                        break;
                    case 1:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A field that occurs twice is not an error; the last occurrence wins. For
                        // example, field 1 read as 5 and then as 9 leaves id = 9.
                        value.id = reader.ReadInt32();
                        break;
                    case 2:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.grade = reader.ReadInt32();
                        break;
                    case 3:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.reliveSceneId = reader.ReadInt32();
                        break;
                    case 4:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadSingle expects the four-byte Fixed32 encoding that Write produces
                        // for fields 4, 5 and 20.
                        value.reliveX = reader.ReadSingle();
                        break;
                    case 5:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.reliveY = reader.ReadSingle();
                        break;
                    case 8:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.fleeRate = reader.ReadInt32();
                        break;
                    case 9:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.minGrade = reader.ReadInt32();
                        break;
                    case 10:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.maxGrade = reader.ReadInt32();
                        break;
                    case 11:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.catchable = reader.ReadBoolean();
                        break;
                    case 12:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.firstPopu = reader.ReadInt32();
                        break;
                    case 13:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The existing list is reused, not replaced. An object already holding [1,
                        // 2] read against a stream carrying [3] ends with [1, 2, 3].
                        List<int> benchPopu = value.benchPopu;
                        if((benchPopu == null)) {
                            benchPopu = new List<int>();
                            value.benchPopu = benchPopu;
                        }
                        // Both repeated encodings are accepted. Unpacked elements arrive with the
                        // Variant wire type, each under its own header; packed ones arrive as a
                        // single length-delimited block with the String wire type. Write produces
                        // only the unpacked form.
                        if((reader.WireType != WireType.String)) {
                            // Remembering the field number lets TryReadFieldHeader consume the
                            // following headers while they repeat this field. When a different
                            // field follows, it returns false and the outer loop reads that
                            // header; bytes 104 3 104 0 104 7 thus give [3, 0, 7] in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                benchPopu.Add(reader.ReadInt32());
                            }
                            while((reader.TryReadFieldHeader(fieldNumber)));
                        }
                        else {
                            // StartSubItem reads the block length and confines the reader to it,
                            // so HasSubValue below knows where the packed values end.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(true) {
                                // HasSubValue turns false once the block's bytes are used up. A
                                // zero-length packed block adds no elements but still leaves an
                                // empty, non-null list behind.
                                if(!(ProtoReader.HasSubValue(WireType.Variant, reader))) break;
                                benchPopu.Add(reader.ReadInt32());
                            }
                            // Closes the packed block and returns the reader to the bounds of the
                            // enclosing Tollgate, so that the outer header loop resumes correctly.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 14:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.gameMapId = reader.ReadInt32();
                        break;
                    case 16:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.point = reader.ReadInt32();
                        break;
                    case 17:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A zero-length string on the wire is stored as "", which a later Write
                        // treats as absent and omits.
                        string style = reader.ReadString();
                        if((style != null)) {
                            value.style = style;
                        }
                        break;
                    case 18:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.tollgateOverGuideId = reader.ReadInt32();
                        break;
                    case 19:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current events object is passed in so that its pveEvents list is
                        // appended to. A second field 19 in the same stream therefore adds events
                        // instead of replacing the earlier ones.
                        TollgateEvents existingEvents = value.tollgateEvents;
                        // The length prefix limits the nested Read, so its header loop stops at
                        // the end of the events message instead of consuming the Tollgate's
                        // remaining fields.
                        SubItemToken eventsToken = ProtoReader.StartSubItem(reader);
                        TollgateEvents readEvents = Read(existingEvents, reader);
                        ProtoReader.EndSubItem(eventsToken, reader);
                        TollgateEvents tollgateEvents = readEvents;
                        // The TollgateEvents overload returns a non-null object even for a
                        // zero-length message, so any field 19 leaves tollgateEvents set.
                        if((tollgateEvents != null)) {
                            value.tollgateEvents = tollgateEvents;
                        }
                        break;
                    case 20:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.reliveRadius = reader.ReadSingle();
                        break;
                    case 21:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string battleMusic = reader.ReadString();
                        if((battleMusic != null)) {
                            value.battleMusic = battleMusic;
                        }
                        break;
                    case 22:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.reliveShotId = reader.ReadInt32();
                        break;
                    case 23:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> firstMonsterId = value.firstMonsterId;
                        if((firstMonsterId == null)) {
                            firstMonsterId = new List<int>();
                            value.firstMonsterId = firstMonsterId;
                        }
                        // Same two-encoding handling as benchPopu: unpacked Variant entries or a
                        // single packed String block, with elements appended to the list already
                        // on the object.
                        if((reader.WireType != WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                firstMonsterId.Add(reader.ReadInt32());
                            }
                            while((reader.TryReadFieldHeader(fieldNumber)));
                        }
                        else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(true) {
                                if(!(ProtoReader.HasSubValue(WireType.Variant, reader))) break;
                                firstMonsterId.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 24:
                        if(value == null) {
                            Tollgate created = new Tollgate();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.alertRate = reader.ReadInt32();
                        break;
                }
            }
            // Reached when no field arrived at all, for example an empty sub-message or an empty
            // stream. A fresh registered object is still returned, so callers never receive null.
            if(value == null) {
                Tollgate created = new Tollgate();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes one event in the same style as Tollgate: exact type only, defaults omitted, known
        /// fields in ascending order. Numbers 5 to 7 are not written.
        /// </summary>
        private static void Write(TollgateEvent value, ProtoWriter writer) {
            if(value.GetType() != typeof(TollgateEvent)) ThrowUnexpectedSubtype(typeof(TollgateEvent), value.GetType());
            int condId = value.condId;
            if(condId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condId, writer);
            }
            int condRound = value.condRound;
            if(condRound != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condRound, writer);
            }
            int condMonsterId = value.condMonsterId;
            if(condMonsterId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condMonsterId, writer);
            }
            int evtId = value.evtId;
            if(evtId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(evtId, writer);
            }
            // evtParams goes out unpacked under field 8, one header per element and zeros
            // included; a null or empty list writes nothing.
            List<int> evtParams = value.evtParams;
            if((evtParams != null)) {
                List<int>.Enumerator evtParamsEnumerator = evtParams.GetEnumerator();
                try {
                    while(evtParamsEnumerator.MoveNext()) {
                        int item = evtParamsEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    evtParamsEnumerator.Dispose();
                }
            }
            string strParam = value.strParam;
            // null and "" are both omitted, so an empty strParam does not survive a round trip as
            // distinct from an unset one.
            if((strParam != null) && (strParam != "")) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(strParam, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads an event until its sub-item or stream ends. Scalars take the last value seen,
        /// evtParams is appended to, and a new event is created on the first field or at the end if
        /// none arrived.
        /// </summary>
        private static TollgateEvent Read(TollgateEvent value, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    default:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Fields 5 to 7 and any other unknown numbers are kept on the event for
                        // re-emission by its Write.
                        reader.AppendExtensionData(value);
                        break;
                    case 1:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.condId = reader.ReadInt32();
                        break;
                    case 2:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.condRound = reader.ReadInt32();
                        break;
                    case 3:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.condMonsterId = reader.ReadInt32();
                        break;
                    case 4:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.evtId = reader.ReadInt32();
                        break;
                    case 8:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> evtParams = value.evtParams;
                        if((evtParams == null)) {
                            evtParams = new List<int>();
                            value.evtParams = evtParams;
                        }
                        // Accepts evtParams either unpacked (Variant, one header per element,
                        // consecutive ones taken together) or packed (a single length-delimited
                        // block read until HasSubValue is false).
                        if((reader.WireType != WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                evtParams.Add(reader.ReadInt32());
                            }
                            while((reader.TryReadFieldHeader(fieldNumber)));
                        }
                        else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(true) {
                                if(!(ProtoReader.HasSubValue(WireType.Variant, reader))) break;
                                evtParams.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 9:
                        if(value == null) {
                            TollgateEvent created = new TollgateEvent();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string strParam = reader.ReadString();
                        if((strParam != null)) {
                            value.strParam = strParam;
                        }
                        break;
                }
            }
            if(value == null) {
                TollgateEvent created = new TollgateEvent();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes each pveEvents entry as its own length-delimited field 1. An empty or null list
        /// writes no entries, so the enclosing field 19 then carries only extension data, or
        /// nothing.
        /// </summary>
        private static void Write(TollgateEvents value, ProtoWriter writer) {
            if(value.GetType() != typeof(TollgateEvents)) ThrowUnexpectedSubtype(typeof(TollgateEvents), value.GetType());
            List<TollgateEvent> pveEvents = value.pveEvents;
            if((pveEvents != null)) {
                List<TollgateEvent>.Enumerator pveEventsEnumerator = pveEvents.GetEnumerator();
                try {
                    while(pveEventsEnumerator.MoveNext()) {
                        TollgateEvent tollgateEvent = pveEventsEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // Each element opens its own frame, which the TollgateEvent Write fills
                        // and EndSubItem closes; elements are written in list order.
                        SubItemToken token = ProtoWriter.StartSubItem(tollgateEvent, writer);
                        Write(tollgateEvent, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    // As with the integer lists, modifying pveEvents during the write makes
                    // MoveNext throw.
                    pveEventsEnumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads the events wrapper. New entries are appended to an existing pveEvents list, so
        /// reading into a populated object keeps its earlier events ahead of the new ones.
        /// </summary>
        private static TollgateEvents Read(TollgateEvents value, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    default:
                        if(value == null) {
                            TollgateEvents created = new TollgateEvents();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    case 1:
                        if(value == null) {
                            TollgateEvents created = new TollgateEvents();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The list is created only when the first field 1 arrives. A wrapper read
                        // from a zero-length message therefore keeps pveEvents as it was (null for
                        // a fresh object).
                        List<TollgateEvent> pveEvents = value.pveEvents;
                        if((pveEvents == null)) {
                            pveEvents = new List<TollgateEvent>();
                            value.pveEvents = pveEvents;
                        }
                        // Messages cannot be packed, so there is only the repeated-header form.
                        // The do/while takes every consecutive field-1 entry in one visit, and a
                        // later non-adjacent field 1 re-enters this case and keeps appending.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read into default(TollgateEvent), that is null, so
                            // every entry is a new object and never merged with an existing event.
                            // Because Read always returns non-null, no null entry is added.
                            TollgateEvent tollgateEvent = Read(default(TollgateEvent), reader);
                            ProtoReader.EndSubItem(token, reader);
                            pveEvents.Add(tollgateEvent);
                        }
                        while((reader.TryReadFieldHeader(fieldNumber)));
                        break;
                }
            }
            if(value == null) {
                TollgateEvents created = new TollgateEvents();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the two guide fields: id as a varint, omitted when 0, and failTip as a string,
        /// omitted when null or "". Unrecognised fields kept from an earlier read follow them.
        /// </summary>
        private static void Write(TollgateOverGuide value, ProtoWriter writer) {
            if(value.GetType() != typeof(TollgateOverGuide)) ThrowUnexpectedSubtype(typeof(TollgateOverGuide), value.GetType());
            int id = value.id;
            if(id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string failTip = value.failTip;
            if((failTip != null) && (failTip != "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(failTip, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a guide with the same lazy-creation and last-value-wins rules. An empty message
        /// still yields a registered TollgateOverGuide with default values.
        /// </summary>
        private static TollgateOverGuide Read(TollgateOverGuide value, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    default:
                        if(value == null) {
                            TollgateOverGuide created = new TollgateOverGuide();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    case 1:
                        if(value == null) {
                            TollgateOverGuide created = new TollgateOverGuide();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.id = reader.ReadInt32();
                        break;
                    case 2:
                        if(value == null) {
                            TollgateOverGuide created = new TollgateOverGuide();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An empty failTip on the wire is stored as "", which the matching Write
                        // then omits.
                        string failTip = reader.ReadString();
                        if((failTip != null)) {
                            value.failTip = failTip;
                        }
                        break;
                }
            }
            if(value == null) {
                TollgateOverGuide created = new TollgateOverGuide();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a tower: id omitted when 0 and open omitted when false, then the two integer
        /// lists as unpacked fields 3 and 4, one header per element including zeros.
        /// </summary>
        private static void Write(Tower value, ProtoWriter writer) {
            if(value.GetType() != typeof(Tower)) ThrowUnexpectedSubtype(typeof(Tower), value.GetType());
            int id = value.id;
            if(id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            bool open = value.open;
            if(open) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(open, writer);
            }
            List<int> npcMonsterId = value.npcMonsterId;
            // A null or empty npcMonsterId writes nothing and reads back as null on a fresh
            // object.
            if((npcMonsterId != null)) {
                List<int>.Enumerator npcMonsterIdEnumerator = npcMonsterId.GetEnumerator();
                try {
                    while(npcMonsterIdEnumerator.MoveNext()) {
                        int item = npcMonsterIdEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    npcMonsterIdEnumerator.Dispose();
                }
            }
            List<int> fallGroupId = value.fallGroupId;
            if((fallGroupId != null)) {
                List<int>.Enumerator fallGroupIdEnumerator = fallGroupId.GetEnumerator();
                try {
                    while(fallGroupIdEnumerator.MoveNext()) {
                        int item = fallGroupIdEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    fallGroupIdEnumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a tower. Both lists are appended to when the target already holds them, and each
        /// accepts the unpacked or the packed encoding.
        /// </summary>
        private static Tower Read(Tower value, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    default:
                        if(value == null) {
                            Tower created = new Tower();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    case 1:
                        if(value == null) {
                            Tower created = new Tower();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.id = reader.ReadInt32();
                        break;
                    case 2:
                        if(value == null) {
                            Tower created = new Tower();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.open = reader.ReadBoolean();
                        break;
                    case 3:
                        if(value == null) {
                            Tower created = new Tower();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> npcMonsterId = value.npcMonsterId;
                        if((npcMonsterId == null)) {
                            npcMonsterId = new List<int>();
                            value.npcMonsterId = npcMonsterId;
                        }
                        // Unpacked entries arrive as Variant fields with consecutive repeats taken
                        // together; a String wire type means a packed block that is read until its
                        // length is consumed.
                        if((reader.WireType != WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                npcMonsterId.Add(reader.ReadInt32());
                            }
                            while((reader.TryReadFieldHeader(fieldNumber)));
                        }
                        else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(true) {
                                if(!(ProtoReader.HasSubValue(WireType.Variant, reader))) break;
                                npcMonsterId.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 4:
                        if(value == null) {
                            Tower created = new Tower();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> fallGroupId = value.fallGroupId;
                        if((fallGroupId == null)) {
                            fallGroupId = new List<int>();
                            value.fallGroupId = fallGroupId;
                        }
                        // Same handling for fallGroupId: a packed block of length n bytes is read
                        // until those n bytes are used, however many varints they hold.
                        if((reader.WireType != WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                fallGroupId.Add(reader.ReadInt32());
                            }
                            while((reader.TryReadFieldHeader(fieldNumber)));
                        }
                        else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(true) {
                                if(!(ProtoReader.HasSubValue(WireType.Variant, reader))) break;
                                fallGroupId.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                }
            }
            // Returned non-null even when the tower message was empty, so callers such as a list
            // reader never see null.
            if(value == null) {
                Tower created = new Tower();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a tower result: the nested GeneralResponse as field 1, reward pet ids as unpacked
        /// field 4, each reward item as its own field-5 sub-message, then towerId as field 6.
        /// Numbers 2 and 3 are not written.
        /// </summary>
        private static void Write(TowerAutoGameDto value, ProtoWriter writer) {
            if(value.GetType() != typeof(TowerAutoGameDto)) ThrowUnexpectedSubtype(typeof(TowerAutoGameDto), value.GetType());
            GeneralResponse parentTowerAutoGameDto = value.parentTowerAutoGameDto;
            // Written only when present. Its content comes from the GeneralResponse Write overload
            // inside a length-delimited frame opened and closed around it.
            if((parentTowerAutoGameDto != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentTowerAutoGameDto, writer);
                Write(parentTowerAutoGameDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<int> rewardPets = value.rewardPets;
            if((rewardPets != null)) {
                // Pet ids go out one header per element, zeros included; a null or empty list
                // writes nothing.
                List<int>.Enumerator rewardPetsEnumerator = rewardPets.GetEnumerator();
                try {
                    while(rewardPetsEnumerator.MoveNext()) {
                        int item = rewardPetsEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                } finally {
                    rewardPetsEnumerator.Dispose();
                }
            }
            List<ItemDto> rewardItems = value.rewardItems;
            if((rewardItems != null)) {
                List<ItemDto>.Enumerator rewardItemsEnumerator = rewardItems.GetEnumerator();
                try {
                    while(rewardItemsEnumerator.MoveNext()) {
                        ItemDto itemDto = rewardItemsEnumerator.Current;
                        // Each ItemDto is its own length-delimited entry under field 5.
                        // StartSubItem, the ItemDto Write and EndSubItem must stay paired for
                        // every element.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(itemDto, writer);
                        Write(itemDto, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    rewardItemsEnumerator.Dispose();
                }
            }
            int towerId = value.towerId;
            // towerId 0 is omitted like the other int defaults, so a reader sees 0 only because
            // the field is absent.
            if(towerId != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerId, writer);
            }
            // Any fields kept from an earlier read of this object are written after field 6.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
