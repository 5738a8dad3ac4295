/*
 * Converts activity-related messages and an alliance notification between objects and the protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter, as typed Read and Write
 * overloads inside a TypeModel. Each Write first insists on the exact runtime type. It then emits
 * only non-default fields in ascending field-number order, brackets nested messages with
 * StartSubItem and EndSubItem around the matching Write overload, and appends any stored extension
 * data last. Each Read loops over field headers until the reader reports zero. It creates and
 * registers the object on the first field it meets, merges into any existing instance, nested
 * object or list, and keeps unknown fields as extension data. Nested messages are handled by the
 * overloads calling one another by parameter type, so a Read or Write for one message can drive
 * several others.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Merges one ActivityDto message from the reader into obj, or into a new instance when obj is
    /// null, and never returns null. Fields missing from the wire keep whatever value obj already
    /// had.
    /// </summary>
    private static ActivityDto Read(ActivityDto obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Every known case ends in continue, so only unmatched field numbers reach the
        // extension-data step below the switch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created on the first field, not before the loop, and
                    // NoteObject registers it with the reader before any field is filled in. That
                    // way the instance the reader tracks is the same one that is returned.
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // If a scalar field appears twice, the later value overwrites the earlier one.
                    obj.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj02 = reader.ReadString();
                    // When the reader yields null, the subject already on obj is kept. An empty
                    // string is not null, so it still replaces the old value.
                    if (tmpObj02 != null)
                    {
                        obj.subject = tmpObj02;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj04 = reader.ReadString();
                    if (tmpObj04 != null)
                    {
                        obj.summary = tmpObj04;
                    }
                    continue;
                case 5:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj05 = reader.ReadString();
                    if (tmpObj05 != null)
                    {
                        obj.descs = tmpObj05;
                    }
                    continue;
                case 7:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.logicId = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The four time fields are read as 64-bit integers. A value such as
                    // 5000000000, which is past the Int32 range, is kept whole here, unlike the
                    // id, type and logicId fields.
                    obj.activityBeginTime = reader.ReadInt64();
                    continue;
                case 9:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.activityEndTime = reader.ReadInt64();
                    continue;
                case 10:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.rewardBeginTime = reader.ReadInt64();
                    continue;
                case 11:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.rewardEndTime = reader.ReadInt64();
                    continue;
                case 12:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj012 = reader.ReadString();
                    if (tmpObj012 != null)
                    {
                        obj.remarks = tmpObj012;
                    }
                    continue;
                case 13:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Absent on the wire means hasCompleted keeps its previous value, because the
                    // writer side of this format omits false.
                    obj.hasCompleted = reader.ReadBoolean();
                    continue;
                case 17:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GeneralResponse tmpObj017;
                    // The existing parentActivityDto is handed to the GeneralResponse overload, so
                    // a repeated field 17 merges into the same instance instead of starting over.
                    // The result is assigned back only when it is non-null.
                    tmpObj017 = obj.parentActivityDto;
                    // StartSubItem reads the length prefix and limits the nested Read to those
                    // bytes. EndSubItem with the same token restores the outer limit, so the
                    // start, read and end calls must stay in this order and stay paired.
                    SubItemToken tmpToken017 = ProtoReader.StartSubItem(reader);
                    GeneralResponse tmpObj117 = Read(tmpObj017, reader);
                    ProtoReader.EndSubItem(tmpToken017, reader);
                    if (tmpObj117 != null)
                    {
                        obj.parentActivityDto = tmpObj117;
                    }
                    continue;
                case 18:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The list is created lazily and only ever appended to, never cleared. Reading
                    // into an ActivityDto that already holds reward items keeps them and adds the
                    // new ones after them.
                    List<ActivityRewardItemDto> list = obj.rewardItemDto;
                    if (list == null) obj.rewardItemDto = list = new List<ActivityRewardItemDto>();
                    // The field number is captured so that TryReadFieldHeader consumes the next
                    // header only when it is another 18. For example, three back-to-back field-18
                    // entries are read in one pass of the do-while. If a field-19 entry sits
                    // between them, the outer loop later comes back to this case and appends to
                    // the same list.
                    int num = reader.FieldNumber;
                    do {
                        SubItemToken token0 = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so a fresh
                        // ActivityRewardItemDto is built for it. That overload always returns an
                        // instance, so null is never added to the list.
                        ActivityRewardItemDto tmpObj020 = Read((ActivityRewardItemDto)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        list.Add(tmpObj020);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 19:
                    if (obj == null) {
                        ActivityDto newObj = new ActivityDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The rank list follows the same append-only rule as field 18. Its elements
                    // come from the ActivityPlayerRankDto overload, which reads a rank and a
                    // nested player.
                    List<ActivityPlayerRankDto> list0 = obj.activityPlayerRanks;
                    if (list0 == null) obj.activityPlayerRanks = list0 = new List<ActivityPlayerRankDto>();
                    int num0 = reader.FieldNumber;
                    do {
                        SubItemToken token021 = ProtoReader.StartSubItem(reader);
                        ActivityPlayerRankDto tmpObj022 = Read((ActivityPlayerRankDto)null, reader);
                        ProtoReader.EndSubItem(token021, reader);
                        list0.Add(tmpObj022);
                    } while (reader.TryReadFieldHeader(num0));
                    continue;
            }
            // Numbers without a case, such as 6 and 14 to 16 here, land at this step. The object
            // is still created so that AppendExtensionData has somewhere to keep the raw field,
            // and ProtoWriter.AppendExtensionData can later write it back unchanged.
            if (obj == null) {
                ActivityDto newObj = new ActivityDto();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message, such as a zero-length sub-item, still produces a default instance
        // rather than null. The list-building loops in the other Read methods rely on this.
        if (obj == null) {
            ActivityDto newObj = new ActivityDto();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Rejects derived types through ThrowUnexpectedSubtype, because this method writes only the
    /// layout declared for ActivityExpiredNotify itself.
    /// </summary>
    private static void Write(ActivityExpiredNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityExpiredNotify)) ThrowUnexpectedSubtype(typeof(ActivityExpiredNotify), obj.GetType());
        int tmp01 = obj.id;
        // A zero id is not written at all, and Read then leaves id at its default. For example, id
        // 42 produces the bytes 0x08 0x2A: the header byte is field 1 shifted left three bits with
        // wire type 0, followed by the varint value.
        if (tmp01 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp01, writer);
        }
        // Extension data goes out after the known fields, so unknown fields captured by Read are
        // kept when the object is written again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy-create, merge and extension pattern as the ActivityDto reader, with id as the only
    /// known field.
    /// </summary>
    private static ActivityExpiredNotify Read(ActivityExpiredNotify obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityExpiredNotify newObj = new ActivityExpiredNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.id = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ActivityExpiredNotify newObj = new ActivityExpiredNotify();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityExpiredNotify newObj = new ActivityExpiredNotify();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the list of activities and an optional parent response. Fields are written in the
    /// order 1 then 2, and extension data comes last.
    /// </summary>
    private static void Write(ActivityListDto obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityListDto)) ThrowUnexpectedSubtype(typeof(ActivityListDto), obj.GetType());
        List<ActivityDto> tmp01 = obj.activities;
        if (tmp01 != null) {
            // Each ActivityDto becomes its own field-1 entry, with one header per element. List
            // order is kept, and the reader's do-while rebuilds the list in the same order. A null
            // or empty list writes nothing, so after reading, activities may still be null rather
            // than an empty list.
            List<ActivityDto>.Enumerator en0 = tmp01.GetEnumerator();
            while (en0.MoveNext()) {
                ActivityDto current = en0.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Brackets the nested message so it goes out as a length-delimited field. The
                // token from StartSubItem must be passed to EndSubItem after the nested Write has
                // finished.
                SubItemToken token01 = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token01, writer);
            }
        }
        // The parent response goes out under field 2 only when it is set. A null parent leaves the
        // field absent, and the reader then keeps any existing parent.
        GeneralResponse tmp02 = obj.parentActivityListDto;
        if (tmp02 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token02 = ProtoWriter.StartSubItem(tmp02, writer);
            Write(tmp02, writer);
            ProtoWriter.EndSubItem(token02, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an ActivityListDto. Repeated activities are appended to any existing list, and the
    /// parent response is merged into any existing one.
    /// </summary>
    private static ActivityListDto Read(ActivityListDto obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityListDto newObj = new ActivityListDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Lazily creates activities on the first field-1 entry. Existing entries are
                    // kept, so reading twice into the same object doubles up the activities.
                    List<ActivityDto> list = obj.activities;
                    if (list == null) obj.activities = list = new List<ActivityDto>();
                    int num = reader.FieldNumber;
                    do {
                        SubItemToken token0 = ProtoReader.StartSubItem(reader);
                        ActivityDto tmpObj01 = Read((ActivityDto)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        list.Add(tmpObj01);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 2:
                    if (obj == null) {
                        ActivityListDto newObj = new ActivityListDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GeneralResponse tmpObj02;
                    tmpObj02 = obj.parentActivityListDto;
                    SubItemToken tmpToken02 = ProtoReader.StartSubItem(reader);
                    // Passes the current parent so a repeated field 2 merges into it. A null
                    // result never clears the existing parent.
                    GeneralResponse tmpObj12 = Read(tmpObj02, reader);
                    ProtoReader.EndSubItem(tmpToken02, reader);
                    if (tmpObj12 != null)
                    {
                        obj.parentActivityListDto = tmpObj12;
                    }
                    continue;
            }
            if (obj == null) {
                ActivityListDto newObj = new ActivityListDto();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityListDto newObj = new ActivityListDto();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes ActivityLogicType in field order 1, 2, 3, 4, 5, 7, 8. Each string field is skipped
    /// when it is null or empty, so reading the message back leaves those fields untouched rather
    /// than setting them to an empty string.
    /// </summary>
    private static void Write(ActivityLogicType obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityLogicType)) ThrowUnexpectedSubtype(typeof(ActivityLogicType), obj.GetType());
        int tmp01 = obj.id;
        if (tmp01 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp01, writer);
        }
        String tmp02 = obj.name;
        if (tmp02 != null && tmp02 != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp02, writer);
        }
        String tmp03 = obj.subject;
        if (tmp03 != null && tmp03 != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmp03, writer);
        }
        String tmp04 = obj.summary;
        if (tmp04 != null && tmp04 != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tmp04, writer);
        }
        String tmp05 = obj.lable;
        if (tmp05 != null && tmp05 != "") {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(tmp05, writer);
        }
        // prefabPath goes out under field number 7, not 6, which matches case 7 in the reader
        // below. Nothing is written under field 6.
        String tmp06 = obj.prefabPath;
        if (tmp06 != null && tmp06 != "") {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(tmp06, writer);
        }
        bool tmp07 = obj.show;
        // show is written only when it is true. For example, true produces the bytes 0x40 0x01,
        // where 0x40 is field 8 with wire type 0.
        if (tmp07 != false) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp07, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ActivityLogicType using the same create-on-first-field rule. Field numbers 6 and 9 or
    /// higher have no case and go to extension data.
    /// </summary>
    private static ActivityLogicType Read(ActivityLogicType obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Each string field keeps its previous value when ReadString gives null. The
                    // same guard repeats for subject, summary, lable and prefabPath.
                    String tmpObj02 = reader.ReadString();
                    if (tmpObj02 != null)
                    {
                        obj.name = tmpObj02;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj03 = reader.ReadString();
                    if (tmpObj03 != null)
                    {
                        obj.subject = tmpObj03;
                    }
                    continue;
                case 4:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj04 = reader.ReadString();
                    if (tmpObj04 != null)
                    {
                        obj.summary = tmpObj04;
                    }
                    continue;
                case 5:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj05 = reader.ReadString();
                    if (tmpObj05 != null)
                    {
                        obj.lable = tmpObj05;
                    }
                    continue;
                case 7:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    String tmpObj07 = reader.ReadString();
                    if (tmpObj07 != null)
                    {
                        obj.prefabPath = tmpObj07;
                    }
                    continue;
                case 8:
                    if (obj == null) {
                        ActivityLogicType newObj = new ActivityLogicType();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.show = reader.ReadBoolean();
                    continue;
            }
            if (obj == null) {
                ActivityLogicType newObj = new ActivityLogicType();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityLogicType newObj = new ActivityLogicType();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the rank as field 1 when it is non-zero, and the player as a nested field 2 when it
    /// is non-null.
    /// </summary>
    private static void Write(ActivityPlayerRankDto obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityPlayerRankDto)) ThrowUnexpectedSubtype(typeof(ActivityPlayerRankDto), obj.GetType());
        int tmp01 = obj.rank;
        if (tmp01 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp01, writer);
        }
        // The player is written through the ShortXYPlayerDto overload inside a length-delimited
        // sub-item.
        ShortXYPlayerDto tmp02 = obj.player;
        if (tmp02 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token02 = ProtoWriter.StartSubItem(tmp02, writer);
            Write(tmp02, writer);
            ProtoWriter.EndSubItem(token02, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one rank entry. The ActivityDto reader calls this with a null target for each field-19
    /// element.
    /// </summary>
    private static ActivityPlayerRankDto Read(ActivityPlayerRankDto obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityPlayerRankDto newObj = new ActivityPlayerRankDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.rank = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        ActivityPlayerRankDto newObj = new ActivityPlayerRankDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ShortXYPlayerDto tmpObj02;
                    // The existing player is passed in so its fields are merged rather than
                    // replaced. It is updated only when the nested Read returns non-null.
                    tmpObj02 = obj.player;
                    SubItemToken tmpToken02 = ProtoReader.StartSubItem(reader);
                    ShortXYPlayerDto tmpObj12 = Read(tmpObj02, reader);
                    ProtoReader.EndSubItem(tmpToken02, reader);
                    if (tmpObj12 != null)
                    {
                        obj.player = tmpObj12;
                    }
                    continue;
            }
            if (obj == null) {
                ActivityPlayerRankDto newObj = new ActivityPlayerRankDto();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityPlayerRankDto newObj = new ActivityPlayerRankDto();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes ActivityRewardItemDto fields in the order 1, 2, 3, 4, 6. The parent response comes
    /// first as a nested field 1.
    /// </summary>
    private static void Write(ActivityRewardItemDto obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityRewardItemDto)) ThrowUnexpectedSubtype(typeof(ActivityRewardItemDto), obj.GetType());
        GeneralResponse tmp01 = obj.parentActivityRewardItemDto;
        if (tmp01 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token01 = ProtoWriter.StartSubItem(tmp01, writer);
            Write(tmp01, writer);
            ProtoWriter.EndSubItem(token01, writer);
        }
        int tmp02 = obj.rank;
        if (tmp02 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp02, writer);
        }
        List<int> tmp03 = obj.itemId;
        // Each itemId value gets its own field-3 header, which is the unpacked form. For example,
        // [5, 7] becomes 0x18 0x05 0x18 0x07. A negative value written through WriteInt32 takes
        // ten bytes as a varint.
        if (tmp03 != null) {
            List<int>.Enumerator en0 = tmp03.GetEnumerator();
            while (en0.MoveNext()) {
                int current = en0.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // itemCount is written independently of itemId under field 4. Nothing here compares the
        // lengths of the two lists.
        List<int> tmp04 = obj.itemCount;
        if (tmp04 != null) {
            List<int>.Enumerator en1 = tmp04.GetEnumerator();
            while (en1.MoveNext()) {
                int current = en1.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // receiveState goes out under field 6 only when it is non-zero.
        int tmp05 = obj.receiveState;
        if (tmp05 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp05, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a reward item. Both integer lists are append-only and accept either the packed or the
    /// unpacked encoding.
    /// </summary>
    private static ActivityRewardItemDto Read(ActivityRewardItemDto obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GeneralResponse tmpObj01;
                    // The current parent is merged into rather than replaced, in the same way as
                    // the other GeneralResponse fields in this class.
                    tmpObj01 = obj.parentActivityRewardItemDto;
                    SubItemToken tmpToken01 = ProtoReader.StartSubItem(reader);
                    GeneralResponse tmpObj11 = Read(tmpObj01, reader);
                    ProtoReader.EndSubItem(tmpToken01, reader);
                    if (tmpObj11 != null)
                    {
                        obj.parentActivityRewardItemDto = tmpObj11;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.rank = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    List<int> tmpObj03;
                    tmpObj03 = obj.itemId;
                    if (tmpObj03 == null) obj.itemId = tmpObj03 = new List<int>();
                    // A wire type other than String means unpacked values, which the do-while
                    // collects while the same field number repeats. String means a packed block:
                    // for example, 0x1A 0x02 0x05 0x07 is field 3 with a two-byte payload and adds
                    // 5 and then 7.
                    if (reader.WireType != WireType.String) {
                        // Reassigning fieldNumber only tells TryReadFieldHeader which number to
                        // match. The outer loop reads a new header after continue, so the old
                        // value does not matter there.
                        fieldNumber = reader.FieldNumber;
                        do {
                            tmpObj03.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        SubItemToken packedToken03 = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block.
                        // EndSubItem then checks that the block was used up and restores the outer
                        // limit.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            tmpObj03.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(packedToken03, reader);
                    }
                    continue;
                case 4:
                    if (obj == null) {
                        ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    List<int> tmpObj04;
                    tmpObj04 = obj.itemCount;
                    // itemCount uses the same dual decoding as itemId. Values are appended to any
                    // list already present.
                    if (tmpObj04 == null) obj.itemCount = tmpObj04 = new List<int>();
                    if (reader.WireType != WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            tmpObj04.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        SubItemToken packedToken04 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            tmpObj04.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(packedToken04, reader);
                    }
                    continue;
                case 6:
                    if (obj == null) {
                        ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // receiveState is field 6. Field 5 has no case and ends up in extension data.
                    obj.receiveState = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ActivityRewardItemDto newObj = new ActivityRewardItemDto();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityRewardItemDto newObj = new ActivityRewardItemDto();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the activity id under field 2 and the logic id under field 3. Nothing is written
    /// under field 1, so a field 1 sent by a peer is kept by the reader only as extension data.
    /// </summary>
    private static void Write(ActivityRewardReceiveNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityRewardReceiveNotify)) ThrowUnexpectedSubtype(typeof(ActivityRewardReceiveNotify), obj.GetType());
        int tmp01 = obj.activityId;
        if (tmp01 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp01, writer);
        }
        int tmp02 = obj.logicId;
        if (tmp02 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp02, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two ids with last-value-wins semantics. Absent ids keep their previous values.
    /// </summary>
    private static ActivityRewardReceiveNotify Read(ActivityRewardReceiveNotify obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 2:
                    if (obj == null) {
                        ActivityRewardReceiveNotify newObj = new ActivityRewardReceiveNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.activityId = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        ActivityRewardReceiveNotify newObj = new ActivityRewardReceiveNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.logicId = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ActivityRewardReceiveNotify newObj = new ActivityRewardReceiveNotify();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityRewardReceiveNotify newObj = new ActivityRewardReceiveNotify();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a single logicId as field 1, which is left out when it is zero. The extension data
    /// follows.
    /// </summary>
    private static void Write(ActivityUIShowNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ActivityUIShowNotify)) ThrowUnexpectedSubtype(typeof(ActivityUIShowNotify), obj.GetType());
        int tmp01 = obj.logicId;
        if (tmp01 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp01, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads logicId with the same lazy-create pattern. An empty message gives an instance whose
    /// logicId is still its default value.
    /// </summary>
    private static ActivityUIShowNotify Read(ActivityUIShowNotify obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ActivityUIShowNotify newObj = new ActivityUIShowNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.logicId = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ActivityUIShowNotify newObj = new ActivityUIShowNotify();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ActivityUIShowNotify newObj = new ActivityUIShowNotify();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the guild as a nested field 1 through the SimpleGuildDto overload. A null guild
    /// produces a message that holds only the extension data, which can be zero bytes long.
    /// </summary>
    private static void Write(AddAllianceNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AddAllianceNotify)) ThrowUnexpectedSubtype(typeof(AddAllianceNotify), obj.GetType());
        SimpleGuildDto tmp01 = obj.guild;
        if (tmp01 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token01 = ProtoWriter.StartSubItem(tmp01, writer);
            Write(tmp01, writer);
            ProtoWriter.EndSubItem(token01, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
}
