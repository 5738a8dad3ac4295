/*
 * Converts five cycle-mission message types, and one more type that only has a reader here,
 * between objects and the protobuf wire format through protobuf-net's low-level ProtoReader and
 * ProtoWriter API. Each Write overload checks the exact runtime type, emits only the fields that
 * differ from their defaults in field-number order, and then appends any unknown fields kept from
 * an earlier read. Each Read overload loops over field headers until the current message or
 * sub-item ends. It creates the target object lazily on the first field, or at the end if no field
 * came, and merges into an object passed in rather than replacing it. Nested messages and repeated
 * message fields are framed with StartSubItem/EndSubItem pairs and handed to the matching overload
 * of this partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Reads a CycleMission, merging into obj when it is non-null. Field 1 is a nested Mission,
    /// fields 2, 3, 5, 6 and 7 are single int32 values, and field 4 is a repeated int32 list. Any
    /// other field number is kept as extension data.
    /// </summary>
    private static CycleMission Read(CycleMission obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so a
        // zero-length message skips the loop and gets the fallback instance below.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader so protobuf-net's reference
                    // tracking can resolve it. The same block repeats in every case because any
                    // field may come first.
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // The existing parent object is passed down so its values are merged with the
                    // incoming sub-message instead of being discarded. For example, an existing
                    // parent with id 7 and a stream that only carries a different field of that
                    // parent keeps the id 7.
                    Mission parentCycleMission = obj.parentCycleMission;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // StartSubItem reads the length prefix of the nested message, so the inner
                    // Read stops at that boundary rather than consuming the rest of the outer
                    // message. EndSubItem then checks that the boundary was reached exactly.
                    Mission mission = Read(parentCycleMission, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The parent is replaced only by a non-null result, so an existing value is
                    // never cleared by this field.
                    if (mission != null) {
                        obj.parentCycleMission = mission;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.cycleMissionTypeId = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.randomMaxCount = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // An existing list is appended to, not cleared. Reading three ids into an
                    // object that already holds two therefore leaves five.
                    List<int> list = obj.randomTargetId;
                    if (list == null) {
                        list = new List<int>();
                        obj.randomTargetId = list;
                    }
                    // Repeated int32 values can arrive unpacked, with one varint per header, or
                    // packed into a single length-delimited block. The wire type of the header
                    // that was just read tells the two apart.
                    if (reader.WireType != WireType.String) {
                        int expectedField = reader.FieldNumber;
                        // Unpacked form: the first value belongs to the header already read.
                        // TryReadFieldHeader then consumes further headers only while they repeat
                        // field 4, so ids 3 and 5 sent as two consecutive field-4 varints both
                        // land in the list in one pass.
                        do {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(expectedField));
                    } else {
                        // Packed form: a single field-4 header with a byte length, followed by
                        // bare varints. HasSubValue keeps reading until that length is used up, so
                        // ids 3 and 5 arrive as one block of two bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 5: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.submitLogicId = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.randomMinCount = reader.ReadInt32();
                    break;
                }
                case 7: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.refreshType = reader.ReadInt32();
                    break;
                }
                // Unknown field numbers are stored on the object rather than dropped, so a later
                // Write can emit them again via AppendExtensionData.
                default: {
                    if (obj == null) {
                        CycleMission result = new CycleMission();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields a fresh, registered instance, so callers never get null
        // back when obj was null.
        if (obj == null) {
            CycleMission result = new CycleMission();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CycleMissionProgressNotify as repeated field 1. Each list element becomes its own
    /// length-delimited sub-message, produced by the CycleMissionTypeNotify writer further down.
    /// </summary>
    private static void Write(CycleMissionProgressNotify obj, ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
        // an error instead of silently losing the subtype's extra data.
        if (obj.GetType() != typeof(CycleMissionProgressNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionProgressNotify), obj.GetType());
        }
        // A null list writes nothing, and so does an empty one. The reader below rebuilds both
        // cases as a null list on a fresh object, because it only creates the list when a field-1
        // element arrives.
        List<CycleMissionTypeNotify> list = obj.cycleMissionType;
        if (list != null) {
            // Each element gets its own field-1 header and length prefix. This is the unpacked
            // repeated-message layout that the reader's TryReadFieldHeader loop expects.
            foreach (CycleMissionTypeNotify current in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                TSModelSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured during an earlier Read are written after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CycleMissionProgressNotify, appending every field-1 sub-message to cycleMissionType
    /// and keeping any other field as extension data.
    /// </summary>
    private static CycleMissionProgressNotify Read(CycleMissionProgressNotify obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Only field 1 is known here, so the switch used by the other readers is reduced to a
            // single comparison.
            if (num != 1) {
                if (obj == null) {
                    CycleMissionProgressNotify result = new CycleMissionProgressNotify();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    CycleMissionProgressNotify result = new CycleMissionProgressNotify();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                // New elements are appended after any already present in an object passed in.
                List<CycleMissionTypeNotify> list = obj.cycleMissionType;
                if (list == null) {
                    list = new List<CycleMissionTypeNotify>();
                    obj.cycleMissionType = list;
                }
                // Consecutive field-1 entries are drained in one pass. The loop ends at the first
                // header with a different number, and that header is then handled by the outer
                // loop.
                int expectedField = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested reader create a new CycleMissionTypeNotify for
                    // each element, so list entries never share an instance.
                    CycleMissionTypeNotify cycleMissionTypeNotify = TSModelSerializer.Read((CycleMissionTypeNotify)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(cycleMissionTypeNotify);
                }
                while (reader.TryReadFieldHeader(expectedField));
            }
        }
        // Same fallback as the other readers: an empty message still yields a new registered
        // object.
        if (obj == null) {
            CycleMissionProgressNotify result = new CycleMissionProgressNotify();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CycleMissionType as up to seventeen scalar fields. An int32 field is written only
    /// when it is non-zero, and a string only when it is neither null nor empty.
    /// </summary>
    private static void Write(CycleMissionType obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CycleMissionType)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionType), obj.GetType());
        }
        // Omitting zero values mirrors the protobuf default: a reader that receives no field 1
        // leaves id at whatever value its object already holds, which is 0 on a fresh instance.
        int num = obj.id;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // A null name and an empty name both produce no field 2. After a round trip into a fresh
        // object the two cases therefore look the same, differing only by what the constructor
        // sets.
        string text = obj.name;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int num2 = obj.maxCount;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.extraRewardCount;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.fallItemId;
        if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        string text2 = obj.description;
        if (text2 != null && text2 != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        int num5 = obj.minGrade;
        if (num5 != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        int num6 = obj.maxGrade;
        if (num6 != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
        }
        // Fields 9 to 16 are five further int32 values written with the same skip-on-zero rule and
        // numbered consecutively.
        int num7 = obj.expFactor1;
        if (num7 != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
        }
        int num8 = obj.expFactor2;
        if (num8 != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = obj.silverFactor1;
        if (num9 != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
        }
        int num10 = obj.silverFactor2;
        if (num10 != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num10, writer);
        }
        int num11 = obj.contributionFactor1;
        if (num11 != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = obj.contributionFactor2;
        if (num12 != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = obj.guildAssetsFactor1;
        if (num13 != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num13, writer);
        }
        int num14 = obj.guildAssetsFactor2;
        if (num14 != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num14, writer);
        }
        // cycleMissionTypeId is written last, as field 17. The wire order follows the field
        // numbers, not the declaration order of the class.
        int num15 = obj.cycleMissionTypeId;
        if (num15 != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num15, writer);
        }
        // Unknown fields kept from an earlier read are emitted after field 17.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CycleMissionType, merging into obj when it is non-null. Each known field overwrites
    /// the matching member, and unknown ones become extension data.
    /// </summary>
    private static CycleMissionType Read(CycleMissionType obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // An int32 that appears more than once in the stream overwrites the earlier
                    // value, so the last occurrence wins.
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // A null result leaves the current name in place. An empty string that arrives
                    // on the wire is still assigned.
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.name = text;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.maxCount = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.extraRewardCount = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.fallItemId = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null) {
                        obj.description = text2;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.minGrade = reader.ReadInt32();
                    break;
                }
                case 8: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.maxGrade = reader.ReadInt32();
                    break;
                }
                case 9: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.expFactor1 = reader.ReadInt32();
                    break;
                }
                case 10: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.expFactor2 = reader.ReadInt32();
                    break;
                }
                case 11: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.silverFactor1 = reader.ReadInt32();
                    break;
                }
                case 12: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.silverFactor2 = reader.ReadInt32();
                    break;
                }
                case 13: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.contributionFactor1 = reader.ReadInt32();
                    break;
                }
                case 14: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.contributionFactor2 = reader.ReadInt32();
                    break;
                }
                case 15: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.guildAssetsFactor1 = reader.ReadInt32();
                    break;
                }
                case 16: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.guildAssetsFactor2 = reader.ReadInt32();
                    break;
                }
                case 17: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.cycleMissionTypeId = reader.ReadInt32();
                    break;
                }
                // Field numbers above 17, or any number without a case, are preserved on the
                // object instead of being skipped.
                default: {
                    if (obj == null) {
                        CycleMissionType result = new CycleMissionType();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields a new registered instance rather than null.
        if (obj == null) {
            CycleMissionType result = new CycleMissionType();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CycleMissionTypeNotify as three int32 fields, each omitted when zero. The
    /// CycleMissionProgressNotify writer calls this once per list element, inside a sub-item.
    /// </summary>
    private static void Write(CycleMissionTypeNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CycleMissionTypeNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionTypeNotify), obj.GetType());
        }
        // A notify whose id, submitCount and progressCount are all 0 and that carries no extension
        // data writes zero bytes. The enclosing list entry is then just its header and a length of
        // 0.
        int num = obj.cycleMissionTypeId;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.submitCount;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.progressCount;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CycleMissionTypeNotify. When it is called from the progress-notify reader with null,
    /// a zero-length entry still produces a new object whose three counters keep their initial
    /// values.
    /// </summary>
    private static CycleMissionTypeNotify Read(CycleMissionTypeNotify obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        CycleMissionTypeNotify result = new CycleMissionTypeNotify();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // A later duplicate of field 1 overwrites this value, as usual for protobuf
                    // scalars.
                    obj.cycleMissionTypeId = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        CycleMissionTypeNotify result = new CycleMissionTypeNotify();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.submitCount = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) {
                        CycleMissionTypeNotify result = new CycleMissionTypeNotify();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.progressCount = reader.ReadInt32();
                    break;
                }
                // Field numbers other than 1 to 3 are kept on the object as extension data.
                default: {
                    if (obj == null) {
                        CycleMissionTypeNotify result = new CycleMissionTypeNotify();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            CycleMissionTypeNotify result = new CycleMissionTypeNotify();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CycleRefreshGradeInterval as six int32 fields numbered 1 to 6, skipping any that
    /// are zero and appending extension data at the end.
    /// </summary>
    private static void Write(CycleRefreshGradeInterval obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CycleRefreshGradeInterval)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshGradeInterval), obj.GetType());
        }
        int num = obj.id;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.minGrade;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.maxGrade;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // The member name is used exactly as the class declares it. Field 4 carries it on the
        // wire, and the reader fills it back from field 4.
        int num4 = obj.accpetMissionNpcId;
        if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.submitMissionNpcId;
        if (num5 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        int num6 = obj.fallItemId;
        if (num6 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CycleRefreshGradeInterval by assigning each of fields 1 to 6 to its member and
    /// keeping unknown fields as extension data, with the same lazy creation as the other readers.
    /// </summary>
    private static CycleRefreshGradeInterval Read(CycleRefreshGradeInterval obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.minGrade = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.maxGrade = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.accpetMissionNpcId = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.submitMissionNpcId = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.fallItemId = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) {
                        CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message produces a fresh registered instance, so the caller always receives an
        // object.
        if (obj == null) {
            CycleRefreshGradeInterval result = new CycleRefreshGradeInterval();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CycleRefreshMissonDto: a nested GeneralResponse as field 1, an int64 as field 3,
    /// repeated sub-messages as field 4, an int32 as field 5 and a bool as field 6. No field 2 is
    /// written.
    /// </summary>
    private static void Write(CycleRefreshMissonDto obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CycleRefreshMissonDto)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshMissonDto), obj.GetType());
        }
        // The nested parent is written only when present. Its content comes from the
        // GeneralResponse overload of this partial class, framed by StartSubItem/EndSubItem so
        // that a length prefix precedes it.
        GeneralResponse parentCycleRefreshMissonDto = obj.parentCycleRefreshMissonDto;
        if (parentCycleRefreshMissonDto != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(parentCycleRefreshMissonDto, writer);
            TSModelSerializer.Write(parentCycleRefreshMissonDto, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // remainRefreshTimes is a long and goes through WriteInt64. Values beyond the int32 range
        // therefore survive the round trip, because the reader uses ReadInt64 for field 3.
        long num = obj.remainRefreshTimes;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Each mission becomes its own field-4 sub-message. A null or empty list writes nothing at
        // all.
        List<PlayerCycleRefreshMissonDto> list = obj.missions;
        if (list != null) {
            foreach (PlayerCycleRefreshMissonDto current in list) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                TSModelSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // overCount follows the same skip-on-zero rule as the other int32 fields.
        int num2 = obj.overCount;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // rewarded is written only when true. A false value is simply absent and reads back as
        // whatever the target object already holds.
        bool rewarded = obj.rewarded;
        if (rewarded) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(rewarded, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CycleRefreshMissonDto, merging into obj when it is non-null. A field 2 in the stream
    /// has no case, so it falls to the default branch and is kept as extension data.
    /// </summary>
    private static CycleRefreshMissonDto Read(CycleRefreshMissonDto obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // The existing parent is handed to the GeneralResponse reader so its values
                    // are merged with the incoming ones, and it is replaced only by a non-null
                    // result.
                    GeneralResponse parentCycleRefreshMissonDto = obj.parentCycleRefreshMissonDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GeneralResponse generalResponse = TSModelSerializer.Read(parentCycleRefreshMissonDto, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (generalResponse != null) {
                        obj.parentCycleRefreshMissonDto = generalResponse;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // Read as a 64-bit varint to match WriteInt64 on the writing side.
                    obj.remainRefreshTimes = reader.ReadInt64();
                    break;
                }
                case 4: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // Missions are appended to any list the object already has. Reading four
                    // entries into an object that already holds one leaves five.
                    List<PlayerCycleRefreshMissonDto> list = obj.missions;
                    if (list == null) {
                        list = new List<PlayerCycleRefreshMissonDto>();
                        obj.missions = list;
                    }
                    // Consecutive field-4 headers are consumed in one pass. Each entry is framed
                    // separately and read into a new PlayerCycleRefreshMissonDto because null is
                    // passed in.
                    int expectedField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerCycleRefreshMissonDto playerCycleRefreshMissonDto = TSModelSerializer.Read((PlayerCycleRefreshMissonDto)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(playerCycleRefreshMissonDto);
                    }
                    while (reader.TryReadFieldHeader(expectedField));
                    break;
                }
                case 5: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    obj.overCount = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // ReadBoolean reads the varint written by WriteBoolean. Since false is never
                    // written, this case only runs for values sent as true, or when the data came
                    // from another writer.
                    obj.rewarded = reader.ReadBoolean();
                    break;
                }
                // Every field number without a case, including 2, is stored on the object and
                // written out again by the matching Write.
                default: {
                    if (obj == null) {
                        CycleRefreshMissonDto result = new CycleRefreshMissonDto();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When no field at all was read, a new registered CycleRefreshMissonDto is returned so the
        // result is never null.
        if (obj == null) {
            CycleRefreshMissonDto result = new CycleRefreshMissonDto();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
}
}
