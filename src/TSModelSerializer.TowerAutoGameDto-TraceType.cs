/*
 * Converts a set of tower-related messages and a trace record to and from the protocol buffers
 * wire format using protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects any
 * runtime subtype, then emits known fields in ascending field-number order, skipping values equal
 * to zero, false, null or the empty string, and finally re-emits extension data kept from an
 * earlier read. Each Read loops over field headers until the reader reports zero. It creates and
 * registers its target object lazily, sends known field numbers to members and stores unknown
 * fields as extension data. Nested messages and list elements recurse into the matching Read or
 * Write overload between a StartSubItem and EndSubItem pair, so every start must be matched by its
 * end.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Fills a TowerAutoGameDto from fields 1 (nested GeneralResponse), 4 (rewardPets ints), 5
        /// (rewardItems ItemDto messages) and 6 (towerId). When a non-null instance is passed in,
        /// data is merged into it: a repeated scalar field overwrites the earlier value and list
        /// fields append to the lists already present. The object is only constructed once a field
        /// arrives, or at the end if none did.
        /// </summary>
        private static TowerAutoGameDto Read(TowerAutoGameDto instance, ProtoReader reader)
        {
            int field;
            // Declared outside the loop but reloaded from instance every time field 4 appears, so
            // it always refers to the list stored on the current instance.
            List<int> rewardPets = null;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; a valid header always has a positive field number.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // This nested if/else chain works as a switch on the field number. The innermost
                // else branch catches every number not matched above.
                if (field != 1)
                {
                    if (field != 4)
                    {
                        if (field != 5)
                        {
                            if (field != 6)
                            {
                                // Unknown field: the object must exist before AppendExtensionData
                                // can keep the raw bytes, so it is created here if this is the
                                // first field seen.
                                if (instance == null)
                                {
                                    TowerAutoGameDto created = new TowerAutoGameDto();
                                    // NoteObject registers the new object with the reader right
                                    // after construction and before any of its fields are read, so
                                    // reference tracking inside the reader can see it.
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                // Consumes the unknown field's payload and stores it on the
                                // instance; the matching Write calls
                                // ProtoWriter.AppendExtensionData, which emits it again after the
                                // known fields.
                                reader.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    TowerAutoGameDto created = new TowerAutoGameDto();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                // Field 6 is a plain varint; if it occurs twice in one message,
                                // the later value wins.
                                instance.towerId = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                TowerAutoGameDto created = new TowerAutoGameDto();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Incoming elements are appended to whatever list the instance already
                            // holds. A new list is created only when none is set, so merging two
                            // messages concatenates their items.
                            List<ItemDto> rewardItems = instance.rewardItems;
                            if (rewardItems == null)
                            {
                                rewardItems = new List<ItemDto>();
                                instance.rewardItems = rewardItems;
                            }
                            // Captures the current field number (5) so the loop below can consume
                            // back-to-back repeats of the same field without going back through
                            // the outer dispatch.
                            int tag = reader.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-message. StartSubItem
                                // confines the reader to that length, and EndSubItem must receive
                                // the same token to restore the outer position.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // default(ItemDto) is passed so every element gets a fresh object
                                // instead of merging into the previous element.
                                ItemDto item = Read(default(ItemDto), reader);
                                ProtoReader.EndSubItem(token, reader);
                                // The loop condition TryReadFieldHeader only advances when the
                                // next header carries the same field number. Otherwise the header
                                // is left for the outer ReadFieldHeader to dispatch.
                                rewardItems.Add(item);
                            }
                            while (reader.TryReadFieldHeader(tag));
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            TowerAutoGameDto created = new TowerAutoGameDto();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Same append-to-existing rule as rewardItems: existing pets are kept, and
                        // a list is only created when the instance has none.
                        rewardPets = instance.rewardPets;
                        if (rewardPets == null)
                        {
                            rewardPets = new List<int>();
                            instance.rewardPets = rewardPets;
                        }
                        // Field 4 is accepted in both encodings. Unpacked uses wire type Variant
                        // with one header per int. Packed uses wire type String with one length
                        // prefix followed by the varints. Both append to the same list.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked form: pets 3 and 7 arrive as key 0x20 then 03, key 0x20
                            // then 07. The first value is read here, and TryReadFieldHeader picks
                            // up the second.
                            int tag = reader.FieldNumber;
                            do
                            {
                                rewardPets.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(tag));
                        }
                        else
                        {
                            // Packed form: pets 3 and 7 arrive as key 0x22, length 02, then bytes
                            // 03 07. HasSubValue stays true while bytes remain inside that length,
                            // which gives exactly two Add calls.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                rewardPets.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        TowerAutoGameDto created = new TowerAutoGameDto();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 1 carries a nested GeneralResponse. The current value is passed in so
                    // the nested Read can merge into it instead of starting a new one.
                    GeneralResponse parentTowerAutoGameDto = instance.parentTowerAutoGameDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GeneralResponse read = Read(parentTowerAutoGameDto, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The member is only assigned when a non-null result comes back, so an
                    // existing nested object stays in place otherwise.
                    if (read != null)
                    {
                        instance.parentTowerAutoGameDto = read;
                    }
                }
            }
            // A message with no fields at all still produces a new registered object, so this
            // method returns a non-null instance in every case.
            if (instance == null)
            {
                TowerAutoGameDto created = new TowerAutoGameDto();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerAutoGameStopNotify: currLevel as field 1 when nonzero, then any stored
        /// extension data.
        /// </summary>
        private static void Write(TowerAutoGameStopNotify instance, ProtoWriter writer)
        {
            // Exact type comparison: an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype rather than written with only this type's fields.
            if (instance.GetType() != typeof(TowerAutoGameStopNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerAutoGameStopNotify), instance.GetType());
            }
            int currLevel = instance.currLevel;
            // Zero is the protobuf default and is omitted entirely. A reader that sees no field 1
            // leaves currLevel as it was on the target object.
            if (currLevel != 0)
            {
                // Field 1 with Variant wire type gives key byte 0x08, so a currLevel of 5 is
                // written as 08 05. A negative int32 is written as a ten-byte varint.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currLevel, writer);
            }
            // Re-emits unknown fields captured by an earlier Read, after all known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerAutoGameStopNotify. Field 1 is the only known field. Every other field is
        /// kept as extension data, which the matching Write emits again.
        /// </summary>
        private static TowerAutoGameStopNotify Read(TowerAutoGameStopNotify instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        TowerAutoGameStopNotify created = new TowerAutoGameStopNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        TowerAutoGameStopNotify created = new TowerAutoGameStopNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 1 overwrites currLevel, so the last occurrence in the
                    // stream wins.
                    instance.currLevel = reader.ReadInt32();
                    continue;
                }
            }
            // With no fields on the wire, a fresh registered object is returned instead of null.
            if (instance == null)
            {
                TowerAutoGameStopNotify created = new TowerAutoGameStopNotify();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerDto fields 1 through 7, then 9 and 10. No field 8 is produced here, and
        /// the matching Read treats an incoming field 8 as extension data.
        /// </summary>
        private static void Write(TowerDto instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerDto), instance.GetType());
            }
            // Field 1 is a nested GeneralResponse written as a length-delimited sub-message. It is
            // skipped entirely when null.
            GeneralResponse parentTowerDto = instance.parentTowerDto;
            if (parentTowerDto != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited block for the nested message, the
                // recursive Write fills it, and EndSubItem closes it. The token ties the two
                // together, so each start needs its own end.
                SubItemToken token = ProtoWriter.StartSubItem(parentTowerDto, writer);
                Write(parentTowerDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int remainCount = instance.remainCount;
            if (remainCount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainCount, writer);
            }
            // difficultyType and the other int fields follow the same rule: they are written only
            // when nonzero, as a Variant.
            int difficultyType = instance.difficultyType;
            if (difficultyType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(difficultyType, writer);
            }
            int towerId = instance.towerId;
            if (towerId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerId, writer);
            }
            // historyTop is written unpacked, with one field-5 header per element, and zeros are
            // included. For example, [3, 0] produces 28 03 28 00. An empty list writes nothing,
            // the same as null.
            List<int> historyTop = instance.historyTop;
            if (historyTop != null)
            {
                // Iterates with the List<int> struct enumerator. Changing historyTop while this
                // loop runs makes MoveNext throw.
                List<int>.Enumerator enumerator = historyTop.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            int remainTime = instance.remainTime;
            if (remainTime != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainTime, writer);
            }
            int boughtChallengeTime = instance.boughtChallengeTime;
            if (boughtChallengeTime != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(boughtChallengeTime, writer);
            }
            // autoGameRemainms goes out as field 9, not 8.
            int autoGameRemainms = instance.autoGameRemainms;
            if (autoGameRemainms != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(autoGameRemainms, writer);
            }
            int towerState = instance.towerState;
            if (towerState != 0)
            {
                // Field 10 with Variant wire type has key 0x50 (10 shifted left by 3), which still
                // fits in a single byte.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerState, writer);
            }
            // Extension data kept from a previous Read is appended last, after field 10.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerDto fields 1–7, 9 and 10 into a new or existing instance. Scalar fields
        /// overwrite, historyTop appends, and the nested GeneralResponse in field 1 is merged. Any
        /// other number, including 8, becomes extension data.
        /// </summary>
        private static TowerDto Read(TowerDto instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (field != 5)
                                {
                                    if (field != 6)
                                    {
                                        if (field != 7)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    // Catches every unmatched field number, including 8
                                                    // and anything above 10.
                                                    if (instance == null)
                                                    {
                                                        TowerDto created = new TowerDto();
                                                        ProtoReader.NoteObject(created, reader);
                                                        instance = created;
                                                    }
                                                    reader.AppendExtensionData(instance);
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        TowerDto created = new TowerDto();
                                                        ProtoReader.NoteObject(created, reader);
                                                        instance = created;
                                                    }
                                                    // Field 10 is a plain varint overwrite, like the
                                                    // other int fields.
                                                    instance.towerState = reader.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    TowerDto created = new TowerDto();
                                                    ProtoReader.NoteObject(created, reader);
                                                    instance = created;
                                                }
                                                instance.autoGameRemainms = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                TowerDto created = new TowerDto();
                                                ProtoReader.NoteObject(created, reader);
                                                instance = created;
                                            }
                                            instance.boughtChallengeTime = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            TowerDto created = new TowerDto();
                                            ProtoReader.NoteObject(created, reader);
                                            instance = created;
                                        }
                                        instance.remainTime = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        TowerDto created = new TowerDto();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    // Incoming values are appended to any existing historyTop.
                                    // Reading the same bytes twice into one instance would
                                    // therefore double the entries.
                                    List<int> historyTop = instance.historyTop;
                                    if (historyTop == null)
                                    {
                                        historyTop = new List<int>();
                                        instance.historyTop = historyTop;
                                    }
                                    // Write always emits field 5 unpacked, but this branch also
                                    // accepts the packed form (wire type String) so either
                                    // encoding reads back into the same list.
                                    if (reader.WireType != WireType.String)
                                    {
                                        // Unpacked form: the value is read, then
                                        // TryReadFieldHeader keeps consuming consecutive field-5
                                        // headers.
                                        int tag = reader.FieldNumber;
                                        do
                                        {
                                            historyTop.Add(reader.ReadInt32());
                                        }
                                        while (reader.TryReadFieldHeader(tag));
                                    }
                                    else
                                    {
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        // Packed form: varints are read until HasSubValue reports
                                        // that the length-delimited block is exhausted. An empty
                                        // block leaves the list as it was.
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        {
                                            historyTop.Add(reader.ReadInt32());
                                        }
                                        ProtoReader.EndSubItem(token, reader);
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    TowerDto created = new TowerDto();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                instance.towerId = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                TowerDto created = new TowerDto();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            instance.difficultyType = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            TowerDto created = new TowerDto();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        instance.remainCount = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        TowerDto created = new TowerDto();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing nested GeneralResponse is handed to its Read so that data is
                    // merged into it rather than replacing it.
                    GeneralResponse parentTowerDto = instance.parentTowerDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GeneralResponse read = Read(parentTowerDto, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.parentTowerDto = read;
                    }
                }
            }
            // An empty message still yields a new, registered TowerDto.
            if (instance == null)
            {
                TowerDto created = new TowerDto();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerLevelUpdateNotify: newLevel as field 1 when nonzero, then any extension
        /// data.
        /// </summary>
        private static void Write(TowerLevelUpdateNotify instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerLevelUpdateNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerLevelUpdateNotify), instance.GetType());
            }
            int newLevel = instance.newLevel;
            if (newLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(newLevel, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerLevelUpdateNotify. Field 1 sets newLevel, and every other field is kept as
        /// extension data.
        /// </summary>
        private static TowerLevelUpdateNotify Read(TowerLevelUpdateNotify instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        TowerLevelUpdateNotify created = new TowerLevelUpdateNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        TowerLevelUpdateNotify created = new TowerLevelUpdateNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The last field 1 in the stream determines newLevel.
                    instance.newLevel = reader.ReadInt32();
                    continue;
                }
            }
            // With no fields present, a fresh registered object is returned.
            if (instance == null)
            {
                TowerLevelUpdateNotify created = new TowerLevelUpdateNotify();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerNotify. Its remainCount uses field 1, whereas TowerDto's remainCount
        /// uses field 2, so the two messages cannot be read as one another.
        /// </summary>
        private static void Write(TowerNotify instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerNotify), instance.GetType());
            }
            int remainCount = instance.remainCount;
            if (remainCount != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainCount, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerNotify. Field 1 sets remainCount, and every other field goes to extension
        /// data.
        /// </summary>
        private static TowerNotify Read(TowerNotify instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        TowerNotify created = new TowerNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        TowerNotify created = new TowerNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.remainCount = reader.ReadInt32();
                    continue;
                }
            }
            // An empty message still returns a newly created, registered instance.
            if (instance == null)
            {
                TowerNotify created = new TowerNotify();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerPveGameVideo. Its only known content is a nested PveGameVideo in field
        /// 1. With that member null and no extension data, the body is empty.
        /// </summary>
        private static void Write(TowerPveGameVideo instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerPveGameVideo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerPveGameVideo), instance.GetType());
            }
            // Skipped when null. Otherwise the nested message is written inside its own
            // length-delimited block.
            PveGameVideo parentTowerPveGameVideo = instance.parentTowerPveGameVideo;
            if (parentTowerPveGameVideo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentTowerPveGameVideo, writer);
                Write(parentTowerPveGameVideo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerPveGameVideo. Field 1 is merged into the existing nested PveGameVideo, and
        /// every other field is kept as extension data.
        /// </summary>
        private static TowerPveGameVideo Read(TowerPveGameVideo instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        TowerPveGameVideo created = new TowerPveGameVideo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        TowerPveGameVideo created = new TowerPveGameVideo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    PveGameVideo parentTowerPveGameVideo = instance.parentTowerPveGameVideo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current value lets its Read merge into it. The result is stored
                    // only when it is non-null.
                    PveGameVideo read = Read(parentTowerPveGameVideo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.parentTowerPveGameVideo = read;
                    }
                    continue;
                }
            }
            // With no fields present, a fresh registered object is returned.
            if (instance == null)
            {
                TowerPveGameVideo created = new TowerPveGameVideo();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerRankDto: two nested messages (fields 1 and 2), then combatPower, top and
        /// rank as fields 3–5. Each is skipped when null or zero.
        /// </summary>
        private static void Write(TowerRankDto instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerRankDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerRankDto), instance.GetType());
            }
            GeneralResponse parentTowerRankDto = instance.parentTowerRankDto;
            if (parentTowerRankDto != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentTowerRankDto, writer);
                Write(parentTowerRankDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // playerDto goes out as field 2 with wire type String. Its key is 0x12, followed by
            // the length and then the nested body.
            ShortXYPlayerDto playerDto = instance.playerDto;
            if (playerDto != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(playerDto, writer);
                Write(playerDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int combatPower = instance.combatPower;
            if (combatPower != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(combatPower, writer);
            }
            // top and rank are independent int fields. A rank of 0 is not written, so on the wire
            // it cannot be told apart from an unset value.
            int top = instance.top;
            if (top != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(top, writer);
            }
            int rank = instance.rank;
            if (rank != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rank, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerRankDto. Nested fields 1 and 2 merge into their existing objects, fields 3–5
        /// overwrite ints, and other fields become extension data.
        /// </summary>
        private static TowerRankDto Read(TowerRankDto instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (field != 5)
                                {
                                    if (instance == null)
                                    {
                                        TowerRankDto created = new TowerRankDto();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        TowerRankDto created = new TowerRankDto();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    instance.rank = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    TowerRankDto created = new TowerRankDto();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                instance.top = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                TowerRankDto created = new TowerRankDto();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            instance.combatPower = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            TowerRankDto created = new TowerRankDto();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Same merge pattern as field 1: the existing ShortXYPlayerDto is read
                        // into, and the member is assigned only on a non-null result.
                        ShortXYPlayerDto playerDto = instance.playerDto;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortXYPlayerDto read = Read(playerDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (read != null)
                        {
                            instance.playerDto = read;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        TowerRankDto created = new TowerRankDto();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    GeneralResponse parentTowerRankDto = instance.parentTowerRankDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GeneralResponse read = Read(parentTowerRankDto, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.parentTowerRankDto = read;
                    }
                }
            }
            // An empty message returns a new registered instance.
            if (instance == null)
            {
                TowerRankDto created = new TowerRankDto();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerRankListDto: an optional nested GeneralResponse in field 1, then every
        /// rank as a separate field-2 sub-message.
        /// </summary>
        private static void Write(TowerRankListDto instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerRankListDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerRankListDto), instance.GetType());
            }
            GeneralResponse parentTowerRankListDto = instance.parentTowerRankListDto;
            if (parentTowerRankListDto != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentTowerRankListDto, writer);
                Write(parentTowerRankListDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<TowerRankDto> ranks = instance.ranks;
            if (ranks != null)
            {
                // Each rank gets its own field-2 header and length-delimited block. Three ranks
                // therefore produce three field-2 entries, in list order.
                List<TowerRankDto>.Enumerator enumerator = ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TowerRankDto current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerRankListDto. Field 1 is merged into the nested GeneralResponse, field 2
        /// appends rank entries, and other fields become extension data.
        /// </summary>
        private static TowerRankListDto Read(TowerRankListDto instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (instance == null)
                        {
                            TowerRankListDto created = new TowerRankListDto();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            TowerRankListDto created = new TowerRankListDto();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Ranks are appended to any list already on the instance. A list is only
                        // created when none exists.
                        List<TowerRankDto> ranks = instance.ranks;
                        if (ranks == null)
                        {
                            ranks = new List<TowerRankDto>();
                            instance.ranks = ranks;
                        }
                        // Stores the field number so consecutive field-2 entries are consumed in
                        // one loop through TryReadFieldHeader.
                        int tag = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Every entry is read into a fresh TowerRankDto, never merged with the
                            // previous one, and each is bounded by its own sub-item token.
                            TowerRankDto item = Read(default(TowerRankDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            ranks.Add(item);
                        }
                        while (reader.TryReadFieldHeader(tag));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        TowerRankListDto created = new TowerRankListDto();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    GeneralResponse parentTowerRankListDto = instance.parentTowerRankListDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GeneralResponse read = Read(parentTowerRankListDto, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.parentTowerRankListDto = read;
                    }
                }
            }
            // An empty message returns a new registered instance.
            if (instance == null)
            {
                TowerRankListDto created = new TowerRankListDto();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TowerStateUpdateNotify: goldExec as field 1 only when true, then towerId as
        /// field 2 when nonzero.
        /// </summary>
        private static void Write(TowerStateUpdateNotify instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TowerStateUpdateNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerStateUpdateNotify), instance.GetType());
            }
            bool goldExec = instance.goldExec;
            if (goldExec)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // A true value is written as varint 1, so the whole field reads 08 01 on the wire.
                ProtoWriter.WriteBoolean(goldExec, writer);
            }
            int towerId = instance.towerId;
            if (towerId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerId, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads TowerStateUpdateNotify. Field 1 sets goldExec, field 2 sets towerId, and other
        /// fields become extension data.
        /// </summary>
        private static TowerStateUpdateNotify Read(TowerStateUpdateNotify instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (instance == null)
                        {
                            TowerStateUpdateNotify created = new TowerStateUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            TowerStateUpdateNotify created = new TowerStateUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // A repeated field 2 overwrites towerId, so the last value in the stream
                        // wins.
                        instance.towerId = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        TowerStateUpdateNotify created = new TowerStateUpdateNotify();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // ReadBoolean converts the varint to bool. The last field 1 in the stream
                    // determines goldExec.
                    instance.goldExec = reader.ReadBoolean();
                    continue;
                }
            }
            // An empty message returns a new registered instance.
            if (instance == null)
            {
                TowerStateUpdateNotify created = new TowerStateUpdateNotify();
                ProtoReader.NoteObject(created, reader);
                return created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes TraceType: id and opt as Variant ints, code and name as length-delimited
        /// strings, and tip as a bool. Each is skipped when it holds its default.
        /// </summary>
        private static void Write(TraceType instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(TraceType))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TraceType), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string code = instance.code;
            // Null and the empty string are both skipped, so on the wire an empty code cannot be
            // told apart from one that was never set.
            if (code != null && !code.Equals(string.Empty))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The string is written as a length prefix followed by its UTF-8 bytes. For
                // example, "ab" under key 0x12 is written as 12 02 61 62.
                ProtoWriter.WriteString(code, writer);
            }
            string name = instance.name;
            if (name != null && !name.Equals(string.Empty))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // opt is field 4 and is omitted when zero, like id.
            int opt = instance.opt;
            if (opt != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(opt, writer);
            }
            // tip is written only when true, as field 5 with key 0x28, giving 28 01.
            bool tip = instance.tip;
            if (tip)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tip, writer);
            }
            // Unknown fields kept from an earlier read follow field 5.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
