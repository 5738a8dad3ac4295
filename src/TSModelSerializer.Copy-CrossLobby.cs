/*
 * Hand-written protobuf-net serialization for the Copy, CopyPassNotify, Cornucopia and CrossLobby
 * messages, as static overloads on the partial TypeModel subclass: a Write for each of the four,
 * and a Read for the first three. Each Write turns an object's fields into tagged protobuf fields
 * on a ProtoWriter, and leaves scalar fields out when they hold their default value. Each Read
 * loops over field headers from a ProtoReader and merges values into the instance it is given, or
 * into one it creates on the first field. Unknown fields are kept as extension data on read and
 * appended after the known fields on write, so they survive a round trip. Nested messages recurse
 * into the overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Emits every set field of a Copy in ascending field-number order (1–5, 8–19, 22–25);
        /// numbers 6, 7, 20 and 21 are never written, so a Copy read back from this output has
        /// nothing in those slots but what extension data carries.
        /// </summary>
        static void Write(Copy a, ProtoWriter b) {
            // The comparison is on the exact runtime type, so an instance of a derived class is
            // passed to ThrowUnexpectedSubtype and is not written as a plain Copy.
            if (a.GetType() != typeof(Copy)) {
                ThrowUnexpectedSubtype(typeof(Copy), a.GetType());
            }
            // A zero int writes nothing at all, so a reader cannot tell an explicit 0 from an
            // absent field; both leave id at its default.
            int value = a.id;
            if (value != 0) {
                // Field 1 as a varint; a negative Int32 such as -1 is still legal here and is
                // written through WriteInt32, not skipped.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(value, b);
            }
            // Null and empty names are treated alike and omitted, so reading this output never
            // yields an empty-string name from field 2.
            string textValue = a.name;
            if ((textValue != null) && (textValue != "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(textValue, b);
            }
            // Same null-or-empty rule as name, for field 3.
            string str2 = a.description;
            if ((str2 != null) && (str2 != "")) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(str2, b);
            }
            // Fields 4 and 5 follow the zero-skip rule of id.
            int num2 = a.minGrade;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            int num3 = a.maxCount;
            if (num3 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            // Repeated ints go out unpacked: one header per element, so a list [0, 5] writes two
            // tagged entries and the 0 is kept, unlike the scalar fields; a null list and an empty
            // list both write nothing.
            if (a.easy != null) {
                // The using block disposes the list's struct enumerator once the loop ends.
                using (List<int>.Enumerator enumerator = a.easy.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num4 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num4, b);
                    }
                }
            }
            // Field 9, written the same way as field 8 and directly after it, so the two lists
            // stay in separate tagged runs.
            if (a.hard != null) {
                using (List<int>.Enumerator enumerator = a.hard.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num5 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num5, b);
                    }
                }
            }
            // Field 10 uses the same zero-skip rule; 6 and 7 are skipped in the numbering.
            int num6 = a.exitSceneId;
            if (num6 != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt32(num6, b);
            }
            // A float is written only when it compares unequal to 0f: -0f equals 0f and is
            // dropped, while NaN never equals anything and is written.
            float num7 = a.x;
            if (num7 != 0f) {
                // Fixed32 wire type means each float takes a fixed four bytes after its header,
                // whatever its value.
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num7, b);
            }
            float num8 = a.y;
            if (num8 != 0f) {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num8, b);
            }
            // Same float rule as x and y, on field 13.
            float num9 = a.radius;
            if (num9 != 0f) {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num9, b);
            }
            // Field 14; element order in the list is the order on the wire, and Read appends in
            // that same order.
            if (a.easyTeleport != null) {
                using (List<int>.Enumerator enumerator = a.easyTeleport.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num10 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num10, b);
                    }
                }
            }
            // Field 15, unpacked like every other repeated int here.
            if (a.hardTeleport != null) {
                using (List<int>.Enumerator enumerator = a.hardTeleport.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num11 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num11, b);
                    }
                }
            }
            // 0x10 is field 16.
            if (a.passPets != null) {
                using (List<int>.Enumerator enumerator = a.passPets.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num12 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num12, b);
                    }
                }
            }
            // 0x11 is field 17; from here on the source writes field numbers in hex.
            int num13 = a.toSceneId;
            if (num13 != 0) {
                ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, b);
                ProtoWriter.WriteInt32(num13, b);
            }
            // 0x12 is field 18.
            int num14 = a.easyFallGroupId;
            if (num14 != 0) {
                ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, b);
                ProtoWriter.WriteInt32(num14, b);
            }
            // 0x13 is field 19.
            int num15 = a.hardFallGroupId;
            if (num15 != 0) {
                ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, b);
                ProtoWriter.WriteInt32(num15, b);
            }
            // 0x16 is field 22; 20 and 21 are skipped.
            if (a.easyItemIdShowcase != null) {
                using (List<int>.Enumerator enumerator = a.easyItemIdShowcase.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num16 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num16, b);
                    }
                }
            }
            // 0x17 is field 23.
            if (a.hardItemIdShowcase != null) {
                using (List<int>.Enumerator enumerator = a.hardItemIdShowcase.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num17 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num17, b);
                    }
                }
            }
            // 0x18 is field 24, a scalar set between two repeated fields, which is why it goes out
            // between their runs.
            int num18 = a.minHardGrade;
            if (num18 != 0) {
                ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, b);
                ProtoWriter.WriteInt32(num18, b);
            }
            // 0x19 is field 25, the highest number Copy uses.
            if (a.hardPassPets != null) {
                using (List<int>.Enumerator enumerator = a.hardPassPets.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num19 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(0x19, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num19, b);
                    }
                }
            }
            // Unknown fields that Read stored on this object are appended after all known fields,
            // so they come out last even if they came in first.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads Copy fields until the current message ends and merges them into a; if a is null a
        /// Copy is made on the first field, or at the end if no field appears. Scalars and strings
        /// overwrite, while repeated fields append to any list a already holds, so passing a
        /// populated object merges rather than replaces.
        /// </summary>
        static Copy Read(Copy a, ProtoReader b) {
            int wireType;
            List<int> list;
            // ReadFieldHeader returns the field number of the next entry and a value not above
            // zero once the message or stream has no more fields; despite the variable name, the
            // value checked below is that field number.
            while ((wireType = b.ReadFieldHeader()) > 0) {
                if (wireType == 1) {
                    // The object is created lazily and registered with NoteObject before any value
                    // is stored on it, so the reader knows the instance from its first field on.
                    if (a == null) {
                        Copy obj2 = new Copy();
                        ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    // If field 1 appears more than once, the last value wins.
                    a.id = b.ReadInt32();
                    continue;
                }
                if (wireType == 2) {
                    if (a == null) {
                        Copy obj3 = new Copy();
                        ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    // A null from ReadString leaves the existing name in place rather than
                    // clearing it.
                    string textValue = b.ReadString();
                    if (textValue != null) {
                        a.name = textValue;
                    }
                    continue;
                }
                if (wireType == 3) {
                    if (a == null) {
                        Copy obj4 = new Copy();
                        ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    // Same rule as name, for field 3.
                    string str2 = b.ReadString();
                    if (str2 != null) {
                        a.description = str2;
                    }
                    continue;
                }
                if (wireType == 4) {
                    if (a == null) {
                        Copy obj5 = new Copy();
                        ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    // Fields 4 and 5 are plain varint overwrites.
                    a.minGrade = b.ReadInt32();
                    continue;
                }
                if (wireType == 5) {
                    if (a == null) {
                        Copy obj6 = new Copy();
                        ProtoReader.NoteObject(obj6, b);
                        a = obj6;
                    }
                    a.maxCount = b.ReadInt32();
                    continue;
                }
                // Field 8 is the first repeated field; its block is the template for 9, 14, 15,
                // 16, 22, 23 and 25.
                if (wireType == 8) {
                    if (a == null) {
                        Copy obj7 = new Copy();
                        ProtoReader.NoteObject(obj7, b);
                        a = obj7;
                    }
                    // An existing list is reused, so values are appended after whatever a.easy
                    // already held; a new list is made only when it is null.
                    if ((list = a.easy) == null) {
                        list = new List<int>();
                        a.easy = list;
                    }
                    // Length-delimited wire type means the packed form: one header followed by a
                    // length and the varints back to back, read until HasSubValue reports the
                    // sub-item is used up.
                    if (b.WireType == WireType.String) {
                        SubItemToken expectedField = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        // EndSubItem closes the packed block so reading resumes at the next field
                        // header after it.
                        ProtoReader.EndSubItem(expectedField, b);
                    } else {
                        // Unpacked form, which is what Write produces: for entries (8:3)(8:7)(9:1)
                        // the do loop adds 3, TryReadFieldHeader(8) matches and 7 is added, then
                        // the header for 9 does not match and control returns to the outer loop
                        // for field 9.
                        int fieldNumber = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                if (wireType == 9) {
                    if (a == null) {
                        Copy obj8 = new Copy();
                        ProtoReader.NoteObject(obj8, b);
                        a = obj8;
                    }
                    // Same append-to-existing rule for field 9.
                    if ((list = a.hard) == null) {
                        list = new List<int>();
                        a.hard = list;
                    }
                    // Both packed and unpacked inputs are accepted, so data from writers that pack
                    // repeated ints also reads correctly.
                    if (b.WireType == WireType.String) {
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, b);
                    } else {
                        int num5 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num5));
                    }
                    continue;
                }
                if (wireType == 10) {
                    if (a == null) {
                        Copy obj9 = new Copy();
                        ProtoReader.NoteObject(obj9, b);
                        a = obj9;
                    }
                    // Field 10, varint overwrite.
                    a.exitSceneId = b.ReadInt32();
                    continue;
                }
                if (wireType == 11) {
                    if (a == null) {
                        Copy obj10 = new Copy();
                        ProtoReader.NoteObject(obj10, b);
                        a = obj10;
                    }
                    // Fields 11 to 13 read four-byte floats with ReadSingle, matching the Fixed32
                    // writes.
                    a.x = b.ReadSingle();
                    continue;
                }
                if (wireType == 12) {
                    if (a == null) {
                        Copy obj11 = new Copy();
                        ProtoReader.NoteObject(obj11, b);
                        a = obj11;
                    }
                    a.y = b.ReadSingle();
                    continue;
                }
                if (wireType == 13) {
                    if (a == null) {
                        Copy obj12 = new Copy();
                        ProtoReader.NoteObject(obj12, b);
                        a = obj12;
                    }
                    a.radius = b.ReadSingle();
                    continue;
                }
                if (wireType == 14) {
                    if (a == null) {
                        Copy obj13 = new Copy();
                        ProtoReader.NoteObject(obj13, b);
                        a = obj13;
                    }
                    // Field 14 list, reused or created as for field 8.
                    if ((list = a.easyTeleport) == null) {
                        list = new List<int>();
                        a.easyTeleport = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, b);
                    } else {
                        int num10 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num10));
                    }
                    continue;
                }
                if (wireType == 15) {
                    if (a == null) {
                        Copy obj14 = new Copy();
                        ProtoReader.NoteObject(obj14, b);
                        a = obj14;
                    }
                    // Field 15 list, reused or created as for field 8.
                    if ((list = a.hardTeleport) == null) {
                        list = new List<int>();
                        a.hardTeleport = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token4 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token4, b);
                    } else {
                        int num11 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num11));
                    }
                    continue;
                }
                // 0x10 is field 16.
                if (wireType == 0x10) {
                    if (a == null) {
                        Copy obj15 = new Copy();
                        ProtoReader.NoteObject(obj15, b);
                        a = obj15;
                    }
                    if ((list = a.passPets) == null) {
                        list = new List<int>();
                        a.passPets = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token5 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token5, b);
                    } else {
                        int num12 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num12));
                    }
                    continue;
                }
                // 0x11 is field 17, a scalar overwrite.
                if (wireType == 0x11) {
                    if (a == null) {
                        Copy obj16 = new Copy();
                        ProtoReader.NoteObject(obj16, b);
                        a = obj16;
                    }
                    a.toSceneId = b.ReadInt32();
                    continue;
                }
                // 0x12 is field 18.
                if (wireType == 0x12) {
                    if (a == null) {
                        Copy obj17 = new Copy();
                        ProtoReader.NoteObject(obj17, b);
                        a = obj17;
                    }
                    a.easyFallGroupId = b.ReadInt32();
                    continue;
                }
                // 0x13 is field 19.
                if (wireType == 0x13) {
                    if (a == null) {
                        Copy obj18 = new Copy();
                        ProtoReader.NoteObject(obj18, b);
                        a = obj18;
                    }
                    a.hardFallGroupId = b.ReadInt32();
                    continue;
                }
                // 0x16 is field 22.
                if (wireType == 0x16) {
                    if (a == null) {
                        Copy obj19 = new Copy();
                        ProtoReader.NoteObject(obj19, b);
                        a = obj19;
                    }
                    if ((list = a.easyItemIdShowcase) == null) {
                        list = new List<int>();
                        a.easyItemIdShowcase = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token6 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token6, b);
                    } else {
                        int num16 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num16));
                    }
                    continue;
                }
                // 0x17 is field 23.
                if (wireType == 0x17) {
                    if (a == null) {
                        Copy obj20 = new Copy();
                        ProtoReader.NoteObject(obj20, b);
                        a = obj20;
                    }
                    if ((list = a.hardItemIdShowcase) == null) {
                        list = new List<int>();
                        a.hardItemIdShowcase = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token7 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token7, b);
                    } else {
                        int num17 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num17));
                    }
                    continue;
                }
                // 0x18 is field 24.
                if (wireType == 0x18) {
                    if (a == null) {
                        Copy obj21 = new Copy();
                        ProtoReader.NoteObject(obj21, b);
                        a = obj21;
                    }
                    a.minHardGrade = b.ReadInt32();
                    continue;
                }
                // 0x19 is field 25.
                if (wireType == 0x19) {
                    if (a == null) {
                        Copy obj22 = new Copy();
                        ProtoReader.NoteObject(obj22, b);
                        a = obj22;
                    }
                    if ((list = a.hardPassPets) == null) {
                        list = new List<int>();
                        a.hardPassPets = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token8 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token8, b);
                    } else {
                        int num19 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num19));
                    }
                    continue;
                }
                // Any other number, such as 6, 7, 20, 21 or anything above 25, lands here; the
                // object is still created so the field has somewhere to be stored.
                if (a == null) {
                    Copy obj23 = new Copy();
                    ProtoReader.NoteObject(obj23, b);
                    a = obj23;
                }
                // The unmatched field is kept as extension data on a instead of being dropped,
                // which is what lets Write emit it again.
                b.AppendExtensionData(a);
            }
            // An empty message still yields a registered Copy with default fields, so callers
            // never get null back.
            if (a == null) {
                Copy obj24 = new Copy();
                ProtoReader.NoteObject(obj24, b);
                a = obj24;
            }
            return a;
        }

        /// <summary>
        /// Writes each ItemDto in items as its own length-delimited field 1; the object has no
        /// other known fields.
        /// </summary>
        static void Write(CopyPassNotify a, ProtoWriter b) {
            // Exact-type check, as in the Copy writer.
            if (a.GetType() != typeof(CopyPassNotify)) {
                ThrowUnexpectedSubtype(typeof(CopyPassNotify), a.GetType());
            }
            // Null or empty items writes no field 1 at all.
            if (a.items != null) {
                using (List<ItemDto>.Enumerator enumerator = a.items.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        ItemDto item = enumerator.Current;
                        // Every element gets its own header, so a list of three items produces
                        // three field-1 entries, one after another.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        // StartSubItem and EndSubItem frame the nested bytes so the ItemDto is
                        // written as a length-prefixed sub-message under field 1.
                        SubItemToken token = ProtoWriter.StartSubItem(item, b);
                        // Resolves to the ItemDto overload of Write, so each item is encoded by
                        // that type's own writer.
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            // Unknown fields kept from an earlier read follow the items.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads items into a, appending to any list it already holds; all fields other than 1 go
        /// to extension data.
        /// </summary>
        static CopyPassNotify Read(CopyPassNotify a, ProtoReader b) {
            // Here the loop ignores ReadFieldHeader's return value and tests b.FieldNumber, which
            // holds the same number for the header just read.
            while (b.ReadFieldHeader() > 0) {
                if (b.FieldNumber == 1) {
                    if (a == null) {
                        CopyPassNotify obj2 = new CopyPassNotify();
                        ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    List<ItemDto> items = a.items;
                    if (items == null) {
                        items = new List<ItemDto>();
                        a.items = items;
                    }
                    // The number is saved so TryReadFieldHeader can keep taking consecutive
                    // field-1 entries without going back through the outer loop.
                    int fieldNumber = b.FieldNumber;
                    do {
                        // Field 1 is always read as a sub-message, with no check of the wire type
                        // as the int lists have.
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Passing default(ItemDto) means the ItemDto reader is not given an
                        // existing instance to merge into for each element.
                        ItemDto item = Read(default(ItemDto), b);
                        ProtoReader.EndSubItem(token, b);
                        // An item is added only after EndSubItem has closed its sub-message.
                        items.Add(item);
                    }
		    while (b.TryReadFieldHeader(fieldNumber));
                } else {
                    if (a == null) {
                        CopyPassNotify obj3 = new CopyPassNotify();
                        ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    b.AppendExtensionData(a);
                }
            }
            // An empty message still returns a new, registered instance.
            if (a == null) {
                CopyPassNotify obj4 = new CopyPassNotify();
                ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }
            return a;
        }

        /// <summary>
        /// Same scheme as Copy: ints 1 to 4 skipped when zero, then three unpacked repeated int
        /// fields 5 to 7.
        /// </summary>
        static void Write(Cornucopia a, ProtoWriter b) {
            if (a.GetType() != typeof(Cornucopia)) {
                ThrowUnexpectedSubtype(typeof(Cornucopia), a.GetType());
            }
            // Fields 1 to 4 are omitted at zero, so putGold, rate or extraGold of 0 read back as
            // the default.
            int value = a.id;
            if (value != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(value, b);
            }
            int num2 = a.putGold;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            int num3 = a.rate;
            if (num3 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            int num4 = a.extraGold;
            if (num4 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num4, b);
            }
            // The three repeated fields are written as separate runs, so days, takeGold and daysID
            // need not have equal lengths, and nothing here checks that they do.
            if (a.days != null) {
                using (List<int>.Enumerator enumerator = a.days.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num5 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num5, b);
                    }
                }
            }
            // Field 6 is written element by element like field 5.
            if (a.takeGold != null) {
                using (List<int>.Enumerator enumerator = a.takeGold.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num6 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num6, b);
                    }
                }
            }
            // Field 7, the last known Cornucopia field.
            if (a.daysID != null) {
                using (List<int>.Enumerator enumerator = a.daysID.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int num7 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                        ProtoWriter.WriteInt32(num7, b);
                    }
                }
            }
            // Stored unknown fields go after field 7.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads Cornucopia fields with the merge rules of the Copy reader: scalars overwrite,
        /// lists append, unknown numbers go to extension data.
        /// </summary>
        static Cornucopia Read(Cornucopia a, ProtoReader b) {
            int wireType;
            List<int> list;
            // Dispatch is on the field number ReadFieldHeader returns; fields 1 to 4 are scalar
            // overwrites.
            while ((wireType = b.ReadFieldHeader()) > 0) {
                if (wireType == 1) {
                    if (a == null) {
                        Cornucopia obj2 = new Cornucopia();
                        ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    a.id = b.ReadInt32();
                    continue;
                }
                if (wireType == 2) {
                    if (a == null) {
                        Cornucopia obj3 = new Cornucopia();
                        ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    a.putGold = b.ReadInt32();
                    continue;
                }
                if (wireType == 3) {
                    if (a == null) {
                        Cornucopia obj4 = new Cornucopia();
                        ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    a.rate = b.ReadInt32();
                    continue;
                }
                if (wireType == 4) {
                    if (a == null) {
                        Cornucopia obj5 = new Cornucopia();
                        ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    a.extraGold = b.ReadInt32();
                    continue;
                }
                if (wireType == 5) {
                    if (a == null) {
                        Cornucopia obj6 = new Cornucopia();
                        ProtoReader.NoteObject(obj6, b);
                        a = obj6;
                    }
                    // The days list is reused if present, so reading twice into one object doubles
                    // its entries.
                    if ((list = a.days) == null) {
                        list = new List<int>();
                        a.days = list;
                    }
                    // Accepts the packed form here too, though Write produces only the unpacked
                    // form.
                    if (b.WireType == WireType.String) {
                        SubItemToken expectedField = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(expectedField, b);
                    } else {
                        // Unpacked run of field 5, read until the next header has another number.
                        int fieldNumber = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                if (wireType == 6) {
                    if (a == null) {
                        Cornucopia obj7 = new Cornucopia();
                        ProtoReader.NoteObject(obj7, b);
                        a = obj7;
                    }
                    // Field 6 list, handled like days.
                    if ((list = a.takeGold) == null) {
                        list = new List<int>();
                        a.takeGold = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, b);
                    } else {
                        int num6 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num6));
                    }
                    continue;
                }
                if (wireType == 7) {
                    if (a == null) {
                        Cornucopia obj8 = new Cornucopia();
                        ProtoReader.NoteObject(obj8, b);
                        a = obj8;
                    }
                    // Field 7 list, handled like days.
                    if ((list = a.daysID) == null) {
                        list = new List<int>();
                        a.daysID = list;
                    }
                    if (b.WireType == WireType.String) {
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            list.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, b);
                    } else {
                        int num7 = b.FieldNumber;
                        do {
                            list.Add(b.ReadInt32());
                        }
			while (b.TryReadFieldHeader(num7));
                    }
                    continue;
                }
                // Numbers other than 1 to 7 are kept as extension data on a.
                if (a == null) {
                    Cornucopia obj9 = new Cornucopia();
                    ProtoReader.NoteObject(obj9, b);
                    a = obj9;
                }
                b.AppendExtensionData(a);
            }
            // An empty message returns a new, registered instance instead of null.
            if (a == null) {
                Cornucopia obj10 = new Cornucopia();
                ProtoReader.NoteObject(obj10, b);
                a = obj10;
            }
            return a;
        }

        /// <summary>
        /// Writes a CrossLobby: the nested GeneralResponse under field 1, ints 2 to 5 when
        /// non-zero, and the bool under field 6.
        /// </summary>
        static void Write(CrossLobby a, ProtoWriter b) {
            // Exact-type check, as in the other writers.
            if (a.GetType() != typeof(CrossLobby)) {
                ThrowUnexpectedSubtype(typeof(CrossLobby), a.GetType());
            }
            // The nested message is written only when present; a null parentCrossLobby leaves
            // field 1 out entirely.
            if (a.parentCrossLobby != null) {
                GeneralResponse parentCrossLobby = a.parentCrossLobby;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The GeneralResponse is framed as a length-prefixed sub-message and encoded by
                // the GeneralResponse overload of Write.
                SubItemToken token = ProtoWriter.StartSubItem(parentCrossLobby, b);
                Write(parentCrossLobby, b);
                ProtoWriter.EndSubItem(token, b);
            }
            // Fields 2 to 5 use the zero-skip rule, so a zero stairId, localRank, joinCount or
            // score is not sent.
            int num2 = a.stairId;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            int num3 = a.localRank;
            if (num3 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            int num4 = a.joinCount;
            if (num4 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num4, b);
            }
            int num5 = a.score;
            if (num5 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(num5, b);
            }
            // Only true is written; false is the default and gives no field 6, in the same way as
            // zero ints.
            bool flag = a.crossStatus;
            if (flag) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            // Stored unknown fields are appended last.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
