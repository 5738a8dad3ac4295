/*
 * Reads and writes the PropsParam message types in the protobuf wire format by driving
 * protobuf-net's ProtoReader and ProtoWriter directly. Write checks the runtime type, emits known
 * fields in field-number order, skips ints equal to zero and null or empty strings, and then
 * appends any stored extension data. Read loops over field headers, creates the object only when
 * the first field arrives, and merges values into any object it was given. Each message can hold a
 * nested parent of its own type, which both directions handle by recursing into a length-delimited
 * sub-item bracketed by StartSubItem and EndSubItem. Unknown field numbers are kept as extension
 * data, so they can be written back out.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges the fields in the current message or sub-item into obj and returns it. A null obj is
    /// created lazily, so a caller can pass an existing instance to overlay new values on it.
    /// Fields that are absent from the input keep the values obj already had.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_29 Read(global::com.obrevel.xy.proto.PropsParam_29 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // enclosing sub-item when reading a nested parent, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred to the first field that arrives, and NoteObject
                    // registers the new instance with the reader before any of its fields are
                    // filled in. Every case repeats this guard, because any field can come first.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_29(), source);
                    // The current parent is passed into the recursive Read, so a second field 1 in
                    // the same input merges into the parent already read instead of replacing it.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_29;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the end of the parent. EndSubItem must be
                    // called with the same token to restore the outer limit; without it, the
                    // remaining outer fields would be misread.
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_29 = __typed_val_1__17_0;
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_29(), source);
                    // If field 2 appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    obj.mountId = source.ReadInt32();
                    continue;
            }
            // Only field numbers that no case handles reach this point. Their raw bytes are stored
            // on obj as extension data rather than discarded, which lets them round-trip through
            // Write.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_29(), source);
            source.AppendExtensionData(obj);
        }
        // If the input has no fields at all, for example an empty nested parent, the caller still
        // gets a new default instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_29(), source);
        return obj;
    }

    /// <summary>
    /// Serializes one PropsParam_3 as a sequence of tagged fields: the nested parent as field 1,
    /// then rate, round and buffId as varints in fields 2 to 4, then any extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_3 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an instance whose runtime type is exactly PropsParam_3 passes. Any other type is
        // handed to ThrowUnexpectedSubtype, so extra members of a derived type are not silently
        // dropped.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_3))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_3), obj.GetType());
        }
        int num;
        var __object__16_1__17_0 = obj.parentPropsParam_3;
        if (__object__16_1__17_0 != null)
        {
            // WireType.String marks a length-delimited field, and the header for field 1 is (1 <<
            // 3) | 2 = 10. StartSubItem opens a nested scope for the parent's bytes, and
            // EndSubItem with the same token closes it so the length prefix covers exactly those
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __object__16_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__16_1__17_0, dest);
            // The parent is written by the same method, so a chain of parents nests one sub-item
            // inside another.
            Write(__object__16_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__16_0__17_0, dest);
        }

        // Zero is treated as the default and produces no bytes. For example, rate = 0 writes
        // nothing, while rate = 7 writes the header (2 << 3) | 0 = 0x10 followed by 0x07. A reader
        // therefore sees rate only when it is non-zero.
        if((num = obj.rate) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 under Variant writes negative values sign-extended, so -1 takes ten bytes
            // on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.round) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.buffId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Extension data that Read stored from unknown fields is written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 of PropsParam_3 and merges them into obj, creating the instance when it
    /// is null. The nested parent recurses through the same method.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_3 Read(global::com.obrevel.xy.proto.PropsParam_3 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
                    // The existing parent is reused as the merge target, so its fields that are
                    // absent from the nested bytes survive the read.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_3;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_3 = __typed_val_1__17_0;
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
                    // ReadInt32 reads the varint that matches Write's encoding, including the
                    // ten-byte form used for negative numbers.
                    obj.rate = source.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
                    // A duplicate field 3 with values 4 and then 9 leaves round = 9, because each
                    // occurrence overwrites the previous value.
                    obj.round = source.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
                    obj.buffId = source.ReadInt32();
                    continue;
            }
            // Unknown field numbers, such as a field 5, are kept as extension data so Write emits
            // them again.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
            source.AppendExtensionData(obj);
        }
        // If the message is empty, a new PropsParam_3 is returned so that callers never receive
        // null here.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_3(), source);
        return obj;
    }

    /// <summary>
    /// Writes the nested parent as a length-delimited field 1 and fashionId as varint field 2, then
    /// appends extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_30 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PropsParam_30 type passes; any other type goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_30))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_30), obj.GetType());
        }
        int num;
        var __object__15_1__17_0 = obj.parentPropsParam_30;
        if (__object__15_1__17_0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __object__15_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__15_1__17_0, dest);
            Write(__object__15_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__15_0__17_0, dest);
        }

        // A fashionId of zero is not written, so after a round trip into a fresh object it reads
        // back as the int default of 0.
        if((num = obj.fashionId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Any unknown fields captured by Read are re-emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the parent in field 1 and fashionId in field 2 into obj, creating the instance on the
    /// first field or at the end if there are none.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_30 Read(global::com.obrevel.xy.proto.PropsParam_30 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_30(), source);
                    // Passing the current parent makes the nested read merge into it rather than
                    // start over.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_30;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_30 = __typed_val_1__17_0;
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_30(), source);
                    obj.fashionId = source.ReadInt32();
                    continue;
            }
            // Field numbers other than 1 and 2 are preserved as extension data.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_30(), source);
            source.AppendExtensionData(obj);
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_30(), source);
        return obj;
    }

    /// <summary>
    /// Field numbers here are 1, 3 and 4, with no field 2. The parent goes in 1, gradeType in 3,
    /// and each entry of disableSceneType as its own field 4.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_31 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PropsParam_31 type passes; any other type goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_31))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_31), obj.GetType());
        }
        int num;
        var __object__14_1__17_0 = obj.parentPropsParam_31;
        if (__object__14_1__17_0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __object__14_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__14_1__17_0, dest);
            Write(__object__14_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__14_0__17_0, dest);
        }

        // A gradeType of zero produces no bytes.
        if((num = obj.gradeType) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        {
            // The list is written unpacked, with one header per element. For [3, 5], the output is
            // 0x20 0x03 0x20 0x05, where 0x20 is (4 << 3) | 0. A null list and an empty list both
            // write nothing, so a reader cannot tell them apart.
            var obj__18_0__17_0 = obj.disableSceneType;
            if (obj__18_0__17_0 != null)
            {
                foreach (var item__17_0 in obj__18_0__17_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item__17_0, dest);
                }
            }
        }
        // Extension data goes after the repeated field, at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the parent, gradeType and disableSceneType into obj. Because no case handles field 2,
    /// a field 2 in the input is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_31 Read(global::com.obrevel.xy.proto.PropsParam_31 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_31(), source);
                    // The existing parent is the merge target for the nested read.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_31;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_31 = __typed_val_1__17_0;
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_31(), source);
                    // Duplicate field 3 entries overwrite one another, so the last one wins.
                    obj.gradeType = source.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_31(), source);
                    {
                        // A list is created and assigned to disableSceneType only when the
                        // property is null.
                        var list__10_0 = obj.disableSceneType;
                        if (list__10_0 == null) obj.disableSceneType = list__10_0 = new global::System.Collections.Generic.List<int>();
                        // Two encodings are accepted for field 4. The unpacked form, as Write
                        // produces it, has one varint per header. The packed form, with wire type
                        // String, is a single length-delimited block of varints, so 0x22 0x02 0x03
                        // 0x05 yields [3, 5]. Values are appended, so reading [2] into an object
                        // whose list already holds [1] gives [1, 2].
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            int read;
                            var fieldNumber__10_0 = source.FieldNumber;
                            // The first value follows the header that selected this case.
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number; otherwise it leaves the header for the outer
                            // loop, so consecutive field-4 entries are gathered in one pass.
                            do {
                                read = source.ReadInt32();
                                list__10_0.Add(read);
                            } while(source.TryReadFieldHeader(fieldNumber__10_0));
                        }
                        else {
                            // The token limits the reader to the packed block, and EndSubItem with
                            // the same token returns to the outer message.
                            var tok__10_1_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain in the packed block, so
                            // one varint is read per iteration until the block is used up.
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            int read__10_0 = source.ReadInt32(); 
                            list__10_0.Add(read__10_0);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tok__10_1_2, source);
                        }
                    }
                    continue;
            }
            // Unhandled fields, including field 2, are stored as extension data.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_31(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a new PropsParam_31 whose list is left unset.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_31(), source);
        return obj;
    }

    /// <summary>
    /// Writes the parent in field 1, then petId, grade, mix, positive and negative as varints in
    /// fields 2 to 6, then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_32 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PropsParam_32 type passes; any other type goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_32))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_32), obj.GetType());
        }
        int num;
        var __object__13_1__17_0 = obj.parentPropsParam_32;
        if (__object__13_1__17_0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __object__13_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__13_1__17_0, dest);
            Write(__object__13_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__13_0__17_0, dest);
        }

        // Each int field below follows the same rule: zero is skipped, and any other value gets a
        // header and a varint.
        if((num = obj.petId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.grade) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.mix) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.positive) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.negative) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields captured on read are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 6 of PropsParam_32 into obj, recursing for the parent and creating the
    /// object lazily.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_32 Read(global::com.obrevel.xy.proto.PropsParam_32 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    // The existing parent is passed along, so the nested fields merge into it.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_32;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_32 = __typed_val_1__17_0;
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    obj.petId = source.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    obj.grade = source.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    obj.mix = source.ReadInt32();
                    continue;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    obj.positive = source.ReadInt32();
                    continue;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
                    // If a field is absent, for example because the writer skipped a zero
                    // negative, obj keeps its earlier value. A fresh object therefore ends with 0.
                    obj.negative = source.ReadInt32();
                    continue;
            }
            // Field numbers above 6, or any others not handled, become extension data.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
            source.AppendExtensionData(obj);
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_32(), source);
        return obj;
    }

    /// <summary>
    /// Writes the parent in field 1 and buffTime, buffId and grade as varints in fields 2 to 4,
    /// then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_33 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PropsParam_33 type passes; any other type goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_33))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_33), obj.GetType());
        }
        int num;
        var __object__12_1__17_0 = obj.parentPropsParam_33;
        if (__object__12_1__17_0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __object__12_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__12_1__17_0, dest);
            Write(__object__12_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__12_0__17_0, dest);
        }

        // A zero buffTime is omitted and reads back as whatever value the target object already
        // had.
        if((num = obj.buffTime) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.buffId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.grade) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 of PropsParam_33 into obj, recursing for the parent. Unknown fields are
    /// kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_33 Read(global::com.obrevel.xy.proto.PropsParam_33 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                    // The current parent becomes the merge target for the nested bytes.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_33;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_33 = __typed_val_1__17_0;
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                    obj.buffTime = source.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                    obj.buffId = source.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                    obj.grade = source.ReadInt32();
                    continue;
            }
            // Fields the switch does not handle are stored for re-emission by Write.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still produces a new instance.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_33(), source);
        return obj;
    }

    /// <summary>
    /// Writes PropsParam_34 in field-number order. It places the parent at field 8 rather than
    /// field 1, mixes int fields, string fields and unpacked int lists, and finishes with extension
    /// data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_34 obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PropsParam_34 type passes; any other type goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_34))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_34), obj.GetType());
        }
        int num;
        // One string local is reused for missionId, buffId and sceneType.
        string s;
        if((num = obj.toSceneId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        {
            // Each element of missionIds gets its own field 2 header, so [7, 8] becomes 0x10 0x07
            // 0x10 0x08. A null or empty list emits nothing.
            var obj__0__17_0 = obj.missionIds;
            if (obj__0__17_0 != null)
            {
                foreach (var item__17_0 in obj__0__17_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item__17_0, dest);
                }
            }
        }
        s = obj.missionId;
        // Null and empty strings are both skipped. An empty missionId is not written, so a reader
        // leaves its target's missionId unchanged.
        if (s != null && s != System.String.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the text as length-prefixed UTF-8 under the field 3 header, where
            // (3 << 3) | 2 = 26.
            global::ProtoBuf.ProtoWriter.WriteString(s, dest);
        }
        s = obj.buffId;
        if (s != null && s != System.String.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(s, dest);
        }
        {
            // The buffIds elements are written unpacked as field 5, separately from the single
            // buffId string in field 4.
            var obj__13__17_0 = obj.buffIds;
            if (obj__13__17_0 != null)
            {
                foreach (var item__17_0 in obj__13__17_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item__17_0, dest);
                }
            }
        }
        s = obj.sceneType;
        if (s != null && s != System.String.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(s, dest);
        }
        {
            // The sceneTypes elements are written unpacked as field 7, separately from the
            // sceneType string in field 6.
            var obj__17__17_0 = obj.sceneTypes;
            if (obj__17__17_0 != null)
            {
                foreach (var item__17_0 in obj__17__17_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item__17_0, dest);
                }
            }
        }
        // The parent is written between sceneTypes and toX, at field 8, keeping the output in
        // ascending field order.
        var __object__21_1__17_0 = obj.parentPropsParam_34;
        if (__object__21_1__17_0 != null)
        {
            // The header for a length-delimited field 8 is (8 << 3) | 2 = 66, and the sub-item
            // scope brackets the parent's bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            var __object__21_0__17_0 = global::ProtoBuf.ProtoWriter.StartSubItem(__object__21_1__17_0, dest);
            Write(__object__21_1__17_0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__object__21_0__17_0, dest);
        }

        // toX, toY, shotId and radius are written as varints in fields 9 to 12, and only when they
        // are non-zero.
        if((num = obj.toX) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.toY) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.shotId) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if((num = obj.radius) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Extension data comes after field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the fields of PropsParam_34 into obj. Int fields overwrite, strings are assigned when
    /// ReadString returns non-null, lists are appended to, and the parent at field 8 recurses with
    /// merging.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam_34 Read(global::com.obrevel.xy.proto.PropsParam_34 obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The default label is placed first, but the switch still matches the numbered
                // cases first; only field numbers outside 1 to 12 land here and are kept as
                // extension data.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    source.AppendExtensionData(obj);
                    continue;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    obj.toSceneId = source.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        // As with the other list fields, a newly created list is stored back
                        // to missionIds.
                        var list__10_0 = obj.missionIds;
                        if (list__10_0 == null) obj.missionIds = list__10_0 = new global::System.Collections.Generic.List<int>();
                        // Both the unpacked form that Write emits and a packed length-delimited
                        // block are accepted. Each value is appended to whatever missionIds
                        // already holds.
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            int read;
                            var fieldNumber__10_0 = source.FieldNumber;
                            // The do/while reads the value for the header already consumed, then
                            // keeps going only while the next header is also field 2.
                            do {
                                read = source.ReadInt32();
                                list__10_0.Add(read);
                            } while(source.TryReadFieldHeader(fieldNumber__10_0));
                        }
                        else {
                            // The packed block is read inside its own sub-item scope, which
                            // EndSubItem closes with the same token.
                            var tok__10_1_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            int read__10_0 = source.ReadInt32(); 
                            list__10_0.Add(read__10_0);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tok__10_1_2, source);
                        }
                    }
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        // The string is assigned only when ReadString returns non-null, so obj's
                        // current missionId is left alone otherwise. A repeated field 3 keeps the
                        // last value.
                        var val__10_0__10_0 = source.ReadString();
                        if (val__10_0__10_0 != null) obj.missionId = val__10_0__10_0;
                    }
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        var val__11_0__10_0 = source.ReadString();
                        if (val__11_0__10_0 != null) obj.buffId = val__11_0__10_0;
                    }
                    continue;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        // buffIds follows the same rules as missionIds: it is created when null,
                        // then appended to in either the packed or the unpacked form.
                        var list__12_0 = obj.buffIds;
                        if (list__12_0 == null) obj.buffIds = list__12_0 = new global::System.Collections.Generic.List<int>();
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            int read;
                            // The field number captured here is 5, so TryReadFieldHeader only
                            // consumes following field-5 headers.
                            var fieldNumber__12_0 = source.FieldNumber;
                            do {
                                read = source.ReadInt32();
                                list__12_0.Add(read);
                            } while(source.TryReadFieldHeader(fieldNumber__12_0));
                        }
                        else {
                            // A packed buffIds block is bounded by this token until EndSubItem
                            // restores the outer limit.
                            var tok__12_1_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            int read__12_0 = source.ReadInt32(); 
                            list__12_0.Add(read__12_0);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tok__12_1_2, source);
                        }
                    }
                    continue;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        // sceneType is replaced only by a non-null string read from field 6.
                        var val__13_0__10_0 = source.ReadString();
                        if (val__13_0__10_0 != null) obj.sceneType = val__13_0__10_0;
                    }
                    continue;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    {
                        // sceneTypes is created when null, and values from field 7 are appended in
                        // either encoding.
                        var list__14_0 = obj.sceneTypes;
                        if (list__14_0 == null) obj.sceneTypes = list__14_0 = new global::System.Collections.Generic.List<int>();
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            int read;
                            var fieldNumber__14_0 = source.FieldNumber;
                            do {
                                read = source.ReadInt32();
                                list__14_0.Add(read);
                            } while(source.TryReadFieldHeader(fieldNumber__14_0));
                        }
                        else {
                            // The packed sceneTypes block is read varint by varint until
                            // HasSubValue reports that the block is exhausted.
                            var tok__14_1_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            int read__14_0 = source.ReadInt32(); 
                            list__14_0.Add(read__14_0);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tok__14_1_2, source);
                        }
                    }
                    continue;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    // The existing parent is the merge target. The nested Read stops at the end of
                    // the sub-item because ReadFieldHeader returns 0 there.
                    var __typed_obj_1__17_0 = obj.parentPropsParam_34;
                    var __typed_tok_1__17_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __typed_val_1__17_0 = Read(__typed_obj_1__17_0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__typed_tok_1__17_0, source);
                    if (__typed_val_1__17_0 != null) obj.parentPropsParam_34 = __typed_val_1__17_0;
                    continue;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    // toX, toY, shotId and radius each take the last value read for their field
                    // number.
                    obj.toX = source.ReadInt32();
                    continue;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    obj.toY = source.ReadInt32();
                    continue;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    obj.shotId = source.ReadInt32();
                    continue;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    obj.radius = source.ReadInt32();
                    continue;
            }
        }
        // With no fields in the input, a new PropsParam_34 is returned with its lists and strings
        // left unset.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.PropsParam_34(), source);
        return obj;
    }

  }
}
