/*
 * Pairs of static Read and Write routines convert several message types to and from the protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter. Each Write first checks for the
 * exact runtime type. It then emits only fields that hold non-default values, wrapping child
 * messages between StartSubItem and EndSubItem and recursing into the Write overload for the
 * child's static type. It ends by appending any unknown fields stored on the object. Each Read
 * loops over field headers until the reader reports zero and creates its target lazily. It merges
 * nested messages into existing children, appends repeated items to existing lists and keeps
 * unrecognised fields as extension data.
 */
namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges one ShortcutDto from source into obj, or into a new instance when obj is null, and
    /// returns it. It never returns null, because the check after the loop creates an instance even
    /// for a message with no fields. Fields 2, 3 and 4 overwrite key, type and value. Field 1
    /// merges into the existing parentShortcutDto. Any other field number is kept as extension data
    /// so a later write can emit it again.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortcutDto Read(global::com.obrevel.xy.proto.ShortcutDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, or 0 once the current message ends, and
        // that 0 stops the loop. Inside a StartSubItem scope the end is the declared length of the
        // nested message, not the end of the whole stream, so the same loop serves top-level and
        // nested reads.
        while ((num = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any member is filled in. The same block
                    // repeats in every case because any field number may be the first one seen.
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The current child is handed to the nested Read so that a repeated field 1
                    // merges into the same GeneralResponse instead of replacing it. The result is
                    // stored back only when non-null, so a present child is never cleared by this
                    // step.
                    global::com.obrevel.xy.proto.GeneralResponse tmp2 = obj.parentShortcutDto;
                    // StartSubItem reads the length prefix of the length-delimited field and
                    // confines the reader to those bytes. EndSubItem must get the same token after
                    // the nested Read, or the outer loop would resume at the wrong position in the
                    // stream.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.GeneralResponse tmp3 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp3 != null) {
                        obj.parentShortcutDto = tmp3;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Varint fields simply overwrite. If field 2 appears twice with 5 and then 9,
                    // key ends as 9.
                    obj.key = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.type = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.value = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // An unrecognised field number, for example 5 here, is consumed and stored on
                    // obj rather than discarded, so it survives a later Write of this object.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached only when the message carried no fields at all, such as a zero-length sub-item.
        // The caller still receives a fresh instance holding its default member values.
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortcutDto created = new global::com.obrevel.xy.proto.ShortcutDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes parentShortcutList as field 1 and each entry of shortcuts as its own field 2, both as
    /// nested length-delimited messages, then any stored unknown fields. A null child or a null
    /// list writes nothing. An empty list also writes nothing, so on the wire empty and null look
    /// the same.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortcutList obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact runtime type passes; an instance of a derived type is handed to
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortcutList)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortcutList), obj.GetType());
        }
        global::com.obrevel.xy.proto.GeneralResponse tmp2 = obj.parentShortcutList;
        global::ProtoBuf.SubItemToken token;
        if (tmp2 != null) {
            // Field 1 with wire type String (2) gives the tag byte (1 << 3) | 2 = 0x0A.
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix the reader later uses to bound the sub-item.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortcutDto> tmp4 = obj.shortcuts;
        if (tmp4 != null) {
            // The repeated field is written unpacked, with one header per element. For example,
            // three shortcuts produce three 0x12 tags, each followed by a length and a body.
            // Elements must be non-null, because the nested Write calls GetType on its argument.
            foreach (global::com.obrevel.xy.proto.ShortcutDto tmp5 in tmp4) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Stored unknown fields are appended after all known ones, so a round trip keeps them but
        // may move them behind fields they preceded in the input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges a ShortcutList from source into obj, creating it on the first field or after the loop
    /// if no field came. Field 1 merges into parentShortcutList. Field 2 adds ShortcutDto entries
    /// to shortcuts, which is created only when null. Reading into an object that already holds
    /// entries therefore appends to them rather than replacing them.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortcutList Read(global::com.obrevel.xy.proto.ShortcutList obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutList created = new global::com.obrevel.xy.proto.ShortcutList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    global::com.obrevel.xy.proto.GeneralResponse tmp2 = obj.parentShortcutList;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.GeneralResponse tmp3 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp3 != null) {
                        obj.parentShortcutList = tmp3;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutList created = new global::com.obrevel.xy.proto.ShortcutList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortcutDto> list = obj.shortcuts;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortcutDto>();
                        obj.shortcuts = list;
                    }
                    // The current field number is captured so the do-while can keep reading
                    // consecutive field-2 entries. TryReadFieldHeader consumes the next header
                    // only when it matches; a different field drops back to the outer loop.
                    // Entries split by another field, in the order 2, 2, 1, 2, still land in one
                    // list in wire order.
                    int num2 = source.FieldNumber;
                    do {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The typed null selects the ShortcutDto overload and makes each entry a
                        // fresh object. Because that Read never returns null, the list never
                        // receives a null element.
                        global::com.obrevel.xy.proto.ShortcutDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ShortcutDto)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortcutList created = new global::com.obrevel.xy.proto.ShortcutList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortcutList created = new global::com.obrevel.xy.proto.ShortcutList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes two repeated lists of ShortLineupPetDto: first as field 1 and bench as field 2, with
    /// each element as its own nested message. A null list is skipped. All entries of first are
    /// written before any entry of bench. The variable tmp4 is reused for both loops.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortLineupDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortLineupDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortLineupDto), obj.GetType());
        }
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto> tmp2 = obj.first;
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto> tmp4;
        global::ProtoBuf.SubItemToken token;
        if (tmp2 != null) {
            tmp4 = tmp2;
            foreach (global::com.obrevel.xy.proto.ShortLineupPetDto tmp6 in tmp4) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto> tmp5 = obj.bench;
        if (tmp5 != null) {
            tmp4 = tmp5;
            foreach (global::com.obrevel.xy.proto.ShortLineupPetDto tmp6 in tmp4) {
                // Tag for field 2 with wire type String is (2 << 3) | 2 = 0x12, written once per
                // bench element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ShortLineupDto, routing field 1 entries into first and field 2 entries into bench.
    /// Both cases share the list, num2 and token locals declared above the switch, and each case
    /// assigns them before use. Existing lists are appended to rather than replaced, so reading
    /// twice into one object accumulates pets.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortLineupDto Read(global::com.obrevel.xy.proto.ShortLineupDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto> list;
            int num2;
            global::ProtoBuf.SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupDto created = new global::com.obrevel.xy.proto.ShortLineupDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    list = obj.first;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto>();
                        obj.first = list;
                    }
                    // Example: headers 1, 1, 2 add two pets to first during this pass. The outer
                    // loop then sees 2 and fills bench.
                    num2 = source.FieldNumber;
                    do {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.ShortLineupPetDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ShortLineupPetDto)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupDto created = new global::com.obrevel.xy.proto.ShortLineupDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    list = obj.bench;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortLineupPetDto>();
                        obj.bench = list;
                    }
                    num2 = source.FieldNumber;
                    do {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.ShortLineupPetDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ShortLineupPetDto)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupDto created = new global::com.obrevel.xy.proto.ShortLineupDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortLineupDto created = new global::com.obrevel.xy.proto.ShortLineupDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes petId, position and cultivationId as varint fields 1, 2 and 4. Each zero value is
    /// omitted, so a position of 0 produces no bytes and the reader keeps its default for it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortLineupPetDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortLineupPetDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortLineupPetDto), obj.GetType());
        }
        int value = obj.petId;
        if (value != 0) {
            // Tag for field 1 with wire type Variant (0) is (1 << 3) | 0 = 0x08. For example,
            // petId 150 becomes the bytes 0x08 0x96 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        int value2 = obj.position;
        if (value2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = obj.cultivationId;
        if (value3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1, 2 and 4 into petId, position and cultivationId. A field numbered 3 on the
    /// wire matches no case, so it falls to the default branch and is kept as extension data.
    /// Absent fields leave the object's current values unchanged.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortLineupPetDto Read(global::com.obrevel.xy.proto.ShortLineupPetDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int tmp;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupPetDto created = new global::com.obrevel.xy.proto.ShortLineupPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = source.ReadInt32();
                    obj.petId = tmp;
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupPetDto created = new global::com.obrevel.xy.proto.ShortLineupPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = source.ReadInt32();
                    obj.position = tmp;
                    break;
                case 4:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupPetDto created = new global::com.obrevel.xy.proto.ShortLineupPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = source.ReadInt32();
                    obj.cultivationId = tmp;
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortLineupPetDto created = new global::com.obrevel.xy.proto.ShortLineupPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown numbers, including 3, are stored on obj so the Write above can
                    // append them after its own fields.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortLineupPetDto created = new global::com.obrevel.xy.proto.ShortLineupPetDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes itemIndex as field 1 and count as field 2, skipping zeros, followed by any stored
    /// extension data. Example: itemIndex 0 and count 300 yield only 0x10 0xAC 0x02. Field 1 is
    /// omitted, 0x10 is the field-2 varint tag, and 300 encodes as the varint 0xAC 0x02.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortPackItemDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortPackItemDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortPackItemDto), obj.GetType());
        }
        int value = obj.itemIndex;
        if (value != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        int value2 = obj.count;
        if (value2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads itemIndex and count into obj. A field absent from the message leaves the current
    /// value, so reading into an existing object keeps its old count unless field 2 is present.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortPackItemDto Read(global::com.obrevel.xy.proto.ShortPackItemDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int tmp;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPackItemDto created = new global::com.obrevel.xy.proto.ShortPackItemDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = source.ReadInt32();
                    obj.itemIndex = tmp;
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPackItemDto created = new global::com.obrevel.xy.proto.ShortPackItemDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = source.ReadInt32();
                    obj.count = tmp;
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPackItemDto created = new global::com.obrevel.xy.proto.ShortPackItemDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortPackItemDto created = new global::com.obrevel.xy.proto.ShortPackItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the id string, six int32 stats, a 64-bit exp and a nested bpDto as fields 1 through
    /// 9, in field order. Each field is skipped at its default: a null or empty string, zero, or a
    /// null child.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortPetDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortPetDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortPetDto), obj.GetType());
        }
        string text = obj.id;
        // Null and empty both write nothing, so a reader receives no field 1 in either case and
        // cannot tell them apart.
        if (text != null) {
            if (text != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        int value = obj.grade;
        if (value != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // exp is a long written with WriteInt64 under the same Variant wire type, so values beyond
        // int32 range, such as 3000000000, fit. Field 3 must be read with ReadInt64, as the Read
        // below does, to keep the full value.
        long value2 = obj.exp;
        if (value2 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        }
        int value3 = obj.power;
        if (value3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        int value4 = obj.agility;
        if (value4 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        }
        int value5 = obj.intelligence;
        if (value5 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        }
        int value6 = obj.endurance;
        if (value6 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        }
        int value7 = obj.spirit;
        if (value7 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        }
        // bpDto is nested as length-delimited field 9 through the BattlePropertiesDto overload; a
        // null bpDto produces no bytes.
        global::com.obrevel.xy.proto.BattlePropertiesDto tmp = obj.bpDto;
        if (tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ShortPetDto fields 1 to 9 into the matching members. Field 9 merges into any existing
    /// bpDto rather than replacing it. Any other field number is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortPetDto Read(global::com.obrevel.xy.proto.ShortPetDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string text;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Only a non-null result replaces id; otherwise the value already on obj is
                    // kept.
                    text = source.ReadString();
                    if (text != null) {
                        obj.id = text;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.grade = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.exp = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.power = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.agility = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.intelligence = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.endurance = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.spirit = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The existing bpDto is passed in so the nested fields merge into it. The
                    // returned object is stored only when non-null.
                    global::com.obrevel.xy.proto.BattlePropertiesDto tmp18 = obj.bpDto;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.BattlePropertiesDto tmp19 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp18, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp19 != null) {
                        obj.bpDto = tmp19;
                    }
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortPetDto created = new global::com.obrevel.xy.proto.ShortPetDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes each entry of soldiers as its own nested field 1. A null list writes nothing.
    /// Elements must be non-null, because the nested ShortSoldierDto Write calls GetType on each
    /// one.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortRoundSoldierDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortRoundSoldierDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortRoundSoldierDto), obj.GetType());
        }
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortSoldierDto> tmp2 = obj.soldiers;
        if (tmp2 != null) {
            foreach (global::com.obrevel.xy.proto.ShortSoldierDto tmp3 in tmp2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Appends every field-1 entry to soldiers, creating the list only when it is null, and keeps
    /// other fields as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortRoundSoldierDto Read(global::com.obrevel.xy.proto.ShortRoundSoldierDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortSoldierDto> tmp;
            int num2;
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortRoundSoldierDto created = new global::com.obrevel.xy.proto.ShortRoundSoldierDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    tmp = obj.soldiers;
                    if (tmp == null) {
                        tmp = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ShortSoldierDto>();
                        obj.soldiers = tmp;
                    }
                    // Consecutive field-1 headers are consumed here without returning to the outer
                    // loop. A run of three soldiers adds three items in one pass.
                    num2 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.ShortSoldierDto tmp5 = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ShortSoldierDto)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp.Add(tmp5);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortRoundSoldierDto created = new global::com.obrevel.xy.proto.ShortRoundSoldierDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortRoundSoldierDto created = new global::com.obrevel.xy.proto.ShortRoundSoldierDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes id as varint field 1 and name as string field 2, omitting 0 and a null or empty name.
    /// A scene with id 0 and an empty name produces nothing beyond any stored extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortSceneDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortSceneDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortSceneDto), obj.GetType());
        }
        int value = obj.id;
        if (value != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        string text = obj.name;
        if (text != null) {
            if (text != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id and name into obj. name is replaced only by a non-null string. Other fields are
    /// kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortSceneDto Read(global::com.obrevel.xy.proto.ShortSceneDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortSceneDto created = new global::com.obrevel.xy.proto.ShortSceneDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortSceneDto created = new global::com.obrevel.xy.proto.ShortSceneDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string tmp2 = source.ReadString();
                    if (tmp2 != null) {
                        obj.name = tmp2;
                    }
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortSceneDto created = new global::com.obrevel.xy.proto.ShortSceneDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortSceneDto created = new global::com.obrevel.xy.proto.ShortSceneDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes only the id string as field 1, skipping null or empty. For example, id "a" produces
    /// 0x0A 0x01 0x61: tag, length, then the UTF-8 byte.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortSoldierDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortSoldierDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortSoldierDto), obj.GetType());
        }
        string text = obj.id;
        if (text != null) {
            if (text != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into id when the string is non-null. Every other field number is stored as
    /// extension data, and an empty message still yields an instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.ShortSoldierDto Read(global::com.obrevel.xy.proto.ShortSoldierDto obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortSoldierDto created = new global::com.obrevel.xy.proto.ShortSoldierDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.id = tmp;
                    }
                    break;
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.ShortSoldierDto created = new global::com.obrevel.xy.proto.ShortSoldierDto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            global::com.obrevel.xy.proto.ShortSoldierDto created = new global::com.obrevel.xy.proto.ShortSoldierDto();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes parentShortXYPlayerDto as nested field 1, id and nickname as string fields 2 and 3,
    /// and grade, gender and charm as varint fields 4 to 6. Each field is skipped at its default,
    /// and stored unknown fields come last.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ShortXYPlayerDto obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.ShortXYPlayerDto)) {
            global::com.obrevel.xy.proto.TSModelSerializer.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ShortXYPlayerDto), obj.GetType());
        }
        // The parent is delegated to the GeneralResponse overload inside a sub-item. Because it is
        // written first, field 1 precedes the player's own fields on the wire.
        global::com.obrevel.xy.proto.GeneralResponse tmp = obj.parentShortXYPlayerDto;
        if (tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        string text = obj.id;
        if (text != null) {
            if (text != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        // nickname follows the same rule as id: null and empty both leave field 3 out entirely.
        string text2 = obj.nickname;
        if (text2 != null) {
            if (text2 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        int value = obj.grade;
        if (value != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        int value2 = obj.gender;
        if (value2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = obj.charm;
        if (value3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        // Appended last, so extension data always follows field 6 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
}
