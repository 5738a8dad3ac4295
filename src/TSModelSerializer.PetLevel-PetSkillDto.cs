/*
 * Reads and writes several pet-related message types in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Write and one static Read per type.
 * Each Write first rejects subclasses. It then emits each non-default scalar as a field header
 * followed by its value, each element of a repeated field under its own header, and each nested
 * message as a length-delimited sub-item handled by the matching Write overload. It finishes by
 * appending any stored extension data. Each Read loops over field headers until the reader reports
 * the end. It creates the instance on first use, accepts repeated fields in either packed or
 * unpacked form, and stores unknown fields as extension data so a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Fills a PetLevel from the reader: field 1 sets id and field 2 sets propsCount. When a
    /// non-null instance is passed, the fields found overwrite its values and absent ones keep
    /// theirs, so this merges into an existing object rather than resetting it.
    /// </summary>
    private static com.obrevel.xy.proto.PetLevel Read(com.obrevel.xy.proto.PetLevel instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; each positive result is the field number that selects the case.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The instance is created lazily on the first field. NoteObject registers the new
                // object with the reader straight after construction and before any of its fields
                // are filled.
                if (instance == null) { instance = new com.obrevel.xy.proto.PetLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
                break;
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.propsCount = source.ReadInt32();
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Fields with unknown numbers are not discarded but stored on the instance, which
                // is what lets Write's AppendExtensionData emit them again.
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message runs the loop zero times, so this line still yields a fresh object;
        // callers therefore get a non-null PetLevel even from zero bytes.
        if (instance == null) { instance = new com.obrevel.xy.proto.PetLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PetMount: five scalars on fields 1 to 5, then five repeated fields on 6 to 10, in
    /// field-number order.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetMount instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PetMount type is accepted; a subclass would carry members this method
        // does not know, so it is rejected by throwing rather than written partially.
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetMount))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetMount), instance.GetType());
        }
        int num;
        // One list local is reused for every repeated int field, mainPropertyId, mainPropertyValue
        // and formula, since each is written completely before the next is loaded.
        List<int> list;
        {
            num = instance.id;
            // Zero is the default and is skipped, so a zero value costs no bytes and the reader
            // leaves that field untouched. For example, id 0 writes nothing, while id 5 writes the
            // field 1 Variant header and then the varint 5.
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.rideAction;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.ridePrice;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.rideSpeed;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            float num2 = instance.rideScale;
            // 0.0f is skipped like the integer defaults; -0.0f also compares equal to 0.0f and is
            // skipped, while NaN compares unequal and is written.
            if(num2 != default(float))
            {
                // Floats use the Fixed32 wire type, so each takes four bytes after its header
                // regardless of its value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
            }
            list = instance.mainPropertyId;
            if(list!=null)
            {
                // Repeated ints are written unpacked, one field 6 header per element: a list [3,
                // 4] produces header, 3, header, 4. A null or empty list writes no field 6 at all.
                foreach(int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            list = instance.mainPropertyValue;
            if(list!=null)
            {
                foreach(int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Separate local for the float lists factor1 and factor2, which are written the same
            // way but with Fixed32 values.
            System.Collections.Generic.List<float> list2;
            list2 = instance.factor1;
            if(list2!=null)
            {
                foreach(float item in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(item, dest);
                }
            }
            list2 = instance.factor2;
            if(list2!=null)
            {
                foreach(float item in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(item, dest);
                }
            }
            list = instance.formula;
            if(list!=null)
            {
                foreach(int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Stored extension data goes after all known fields, so fields read earlier under
            // unknown numbers travel on through this writer.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    /// <summary>
    /// Fills a PetMount from the reader. Scalars overwrite, while each repeated field appends to
    /// the existing list, so several occurrences of the same field number, or a merge into a
    /// populated instance, accumulate elements.
    /// </summary>
    private static com.obrevel.xy.proto.PetMount Read(com.obrevel.xy.proto.PetMount instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
                break;
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.rideAction = source.ReadInt32();
                break;
            case 3:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.ridePrice = source.ReadInt32();
                break;
            case 4:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.rideSpeed = source.ReadInt32();
                break;
            case 5:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.rideScale = source.ReadSingle();
                break;
            case 6:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var r1 = instance.mainPropertyId;
                // The list is created only when its field first appears; an existing list is kept
                // and appended to, never cleared.
                if(r1 == null) instance.mainPropertyId = r1 = new System.Collections.Generic.List<int>();
                // Repeated numeric fields may arrive unpacked, with one header per value, or
                // packed as a single length-delimited block, so both encodings are accepted
                // whatever the writer used.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    // The current field number is kept so TryReadFieldHeader consumes the next
                    // header only when it repeats this field. A run of field 6 values is read here
                    // in one loop, and any other header is left for the outer ReadFieldHeader.
                    int r1f = source.FieldNumber;
                    do
                    {
                        r1.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(r1f));
                }
                else
                {
                    // The packed form is one length-delimited block: StartSubItem bounds reading
                    // to its length, HasSubValue stays true while bytes remain, and EndSubItem
                    // closes the block. A block holding the varints 7, 8 and 9 appends three
                    // elements.
                    var r1t = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        r1.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(r1t, source);
                }
                break;
            case 7:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // r1 is the same List<int> local declared in case 6 and is reused here, as the
                // shared switch scope allows.
                r1 = instance.mainPropertyValue;
                if(r1 == null) instance.mainPropertyValue = r1 = new System.Collections.Generic.List<int>();
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    int r1f = source.FieldNumber;
                    do
                    {
                        r1.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(r1f));
                }
                else
                {
                    var r1t = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        r1.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(r1t, source);
                }
                break;
            case 8:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // A separate float list local is needed because the element type differs from the
                // int lists above.
                System.Collections.Generic.List<float> r2 = instance.factor1;
                if(r2 == null) instance.factor1 = r2 = new System.Collections.Generic.List<float>();
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    int r2f = source.FieldNumber;
                    do
                    {
                        r2.Add(source.ReadSingle());
                    } while (source.TryReadFieldHeader(r2f));
                }
                else
                {
                    var r2t = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Packed floats are read as Fixed32, four bytes per element, so a 12-byte
                    // block yields three values.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        r2.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(r2t, source);
                }
                break;
            case 9:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                r2 = instance.factor2;
                if(r2 == null) instance.factor2 = r2 = new System.Collections.Generic.List<float>();
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    int r2f = source.FieldNumber;
                    do
                    {
                        r2.Add(source.ReadSingle());
                    } while (source.TryReadFieldHeader(r2f));
                }
                else
                {
                    var r2t = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        r2.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(r2t, source);
                }
                break;
            case 10:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The formula list follows the same rules as mainPropertyId: existing elements are
                // kept and new values are appended.
                r1 = instance.formula;
                if(r1 == null) instance.formula = r1 = new System.Collections.Generic.List<int>();
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    int r1f = source.FieldNumber;
                    do
                    {
                        r1.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(r1f));
                }
                else
                {
                    var r1t = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        r1.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(r1t, source);
                }
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Unknown field numbers, including fields added later to the schema, are stored
                // rather than dropped.
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetMount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PetPartOpenGrade uses field numbers 2 and 3 only; openGrade is written before id because it
    /// has the lower number.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetPartOpenGrade instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetPartOpenGrade))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetPartOpenGrade), instance.GetType());
        }
        int num;
        {
            num = instance.openGrade;
            if(num != default(int))
            {
                // A zero openGrade is omitted, so a reader cannot tell zero from absent.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.id;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    /// <summary>
    /// Field 1 has no case here, so if it appears it falls to the default branch and is kept as
    /// extension data.
    /// </summary>
    private static com.obrevel.xy.proto.PetPartOpenGrade Read(com.obrevel.xy.proto.PetPartOpenGrade instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPartOpenGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.openGrade = source.ReadInt32();
                break;
            case 3:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPartOpenGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPartOpenGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetPartOpenGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PetPopulation: five int scalars on fields 1 to 5 and the parts list as repeated
    /// field 6.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetPopulation instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetPopulation))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetPopulation), instance.GetType());
        }
        int num;
        List<int> list;
        {
            num = instance.id;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.skillLimit;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.cmpBigRatio;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.cmpMiddleRatio;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.cmpSmallRatio;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Each element of parts gets its own field 6 header; nothing is written when the list
            // is null or empty.
            list = instance.parts;
            if(list!=null)
            {
                foreach(int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    /// <summary>
    /// Fills a PetPopulation; the parts list accepts both packed and unpacked input and appends to
    /// any list already present.
    /// </summary>
    private static com.obrevel.xy.proto.PetPopulation Read(com.obrevel.xy.proto.PetPopulation instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
                break;
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.skillLimit = source.ReadInt32();
                break;
            case 3:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.cmpBigRatio = source.ReadInt32();
                break;
            case 4:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.cmpMiddleRatio = source.ReadInt32();
                break;
            case 5:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.cmpSmallRatio = source.ReadInt32();
                break;
            case 6:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var r1 = instance.parts;
                if(r1 == null) instance.parts = r1 = new System.Collections.Generic.List<int>();
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    // Consecutive field 6 headers are consumed here, so a long unpacked run needs
                    // only one pass through the outer switch.
                    int r1f = source.FieldNumber;
                    do
                    {
                        r1.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(r1f));
                }
                else
                {
                    var r1t = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        r1.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(r1t, source);
                }
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetPopulation(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PetPrizeDto. Its id is 64-bit and uses field 4, after the three int fields.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetPrizeDto instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetPrizeDto))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetPrizeDto), instance.GetType());
        }
        int num;
        {
            num = instance.petDrawPrizeId;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.remainCount;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.type;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // The 64-bit id is compared with 0L, so an id of zero is omitted like the other
            // defaults.
            long num3 = instance.id;
            if(num3 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 encodes the value as a varint, so small ids stay short on the wire
                // despite the 64-bit type.
                ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    private static com.obrevel.xy.proto.PetPrizeDto Read(com.obrevel.xy.proto.PetPrizeDto instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.petDrawPrizeId = source.ReadInt32();
                break;
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.remainCount = source.ReadInt32();
                break;
            case 3:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.type = source.ReadInt32();
                break;
            case 4:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Field 4 is read back with ReadInt64 to match the 64-bit write; the other fields
                // use ReadInt32.
                instance.id = source.ReadInt64();
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetPrizeDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PetQualificationDto: a nested GeneralResponse on field 1, then six int scalars on
    /// fields 2 to 7.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetQualificationDto instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetQualificationDto))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetQualificationDto), instance.GetType());
        }
        com.obrevel.xy.proto.GeneralResponse tmp;
        ProtoBuf.SubItemToken token;
        {
            tmp = instance.parentPetQualificationDto;
            // A null nested message is skipped entirely. Otherwise the field 1 header uses the
            // String wire type because the nested message is length-delimited, and the token from
            // StartSubItem must be passed to EndSubItem to close it.
            if(tmp!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                // The overload is chosen by tmp's declared type GeneralResponse, so this calls the
                // GeneralResponse writer, not this method.
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int num = instance.nature;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.power;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.agility;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.intelligence;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.endurance;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.spirit;
            if(num != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    /// <summary>
    /// Fills a PetQualificationDto; field 1 is a nested message read within its own length limit
    /// and the remaining fields are plain ints.
    /// </summary>
    private static com.obrevel.xy.proto.PetQualificationDto Read(com.obrevel.xy.proto.PetQualificationDto instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // StartSubItem bounds the reader to the nested message, so the inner Read's header
                // loop stops at the end of field 1 instead of consuming the outer fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				{
                    // The current parent is passed in so the inner Read can merge into it; several
                    // field 1 occurrences combine into one object rather than replacing each
                    // other.
                    com.obrevel.xy.proto.GeneralResponse r1 = Read(instance.parentPetQualificationDto, source);
                    // The existing value is replaced only by a non-null result, so a null return
                    // leaves the current parent untouched.
                    if(r1 != null) instance.parentPetQualificationDto = r1;
				}
                // EndSubItem takes the token from the matching StartSubItem and ends the nested
                // message, so reading continues in the outer message.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                break;
            case 2:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.nature = source.ReadInt32();
                break;
            case 3:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.power = source.ReadInt32();
                break;
            case 4:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.agility = source.ReadInt32();
                break;
            case 5:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.intelligence = source.ReadInt32();
                break;
            case 6:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.endurance = source.ReadInt32();
                break;
            case 7:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.spirit = source.ReadInt32();
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetQualificationDto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PetSkill has a single field, the nested Skill on field 1, plus any extension data.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetSkill instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetSkill))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetSkill), instance.GetType());
        }
        com.obrevel.xy.proto.Skill tmp;
        ProtoBuf.SubItemToken token;
        {
            tmp = instance.parentPetSkill;
            if(tmp!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                // Resolves to the Skill writer through tmp's declared type, with the length prefix
                // handled by the sub-item token.
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
    /// <summary>
    /// Fills a PetSkill; only field 1 is known, and every other field number becomes extension
    /// data.
    /// </summary>
    private static com.obrevel.xy.proto.PetSkill Read(com.obrevel.xy.proto.PetSkill instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetSkill(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				{
                    // Passing the existing parentPetSkill lets repeated field 1 data merge into
                    // the same Skill object.
                    com.obrevel.xy.proto.Skill r1 = Read(instance.parentPetSkill, source);
                    if(r1 != null) instance.parentPetSkill = r1;
				}
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                break;
            default:
                if (instance == null) { instance = new com.obrevel.xy.proto.PetSkill(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.PetSkill(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PetSkillDto: nested GeneralResponse on field 1, repeated ints trickId on field 2
    /// and repeated SkillSeriesDto messages on field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.PetSkillDto instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.PetSkillDto))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PetSkillDto), instance.GetType());
        }
        com.obrevel.xy.proto.GeneralResponse tmp;
        ProtoBuf.SubItemToken token;
        {
            tmp = instance.parentPetSkillDto;
            if(tmp!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<int> list;
            list = instance.trickId;
            if(list!=null)
            {
                // trickId is written unpacked, one field 2 header per element, and a null or empty
                // list writes nothing.
                foreach(int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            System.Collections.Generic.List<com.obrevel.xy.proto.SkillSeriesDto> list2;
            list2 = instance.skillSeriesDtos;
            if(list2!=null)
            {
                // Each SkillSeriesDto is its own length-delimited sub-item under a separate field
                // 3 header, so a list of three elements produces three headers and three nested
                // messages.
                foreach(com.obrevel.xy.proto.SkillSeriesDto item in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // The token local is reused for every element; this works because each
                    // StartSubItem is closed by its EndSubItem before the next element starts.
                    token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            return;
        }
    }
}
}
