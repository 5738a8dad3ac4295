/*
 * Reads and writes seven player DTO types in the protobuf wire format. Six types have a Write and
 * a Read method, and PlayerConfigDto has only a Read. Each Write checks the exact runtime type and
 * emits field 1 as a nested sub-message holding the parent object. It then writes scalar fields
 * only when they are non-zero or true, writes repeated fields one element per header, and ends
 * with any retained unknown fields. Each Read loops over field headers until the reader reports
 * zero, creating the instance on first need. Unrecognised fields are stored as extension data, and
 * nested parents and list elements go through the Read overload for their declared type.
 */
namespace com.obrevel.xy.proto {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    ///  Provides the ProtoBuf serialization support for the DTO object graph.
    /// </summary>
    public sealed partial class TSModelSerializer : TypeModel {
        
        /// <summary>
        /// Fills a PlayerConfigDto from the current message, or builds one when instance is null. A
        /// non-null instance is updated in place: fields absent from the stream keep their current
        /// values, so reading into an existing object merges rather than replaces. With null input
        /// the object is created at the first field seen, or after the loop if the message is
        /// empty, so the caller always gets a non-null result.
        /// </summary>
        private static PlayerConfigDto Read(PlayerConfigDto instance, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number and zero once the current message or
            // sub-message is exhausted, which ends the loop. A nested call therefore stops at its
            // own length boundary rather than at the end of the whole stream.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // Creation is deferred until a field arrives, and every case repeats this
                        // guard because any field number may come first. NoteObject hands the new
                        // object to the reader before any nested read below runs.
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 carries the parent part as a length-prefixed sub-message. The
                        // current parent, possibly null, is handed to the GeneralResponse overload
                        // so that an existing parent can be filled rather than replaced.
                        GeneralResponse tmp = instance.parentPlayerConfigDto;
                        // The token marks the nested message's bounds. EndSubItem must receive
                        // this same token to return the reader to the outer message, so the calls
                        // must stay paired around the nested Read.
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp != null) {     // this is not so much an "optimisation" - it is to avoid
                                                // pointless propset calls, especially for root-types whose
                                                // parents are inaccessible
                            instance.parentPlayerConfigDto = tmp; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Each scalar case simply assigns, so if the same field number occurs
                        // twice in one message the later value wins.
                        instance.challengeInviteEnable = source.ReadBoolean();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.followPetVisible = source.ReadBoolean();
                        
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.pvpInviteEnable = source.ReadBoolean();
                        
                        break;
                    case 5:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.surrenderMonster = source.ReadBoolean();
                        
                        break;
                    case 6:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Read as a varint Int32. Under protobuf's int32 encoding a negative
                        // value, if one were sent, occupies ten bytes on the wire.
                        instance.banAccountRemainSeconds = source.ReadInt32();
                        
                        break;
                    case 7:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.disableTalkRemainSeconds = source.ReadInt32();
                        
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerConfigDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Every field number outside 1 to 7 lands here. The reader keeps the
                        // field's raw bytes on the instance instead of discarding them, so data
                        // from fields this method does not know survives on the object.
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            // Reached when the message held no fields at all, for example a sub-message of length
            // zero. The caller still receives a registered, default-constructed object rather than
            // null.
            if (instance == null) {
                instance = new PlayerConfigDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Serialises a PlayerCopyDto field by field in ascending field-number order. The instance
        /// must not be null, because GetType is called on it first. Fields holding their type's
        /// default value (0, false or null) produce no bytes, and the matching Read leaves such
        /// members as they are.
        /// </summary>
        private static void Write(PlayerCopyDto instance, ProtoWriter dest) {
            // Only the exact type is accepted, and a subclass instance is rejected through
            // ThrowUnexpectedSubtype. This method writes only the members listed below, so any
            // extra members a subclass carried would otherwise be lost.
            if (instance.GetType() != typeof(PlayerCopyDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCopyDto), instance.GetType());
            }
            // The parent goes first as field 1, where wire type String means length-delimited.
            // StartSubItem opens the length-prefixed block, the nested Write fills it, and
            // EndSubItem completes the prefix. A null parent writes nothing, and Read then leaves
            // the parent member untouched.
            GeneralResponse tmp2 = instance.parentPlayerCopyDto;
            if (tmp2 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp2, dest);
                // Overload resolution picks the GeneralResponse writer from tmp2's declared type,
                // and the runtime check at its start applies to that type.
                Write(tmp2, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            // Zero is omitted. For example, copyId 0 produces no bytes, while copyId 300 produces
            // header byte 0x10 (field 2, varint) followed by 0xAC 0x02.
            int prop19 = instance.copyId;
            if (prop19 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop19, dest);
            }
            int prop20 = instance.lastTimes;
            if (prop20 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop20, dest);
            }
            // Only true is written, as header 0x20 (field 4, varint) followed by 0x01. False
            // produces nothing.
            bool prop2 = instance.hasPassedBase;
            if (prop2) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(prop2, dest);
            }
            int prop21 = instance.keepCopyId;
            if (prop21 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop21, dest);
            }
            int prop22 = instance.challengeType;
            if (prop22 != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop22, dest);
            }
            int prop23 = instance.buyVipChannengeTime;
            if (prop23 != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop23, dest);
            }
            // Unknown fields captured by an earlier Read on this object are emitted after the
            // known ones. Their bytes are kept, though their position relative to the known fields
            // can differ from the original stream.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the Write above. Field numbers 1 to 7 map to the same members, and anything else
        /// is kept as extension data, so a later Write emits it again.
        /// </summary>
        private static PlayerCopyDto Read(PlayerCopyDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing parent is passed in and only replaced when the nested read
                        // returns a non-null object.
                        GeneralResponse tmp4 = instance.parentPlayerCopyDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp4 = Read(tmp4, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp4 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                // pointless propset calls, especially for root-types whose
                                                // parents are inaccessible
                            instance.parentPlayerCopyDto = tmp4; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field order in the stream does not matter, because each case is looked
                        // up by number and assigns immediately.
                        instance.copyId = source.ReadInt32();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.lastTimes = source.ReadInt32();
                        
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.hasPassedBase = source.ReadBoolean();
                        
                        break;
                    case 5:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.keepCopyId = source.ReadInt32();
                        
                        break;
                    case 6:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.challengeType = source.ReadInt32();
                        
                        break;
                    case 7:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.buyVipChannengeTime = source.ReadInt32();
                        
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerCopyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            if (instance == null) {
                instance = new PlayerCopyDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the parent and keepCopyId, then each element of copys as its own field 3
        /// sub-message. A null list and an empty list both produce no field 3 bytes, so Read cannot
        /// tell them apart.
        /// </summary>
        private static void Write(PlayerCopyListDto instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PlayerCopyListDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCopyListDto), instance.GetType());
            }
            GeneralResponse tmp7 = instance.parentPlayerCopyListDto;
            if (tmp7 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp7, dest);
                Write(tmp7, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            int prop32 = instance.keepCopyId;
            if (prop32 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop32, dest);
            }
            // The list is read once into a local, and its null check decides whether the element
            // loop runs at all.
            List<PlayerSimpleCopyDto> list24 = instance.copys;
            if (list24 != null) {
                // The struct enumerator walks the list without boxing. Adding to or removing from
                // copys while this loop runs makes MoveNext throw.
                List<PlayerSimpleCopyDto>.Enumerator en25 = list24.GetEnumerator();
                while (en25.MoveNext()) {
                    PlayerSimpleCopyDto item34 = en25.Current;
                    // Elements are not packed: each one gets its own header, so two items give
                    // 0x1A, length, body, then 0x1A, length, body again.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken tok3 = ProtoWriter.StartSubItem(item34, dest);
                    // Recurses into the PlayerSimpleCopyDto writer. Its bytes land inside the
                    // length prefix opened on the line above and closed after it.
                    Write(item34, dest);
                    ProtoWriter.EndSubItem(tok3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the PlayerCopyListDto writer: field 2 is a scalar, field 3 repeats one
        /// sub-message per element, and other numbers go to extension data.
        /// </summary>
        private static PlayerCopyListDto Read(PlayerCopyListDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerCopyListDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        GeneralResponse tmp9 = instance.parentPlayerCopyListDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp9 = Read(tmp9, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp9 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                 // pointless propset calls, especially for root-types whose
                                                 // parents are inaccessible
                            instance.parentPlayerCopyListDto = tmp9; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerCopyListDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.keepCopyId = source.ReadInt32();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerCopyListDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The list is read from the property; when null, a new list is stored back
                        // on the instance.
                        List<PlayerSimpleCopyDto> list37 = instance.copys;
                        if (list37 == null) instance.copys = list37 = new List<PlayerSimpleCopyDto>();
                        // The field number is captured so TryReadFieldHeader can consume further
                        // adjacent field 3 headers in one pass. A different next header is left
                        // for the outer loop, and a later, non-adjacent field 3 re-enters this
                        // case and appends to the same list.
                        int field37 = source.FieldNumber;
                        do {
                            tok = ProtoReader.StartSubItem(source);
                            // The cast selects the PlayerSimpleCopyDto overload for a null
                            // argument, so each element is read into a new object rather than
                            // merged into an existing one.
                            PlayerSimpleCopyDto item37 = Read((PlayerSimpleCopyDto)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            // Items are appended and never replace earlier entries. Reading a
                            // stream holding 3 elements into an instance whose copys already has 2
                            // leaves 5.
                            list37.Add(item37);
                        } while (source.TryReadFieldHeader(field37));
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerCopyListDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            if (instance == null) {
                instance = new PlayerCopyListDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes id and activityDay as scalars, and finishs and rewards unpacked, with one varint
        /// per element under its own header. The Read below accepts both this form and the packed
        /// form.
        /// </summary>
        private static void Write(PlayerCornucopiaBodyDto instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PlayerCornucopiaBodyDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCornucopiaBodyDto), instance.GetType());
            }
            GeneralResponse tmp12 = instance.parentPlayerCornucopiaBodyDto;
            if (tmp12 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp12, dest);
                Write(tmp12, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            int prop41 = instance.id;
            if (prop41 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop41, dest);
            }
            // Unlike the scalar fields, elements equal to zero are still written here, so the
            // element count and order are kept.
            List<int> list43 = instance.finishs;
            if (list43 != null) {
                List<int>.Enumerator en44 = list43.GetEnumerator();
                while (en44.MoveNext()) {
                    int item45 = en44.Current;
                    // For example, finishs [1, 2] becomes 0x18 0x01 0x18 0x02, because field 3
                    // with varint wire type gives header 0x18.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item45, dest);
                }
            }
            List<int> list46 = instance.rewards;
            if (list46 != null) {
                List<int>.Enumerator en47 = list46.GetEnumerator();
                while (en47.MoveNext()) {
                    int item48 = en47.Current;
                    // Same form under field 4, so rewards [5] becomes 0x20 0x05.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item48, dest);
                }
            }
            int prop49 = instance.activityDay;
            if (prop49 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop49, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads the parent, id and activityDay as in the other readers, and fills the two int
        /// lists from either packed or unpacked encodings.
        /// </summary>
        private static PlayerCornucopiaBodyDto Read(PlayerCornucopiaBodyDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        GeneralResponse tmp14 = instance.parentPlayerCornucopiaBodyDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp14 = Read(tmp14, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp14 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                 // pointless propset calls, especially for root-types whose
                                                 // parents are inaccessible
                            instance.parentPlayerCornucopiaBodyDto = tmp14; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<int> list56 = instance.finishs;
                        // Same as the copy list: a fresh list made here is assigned to
                        // instance.finishs.
                        if (list56 == null) instance.finishs = list56 = new List<int>();
                        // Wire type String on an int list means the packed form: one
                        // length-prefixed block of back-to-back varints. HasSubValue keeps reading
                        // until that block is used up, so 0x1A 0x02 0x01 0x02 yields 1 and 2.
                        if(source.WireType == WireType.String)
                        {
                            tok = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                list56.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok, source);
                        } else
                        {
                            // In the unpacked form, the value for the header just read is taken
                            // first, then further adjacent field 3 headers are consumed. 0x18 0x01
                            // 0x18 0x02 therefore also yields 1 and 2.
                            int field56 = source.FieldNumber;
                            do {
                                list56.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field56));
                        }
                        
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<int> list57 = instance.rewards;
                        // A fresh list made here is assigned to instance.rewards.
                        if (list57 == null) instance.rewards = list57 = new List<int>();
                        // rewards follows the same two-form logic under field 4. Both forms may
                        // occur for the field in one message, and all values are appended in
                        // arrival order.
                        if(source.WireType == WireType.String)
                        {
                            tok = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                list57.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok, source);
                        } else
                        {
                            int field57 = source.FieldNumber;
                            do {
                                list57.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field57));
                        }
                        
                        break;
                    case 5:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.activityDay = source.ReadInt32();
                        
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerCornucopiaBodyDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            if (instance == null) {
                instance = new PlayerCornucopiaBodyDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Uses field numbers 1, 2 and 4, with no member under number 3. An incoming field 3 is
        /// therefore kept as extension data by the Read below and written back at the end here.
        /// </summary>
        private static void Write(PlayerCornucopiaDto instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PlayerCornucopiaDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCornucopiaDto), instance.GetType());
            }
            GeneralResponse tmp17 = instance.parentPlayerCornucopiaDto;
            if (tmp17 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp17, dest);
                Write(tmp17, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            // Each PlayerCornucopiaBodyDto becomes its own field 2 sub-message, and a null or
            // empty bodyDto writes nothing.
            List<PlayerCornucopiaBodyDto> list52 = instance.bodyDto;
            if (list52 != null) {
                List<PlayerCornucopiaBodyDto>.Enumerator en53 = list52.GetEnumerator();
                while (en53.MoveNext()) {
                    PlayerCornucopiaBodyDto item60 = en53.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken tok4 = ProtoWriter.StartSubItem(item60, dest);
                    Write(item60, dest);
                    ProtoWriter.EndSubItem(tok4, dest);
                }
            }
            // createPLayerTimes is a 64-bit varint under header 0x20 (field 4). Only a non-zero
            // value is written.
            long prop61 = instance.createPLayerTimes;
            if (prop61 != 0L) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(prop61, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the PlayerCornucopiaDto writer, with field 2 read as a sequence of body
        /// sub-messages and field 4 as a 64-bit integer.
        /// </summary>
        private static PlayerCornucopiaDto Read(PlayerCornucopiaDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerCornucopiaDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        GeneralResponse tmp19 = instance.parentPlayerCornucopiaDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp19 = Read(tmp19, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp19 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                 // pointless propset calls, especially for root-types whose
                                                 // parents are inaccessible
                            instance.parentPlayerCornucopiaDto = tmp19; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerCornucopiaDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<PlayerCornucopiaBodyDto> list64 = instance.bodyDto;
                        // A fresh list made here is assigned to instance.bodyDto.
                        if (list64 == null) instance.bodyDto = list64 = new List<PlayerCornucopiaBodyDto>();
                        // Adjacent field 2 headers are consumed in this loop. A field 2 appearing
                        // later in the message re-enters the case and appends to the same bodyDto
                        // list.
                        int field64 = source.FieldNumber;
                        do {
                            tok = ProtoReader.StartSubItem(source);
                            // Each body is read through its own Read overload with a null
                            // instance, so it can itself take packed or unpacked finishs and
                            // rewards.
                            PlayerCornucopiaBodyDto item64 = Read((PlayerCornucopiaBodyDto)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            list64.Add(item64);
                        } while (source.TryReadFieldHeader(field64));
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new PlayerCornucopiaDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt64 matches the WriteInt64 used by the writer, so values beyond
                        // the 32-bit range survive the round trip.
                        instance.createPLayerTimes = source.ReadInt64();
                        
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerCornucopiaDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            if (instance == null) {
                instance = new PlayerCornucopiaDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Unlike the other types here, the parent in field 1 is a PlayerMissionDto, so the
        /// PlayerMissionDto writer overload handles the nested part.
        /// </summary>
        private static void Write(PlayerCycleRefreshMissonDto instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PlayerCycleRefreshMissonDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCycleRefreshMissonDto), instance.GetType());
            }
            // The parent is typed PlayerMissionDto, not GeneralResponse, so a change to that
            // member's type must be mirrored in this Write and in the Read below.
            PlayerMissionDto tmp22 = instance.parentPlayerCycleRefreshMissonDto;
            if (tmp22 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp22, dest);
                Write(tmp22, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            int prop70 = instance.rewardLevel;
            if (prop70 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop70, dest);
            }
            int prop71 = instance.orderId;
            if (prop71 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop71, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the writer above: field 1 nests a PlayerMissionDto, fields 2 and 3 are Int32
        /// values, and all other numbers become extension data.
        /// </summary>
        private static PlayerCycleRefreshMissonDto Read(PlayerCycleRefreshMissonDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerCycleRefreshMissonDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The parent is read through the PlayerMissionDto overload, chosen by this
                        // local's declared type.
                        PlayerMissionDto tmp24 = instance.parentPlayerCycleRefreshMissonDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp24 = Read(tmp24, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp24 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                 // pointless propset calls, especially for root-types whose
                                                 // parents are inaccessible
                            instance.parentPlayerCycleRefreshMissonDto = tmp24; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerCycleRefreshMissonDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.rewardLevel = source.ReadInt32();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerCycleRefreshMissonDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.orderId = source.ReadInt32();
                        
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerCycleRefreshMissonDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            if (instance == null) {
                instance = new PlayerCycleRefreshMissonDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the parent, lastPvpTimes, then each debris string as its own length-delimited
        /// field 3. WriteString encodes the text as UTF-8 bytes behind a length prefix.
        /// </summary>
        private static void Write(PlayerDebrisDto instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PlayerDebrisDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerDebrisDto), instance.GetType());
            }
            GeneralResponse tmp27 = instance.parentPlayerDebrisDto;
            if (tmp27 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp27, dest);
                Write(tmp27, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            int prop77 = instance.lastPvpTimes;
            if (prop77 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(prop77, dest);
            }
            // A null debris list writes nothing for field 3, as with the other lists in this
            // class.
            List<string> list78 = instance.debris;
            if (list78 != null) {
                List<string>.Enumerator en79 = list78.GetEnumerator();
                while (en79.MoveNext()) {
                    string item80 = en79.Current;
                    // Strings share wire type String with sub-messages, and the field number alone
                    // tells Read to treat field 3 as text.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(item80, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the PlayerDebrisDto writer, appending each field 3 string to debris and keeping
        /// unknown numbers as extension data.
        /// </summary>
        private static PlayerDebrisDto Read(PlayerDebrisDto instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new PlayerDebrisDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        GeneralResponse tmp29 = instance.parentPlayerDebrisDto;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        tmp29 = Read(tmp29, source); 
                        ProtoReader.EndSubItem(tok, source);
                        if (tmp29 != null) {     // this is not so much an "optimisation" - it is to avoid
                                                 // pointless propset calls, especially for root-types whose
                                                 // parents are inaccessible
                            instance.parentPlayerDebrisDto = tmp29; 
                        }
                        
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new PlayerDebrisDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.lastPvpTimes = source.ReadInt32();
                        
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new PlayerDebrisDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<string> list84 = instance.debris;
                        // A fresh list made here is assigned to instance.debris.
                        if (list84 == null) instance.debris = list84 = new List<string>();
                        // Strings are never packed, so only the repeated-header loop is needed
                        // here, unlike the int lists in PlayerCornucopiaBodyDto.
                        int field84 = source.FieldNumber;
                        do {
                            string item84 = source.ReadString();
                            list84.Add(item84);
                        } while (source.TryReadFieldHeader(field84));
                        break;
                    default:
                        if (instance == null) {
                            instance = new PlayerDebrisDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);          // includes consume
                        break;
                }
            }
            // Covers an empty message. The caller still gets a registered PlayerDebrisDto whose
            // members hold whatever its constructor set.
            if (instance == null) {
                instance = new PlayerDebrisDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
    
}
