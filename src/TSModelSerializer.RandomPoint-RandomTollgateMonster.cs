/*
 * Converts the Random* message classes to protobuf wire bytes and back, as one part of the partial
 * TSModelSerializer type model. Each Write overload takes a non-null object of exactly its own
 * type and writes its fields in ascending field-number order. It skips scalars that equal their
 * default, passes nested messages to the matching overload inside length-prefixed sub-items, and
 * finishes with any stored extension data. Each Read overload loops over field headers until the
 * reader reports the end of the current message. It creates the target object on the first field,
 * or merges into an object that was passed in, and stores unknown fields as extension data. Nested
 * reads and writes are wrapped in StartSubItem/EndSubItem pairs on the same reader or writer, so
 * the outer loop resumes right after the child's bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.obrevel.xy.proto
{
public sealed partial class TSModelSerializer : TypeModel
{

    /// <summary>
    /// Writes a RandomPoint as up to seven fields: ids and grades as varints, and x, y and radius
    /// as 4-byte Fixed32 floats. A field holding zero is never written, so Read never sees it and
    /// leaves that member as a newly constructed RandomPoint holds it.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomPoint obj, ProtoWriter writer)
    {
        // Requires an exact type match, so an instance of a subclass is rejected by
        // ThrowUnexpectedSubtype. obj must also be non-null, because GetType is called on it
        // before anything is written.
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomPoint))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomPoint), obj.GetType());
        System.Int32 val1 = obj.id;
        // Zero counts as the default and is not written. Negative values are still written as
        // varints: id = -1 becomes a ten-byte varint, because protobuf sign-extends Int32 to 64
        // bits before encoding it.
        if (val1 != default(System.Int32))
        {
            // The header carries both the field number and the wire type. Read dispatches on the
            // number alone, so the number here must match the corresponding case in Read.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        System.Int32 val2 = obj.sceneId;
        if (val2 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        else
        {
        }
        System.Single val3 = obj.x;
        // The comparison is against 0f, so -0f also counts as default and is dropped. NaN is never
        // equal to 0f, so a NaN coordinate is written.
        if (val3 != default(System.Single))
        {
            // Fixed32 is paired with WriteSingle's 4-byte encoding. If the header's wire type did
            // not match the value's actual encoding, a reader would misparse every field that
            // follows.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val3, writer);
        }
        else
        {
        }
        System.Single val4 = obj.y;
        if (val4 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val4, writer);
        }
        else
        {
        }
        System.Single val5 = obj.radius;
        if (val5 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val5, writer);
        }
        else
        {
        }
        // minGrade and maxGrade are written independently. Nothing here checks that one is less
        // than or equal to the other.
        System.Int32 val6 = obj.minGrade;
        if (val6 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
        }
        else
        {
        }
        System.Int32 val7 = obj.maxGrade;
        if (val7 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val7, writer);
        }
        else
        {
        }
        // Writes back any fields that an earlier Read stored through AppendExtensionData, so
        // unrecognised fields survive a read-then-write round trip. It runs last, after every
        // known field has been written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomPoint at the reader's current position. When obj is null, an instance is
    /// created on demand; otherwise only the fields present in the stream overwrite obj's members,
    /// and all other members keep their values.
    /// </summary>
    private static com.obrevel.xy.proto.RandomPoint Read(com.obrevel.xy.proto.RandomPoint obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each case must consume its whole value before continuing, or the next
        // header read would start in the middle of a value.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                // The object is created only when the first field arrives and is registered with
                // the reader through NoteObject before any of its members are assigned.
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Int32 val = reader.ReadInt32();
                // The value is assigned directly, so if field 1 appears twice the later occurrence
                // wins, e.g. id 3 then id 8 leaves id = 8.
                obj.id = val;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.sceneId = val;
                continue;
            }
            case 3:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                // ReadSingle consumes the 4 bytes written by WriteSingle in Write.
                System.Single val = reader.ReadSingle();
                obj.x = val;
                continue;
            }
            case 4:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Single val = reader.ReadSingle();
                obj.y = val;
                continue;
            }
            case 5:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Single val = reader.ReadSingle();
                obj.radius = val;
                continue;
            }
            case 6:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.minGrade = val;
                continue;
            }
            case 7:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.maxGrade = val;
                continue;
            }
            default:
            {
                // Unknown field numbers are not thrown away. The raw field is appended to obj's
                // extension data so that Write can write it again later.
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        // Reached when the message had no fields at all, e.g. a zero-length sub-item for a point
        // whose every member was zero. An empty instance is still created and returned, so callers
        // never receive null from this method.
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomPoint(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopDto: two int scalars, then the items list as repeated sub-messages under
    /// field 3, then an optional nested GeneralResponse under field 4.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomShopDto obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomShopDto))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomShopDto), obj.GetType());
        System.Int32 val1 = obj.shopId;
        if (val1 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        System.Int32 val2 = obj.refreshRemainTime;
        if (val2 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<com.obrevel.xy.proto.RandomShopItemDto> val3 = obj.items;
        // A null list and an empty list both produce no bytes, so Read cannot tell them apart and
        // only touches items when at least one field-3 entry exists.
        if (val3 != null)
        {
            System.Collections.Generic.List<com.obrevel.xy.proto.RandomShopItemDto>.Enumerator enumerator = val3.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.obrevel.xy.proto.RandomShopItemDto val = enumerator.Current;
                // Each element gets its own field-3 header and length-delimited body. Three items
                // produce three consecutive field-3 entries, which Read drains in one do-while
                // pass.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write has finished. Each pair must wrap exactly one child Write, and the
                // pairs must nest in order.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                // Overload resolution picks the RandomShopItemDto Write overload, based on the
                // static type of val.
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        com.obrevel.xy.proto.GeneralResponse val4 = obj.parentRandomShopDto;
        if (val4 != null)
        {
            // Written only when non-null, so a null parentRandomShopDto produces no field 4 at
            // all, not an empty sub-message.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val4, writer);
            Write(val4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopDto. Nested items are always appended to the list, so an obj passed in
    /// with items already in it ends up with both the old and the new entries.
    /// </summary>
    private static com.obrevel.xy.proto.RandomShopDto Read(com.obrevel.xy.proto.RandomShopDto obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.shopId = val;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.refreshRemainTime = val;
                continue;
            }
            case 3:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
                // Reuses the existing list, so runs of field 3 separated by other fields, e.g. the
                // order 3,3,1,3, all end up in the same list in the order they were read.
                System.Collections.Generic.List<com.obrevel.xy.proto.RandomShopItemDto> list = obj.items;
                if(list == null)
                    obj.items = list = new System.Collections.Generic.List<com.obrevel.xy.proto.RandomShopItemDto>();
                // Keeps the field number so that TryReadFieldHeader consumes the next header only
                // when it is field 3 again. Any other header is left for the outer while loop.
                int field = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read starting from null, so every entry gets a new
                    // RandomShopItemDto instead of being merged into the previous element.
                    com.obrevel.xy.proto.RandomShopItemDto val3 = Read((com.obrevel.xy.proto.RandomShopItemDto)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(val3);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            case 4:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
                // The current nested value is passed to Read so that a second field-4 occurrence
                // merges into it instead of replacing it.
                com.obrevel.xy.proto.GeneralResponse val = obj.parentRandomShopDto;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                com.obrevel.xy.proto.GeneralResponse val4 = Read(val, reader);
                ProtoReader.EndSubItem(token, reader);
                if(val4 != null)
                    obj.parentRandomShopDto = val4;
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopDto(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopItem: its first field wraps a ShopItem sub-message, followed by two ints
    /// and a bool flag.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomShopItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomShopItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomShopItem), obj.GetType());
        com.obrevel.xy.proto.ShopItem val1 = obj.parentRandomShopItem;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val1, writer);
            // The nested body is produced by the ShopItem Write overload, between this sub-item's
            // start and end.
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        System.Int32 val2 = obj.rate;
        if (val2 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        else
        {
        }
        System.Int32 val3 = obj.maxBuyTimes;
        if (val3 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val3, writer);
        }
        else
        {
        }
        System.Boolean val4 = obj.valueable;
        // A bool is written only when it is true. false is the default, is absent from the stream,
        // and leaves valueable unchanged on Read.
        if (val4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val4, writer);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopItem. Field 1 merges into any ShopItem that obj already holds instead of
    /// replacing it.
    /// </summary>
    private static com.obrevel.xy.proto.RandomShopItem Read(com.obrevel.xy.proto.RandomShopItem obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
                com.obrevel.xy.proto.ShopItem val = obj.parentRandomShopItem;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // A repeated field 1 is read into the same ShopItem each time, so later
                // occurrences add to or overwrite the members of the earlier one.
                com.obrevel.xy.proto.ShopItem val3 = Read(val, reader);
                ProtoReader.EndSubItem(token, reader);
                if(val3 != null)
                    obj.parentRandomShopItem = val3;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.rate = val;
                continue;
            }
            case 3:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.maxBuyTimes = val;
                continue;
            }
            case 4:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
                // ReadBoolean reads the varint written for field 4.
                System.Boolean val = reader.ReadBoolean();
                obj.valueable = val;
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItem(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopItemDto, a flat message of two varint ints. This is the element type that
    /// RandomShopDto writes under its field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomShopItemDto obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomShopItemDto))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomShopItemDto), obj.GetType());
        System.Int32 val1 = obj.shopItemId;
        if (val1 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        System.Int32 val2 = obj.remainBuyTimes;
        if (val2 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopItemDto. RandomShopDto calls this with a null obj for each list element,
    /// so every element read here is a new instance.
    /// </summary>
    private static com.obrevel.xy.proto.RandomShopItemDto Read(com.obrevel.xy.proto.RandomShopItemDto obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItemDto(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.shopItemId = val;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItemDto(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.remainBuyTimes = val;
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItemDto(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomShopItemDto(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgate. The monster id list uses field number 7, not 2, and each id is
    /// written unpacked with its own header: ids [5, 9] become header 7, 5, header 7, 9.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomTollgate obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomTollgate))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomTollgate), obj.GetType());
        System.Int32 val1 = obj.id;
        if (val1 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<System.Int32> val2 = obj.tollgateRandomMonsterId;
        // A null or empty list writes nothing for field 7.
        if (val2 != null)
        {
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = val2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Int32 val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgate. Only fields 1 and 7 are known; every other field number goes to
    /// extension data.
    /// </summary>
    private static com.obrevel.xy.proto.RandomTollgate Read(com.obrevel.xy.proto.RandomTollgate obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgate(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.id = val;
                continue;
            }
            case 7:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgate(), reader);
                // Reuses an existing list, so ids are appended after whatever obj already holds.
                System.Collections.Generic.List<System.Int32> list = obj.tollgateRandomMonsterId;
                if(list == null)
                    obj.tollgateRandomMonsterId = list = new System.Collections.Generic.List<System.Int32>();
                // Wire type String on a repeated int field means the packed form: one
                // length-delimited block of back-to-back varints. Any other wire type means the
                // unpacked form that Write produces. Accepting both lets either encoding be read.
                if(reader.WireType != WireType.String)
                {
                    // Unpacked form: a run of consecutive field-7 headers is drained in this
                    // single loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        System.Int32 val = reader.ReadInt32();
                        list.Add(val);
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true while bytes remain in the packed block. A block of
                    // length zero therefore adds nothing, but the list has still been created
                    // above.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        System.Int32 val6 = reader.ReadInt32();
                        list.Add(val6);
                    }
                    // Closing the sub-item restores the enclosing message's limit, so the next
                    // ReadFieldHeader sees the parent's remaining fields.
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgate(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgate(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateInfo: x, y, radius and distance as Fixed32 floats, four ints as
    /// varints, and the mission infos as repeated sub-messages under field 9.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomTollgateInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomTollgateInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomTollgateInfo), obj.GetType());
        System.Single val1 = obj.x;
        if (val1 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val1, writer);
        }
        else
        {
        }
        System.Single val2 = obj.y;
        if (val2 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val2, writer);
        }
        else
        {
        }
        System.Single val3 = obj.radius;
        if (val3 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val3, writer);
        }
        else
        {
        }
        // Field 4 is taken from the member exactly as it is spelled, radmonTollgateId.
        System.Int32 val4 = obj.radmonTollgateId;
        if (val4 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
        }
        else
        {
        }
        System.Int32 val5 = obj.rate;
        if (val5 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
        }
        else
        {
        }
        // rate and addRate are separate fields and are written independently, each omitted when
        // zero.
        System.Int32 val6 = obj.addRate;
        if (val6 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
        }
        else
        {
        }
        System.Single val7 = obj.distance;
        if (val7 != default(System.Single))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val7, writer);
        }
        else
        {
        }
        System.Int32 val8 = obj.interval;
        if (val8 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateMissionInfo> val9 = obj.randomTollgateMissionInfos;
        if (val9 != null)
        {
            System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateMissionInfo>.Enumerator enumerator = val9.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.obrevel.xy.proto.RandomTollgateMissionInfo val = enumerator.Current;
                // One header and one length-prefixed body per mission, so a list of two missions
                // writes two separate field-9 entries.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgateInfo. Scalars overwrite, mission infos are appended, and unknown
    /// fields are kept as extension data.
    /// </summary>
    private static com.obrevel.xy.proto.RandomTollgateInfo Read(com.obrevel.xy.proto.RandomTollgateInfo obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Single val = reader.ReadSingle();
                obj.x = val;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Single val = reader.ReadSingle();
                obj.y = val;
                continue;
            }
            case 3:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Single val = reader.ReadSingle();
                obj.radius = val;
                continue;
            }
            case 4:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.radmonTollgateId = val;
                continue;
            }
            case 5:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.rate = val;
                continue;
            }
            case 6:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.addRate = val;
                continue;
            }
            case 7:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Single val = reader.ReadSingle();
                obj.distance = val;
                continue;
            }
            case 8:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.interval = val;
                continue;
            }
            case 9:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                // An existing list is kept and extended, so reading into an obj that already holds
                // missions appends to them.
                System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateMissionInfo> list = obj.randomTollgateMissionInfos;
                if(list == null)
                    obj.randomTollgateMissionInfos = list = new System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateMissionInfo>();
                int field = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each mission entry is read starting from null, so it becomes its own new
                    // instance.
                    com.obrevel.xy.proto.RandomTollgateMissionInfo val3 = Read((com.obrevel.xy.proto.RandomTollgateMissionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(val3);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateMissionInfo: missionID as a varint, then each monster id as its own
    /// unpacked field-2 entry.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomTollgateMissionInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomTollgateMissionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomTollgateMissionInfo), obj.GetType());
        System.Int32 val1 = obj.missionID;
        if (val1 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<System.Int32> val2 = obj.monsterIds;
        if (val2 != null)
        {
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = val2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Int32 val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgateMissionInfo. monsterIds accepts both the packed and the unpacked
    /// encoding, using the same wire-type check as RandomTollgate.
    /// </summary>
    private static com.obrevel.xy.proto.RandomTollgateMissionInfo Read(com.obrevel.xy.proto.RandomTollgateMissionInfo obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
                System.Int32 val = reader.ReadInt32();
                obj.missionID = val;
                continue;
            }
            case 2:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
                System.Collections.Generic.List<System.Int32> list = obj.monsterIds;
                if(list == null)
                    obj.monsterIds = list = new System.Collections.Generic.List<System.Int32>();
                // Packed means one length-delimited block under a single field-2 header. Unpacked
                // means one header per id, which is what Write produces.
                if(reader.WireType != WireType.String)
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        System.Int32 val = reader.ReadInt32();
                        list.Add(val);
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Stops exactly at the end of the block. For example, a 3-byte block holding
                    // the ids 1, 2 and 3 adds three entries.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        System.Int32 val6 = reader.ReadInt32();
                        list.Add(val6);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            default:
            {
                if(obj == null)
                    ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateMonster. id and dayNightType are written as scalars, and three int
    /// lists under fields 2, 3 and 4 are written unpacked, one header per value.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.RandomTollgateMonster obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.obrevel.xy.proto.RandomTollgateMonster))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RandomTollgateMonster), obj.GetType());
        System.Int32 val1 = obj.id;
        if (val1 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        else
        {
        }
        // Each list is written on its own. Nothing here pairs an entry of npcMonsterId with an
        // entry of randomRate or weatherId.
        System.Collections.Generic.List<System.Int32> val2 = obj.npcMonsterId;
        if (val2 != null)
        {
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = val2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Int32 val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Example: randomRate [30, 70] is written as header 3, 30, header 3, 70, after all of the
        // field-2 entries.
        System.Collections.Generic.List<System.Int32> val3 = obj.randomRate;
        if (val3 != null)
        {
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = val3.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Int32 val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        System.Collections.Generic.List<System.Int32> val4 = obj.weatherId;
        if (val4 != null)
        {
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = val4.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Int32 val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        System.Int32 val5 = obj.dayNightType;
        // A dayNightType of zero counts as the default and is not written.
        if (val5 != default(System.Int32))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
        }
        else
        {
        }
        // Extension data comes after all known fields, matching every other Write overload in this
        // model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
}
