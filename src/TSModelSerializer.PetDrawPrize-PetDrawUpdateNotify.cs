#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a PetDrawPrize from six varint fields, numbered 1 to 6, all read as Int32; a
        /// non-null obj is updated in place and is also the returned object.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawPrize Read(global::com.obrevel.xy.proto.PetDrawPrize obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message is exhausted, either at the end
            // of the data or at the end of an enclosing sub-item, so the same loop serves both
            // top-level and nested reads.
            while ((num = source.ReadFieldHeader()) > 0)
            {
    // Every branch repeats the lazy creation so the object exists before its first field is
    // assigned; NoteObject registers the new instance with the reader, and this happens before any
    // field of it is filled.
    if (num == 1) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.id = source.ReadInt32();continue;}
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.petId = source.ReadInt32();continue;}
    if (num == 3) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.countLimit = source.ReadInt32();continue;}
    if (num == 4) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.rate = source.ReadInt32();continue;}
    if (num == 5) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.type = source.ReadInt32();continue;}
    // The enable field is read as a plain Int32, so any integer value on the wire is kept as is
    // rather than being reduced to true or false.
    if (num == 6) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.enable = source.ReadInt32();continue;}

                // Only field numbers not matched above reach this point; AppendExtensionData
                // consumes the field's payload, which lets the loop advance, and stores it on obj
                // so a later Write can append it unchanged.
                if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            // Covers input with no fields at all, such as a zero-length sub-item: the caller still
            // receives a fresh instance holding defaults, never null.
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawPrize __newinvar = new global::com.obrevel.xy.proto.PetDrawPrize(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawQuantity as two optional varints, quantity under field number 2 and id
        /// under 3.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawQuantity obj, ProtoBuf.ProtoWriter dest)
        {
            // Throws when obj is an instance of a derived class, so only the exact type is written
            // by this overload; obj must also be non-null, because GetType is called on it
            // immediately.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawQuantity)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawQuantity), obj.GetType());

    // A zero field is skipped entirely, so a reader keeps whatever value its target already had;
    // for example quantity 5 and id 0 produce only the header byte 16, which is (2 << 3) | 0,
    // followed by the varint 5.
    int field = default(int);
    field = obj.quantity;
    // Under the protobuf varint rules a negative Int32 is sign-extended and takes ten bytes on the
    // wire, while small positive values take one.
    if (field != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field, dest); }
    field = obj.id;
    if (field != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field, dest); }
            // Stored extension data is written after the known fields, so unknown fields read
            // earlier by Read are passed on.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the Write above: field 2 goes to quantity and field 3 to id; any other number,
        /// including 1, becomes extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawQuantity Read(global::com.obrevel.xy.proto.PetDrawQuantity obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawQuantity __newinvar = new global::com.obrevel.xy.proto.PetDrawQuantity(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.quantity = source.ReadInt32();continue;}
    if (num == 3) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawQuantity __newinvar = new global::com.obrevel.xy.proto.PetDrawQuantity(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.id = source.ReadInt32();continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawQuantity __newinvar = new global::com.obrevel.xy.proto.PetDrawQuantity(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawQuantity __newinvar = new global::com.obrevel.xy.proto.PetDrawQuantity(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawRecordDto: a nested GeneralResponse under field 1, then id and playerId
        /// as Int64, playerName as a string and petId as Int32.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawRecordDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawRecordDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawRecordDto), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.GeneralResponse tmp;
    tmp = obj.parentPetDrawRecordDto;
    if (tmp != null)
    {
        // The nested response is length-delimited; its header byte is 10, which is (1 << 3) | 2,
        // and the token from StartSubItem must be handed back to EndSubItem after the nested Write
        // so the writer can complete the length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // One long local is reused for both Int64 fields; each one is written only when non-zero.
    long field = default(long);
    field = obj.id;
    if (field != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(field, dest); }
    field = obj.playerId;
    if (field != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(field, dest); }
    string s = obj.playerName;
    // Both null and the empty string are skipped, so a reader receives no field 4 and leaves
    // playerName as it was.
    if (s != null && s != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(s, dest); }
    // Field numbers jump from 4 to 6; number 5 is neither written nor matched by the Read below,
    // so an incoming field 5 is kept as extension data.
    int petId = obj.petId;
    if (petId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(petId, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the fields written above, accepting them in any order; a repeated field number
        /// simply overwrites the earlier value, except field 1, which is read into the current
        /// parent object.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawRecordDto Read(global::com.obrevel.xy.proto.PetDrawRecordDto obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 1) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.GeneralResponse tmp = obj.parentPetDrawRecordDto;
        // StartSubItem limits the reader to the nested message's length, so the GeneralResponse
        // Read stops at its end instead of consuming the outer fields that follow.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // The current parent value is passed in as the target, in the same way these Read
        // overloads accept an existing object to update.
        global::com.obrevel.xy.proto.GeneralResponse tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A null result leaves the existing parent untouched rather than clearing it.
            if(tmpFB != null) {
                obj.parentPetDrawRecordDto = tmpFB;
            }
        continue;}
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.id = source.ReadInt64();continue;}
    if (num == 3) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.playerId = source.ReadInt64();continue;}
    // The string is assigned only when the read returns non-null, so playerName keeps its previous
    // value otherwise.
    if (num == 4) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} string tmpFB = source.ReadString(); if(tmpFB != null) {
               obj.playerName = tmpFB;
            } continue;}
    // petId is written and read as Int32 while id and playerId are Int64; changing one side alone
    // would break the round trip for large values.
    if (num == 6) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.petId = source.ReadInt32();continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawRecordListDto as an optional GeneralResponse in field 1 followed by each
        /// record as a separate field-2 sub-message.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawRecordListDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawRecordListDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawRecordListDto), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.GeneralResponse tmp;
    tmp = obj.parentPetDrawRecordListDto;
    if (tmp != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // A null list writes nothing, and an empty list writes nothing either, so a reader cannot tell
    // the two apart.
    System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDrawRecordDto> list = obj.records;
    if (list != null)
    {
        // Every element gets its own header and length prefix, which is the unpacked repeated
        // layout; elements must be non-null because the element Write calls GetType on its
        // argument first.
        foreach (var item in list)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the list message; field 2 may occur many times, and every occurrence adds to the
        /// same list.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawRecordListDto Read(global::com.obrevel.xy.proto.PetDrawRecordListDto obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 1) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.GeneralResponse tmp = obj.parentPetDrawRecordListDto;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.obrevel.xy.proto.GeneralResponse tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.parentPetDrawRecordListDto = tmpFB;
            }
        continue;}
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
 // The list is created only when absent, so reading into an object that already holds records
 // appends to them; reading three records into an object holding two leaves five.
 var tmp = obj.records ?? (obj.records = new System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDrawRecordDto>());
        // The current field number is remembered so the inner loop can take in further elements
        // with the same number without going back through the outer dispatch.
        int field = source.FieldNumber;
        // TryReadFieldHeader consumes the next header only when its number equals field; otherwise
        // it leaves the header in place for the outer loop, so input ordered 2, 2, 1, 2 adds two
        // records, handles field 1, then comes back here and adds the third.
        do {
var tmpFB = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes each element a new instance rather than merging it into an
            // existing record.
            tmp.Add(Read((global::com.obrevel.xy.proto.PetDrawRecordDto)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tmpFB, source);
        } while (source.TryReadFieldHeader(field));continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawRecordListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawRecordListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawResultDto: a GeneralResponse in field 1, nextId in 2, a nested PetItem
        /// in 3, then freeTimesCd and remainFreeTimes in 4 and 5.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawResultDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawResultDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultDto), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.GeneralResponse tmp;
    tmp = obj.parentPetDrawResultDto;
    if (tmp != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // One int local is reused for all three Int32 fields; each is written only when non-zero.
    int field = default(int);
    field = obj.nextId;
    if (field != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field, dest); }
    // The PetItem is written between fields 2 and 4 to keep the output in ascending field-number
    // order, and it is omitted entirely when null.
    global::com.obrevel.xy.proto.PetItem tmpFB = obj.petItem;
    if (tmpFB != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmpFB, dest); Write(tmpFB, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Zero for either counter is never written, so a reader sees an absent field and keeps its
    // prior value, not an explicit zero.
    field = obj.freeTimesCd;
    if (field != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field, dest); }
    field = obj.remainFreeTimes;
    if (field != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PetDrawResultDto; both nested messages, the response in field 1 and the PetItem
        /// in field 3, are read into their current values and replaced only by a non-null result.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawResultDto Read(global::com.obrevel.xy.proto.PetDrawResultDto obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 1) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.GeneralResponse tmp = obj.parentPetDrawResultDto;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.obrevel.xy.proto.GeneralResponse tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.parentPetDrawResultDto = tmpFB;
            }
        continue;}
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.nextId = source.ReadInt32();continue;}
    // Same sub-item handling as field 1: StartSubItem bounds the nested read, and EndSubItem with
    // the same token returns the reader to the outer message.
    if (num == 3) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.PetItem tmp = obj.petItem;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.obrevel.xy.proto.PetItem tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.petItem = tmpFB;
            }
        continue;}
    if (num == 4) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.freeTimesCd = source.ReadInt32();continue;}
    if (num == 5) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;} obj.remainFreeTimes = source.ReadInt32();continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawResultListDto in the same layout as the record list: an optional
        /// response in field 1 and one field-2 sub-message per result.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawResultListDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawResultListDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultListDto), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.GeneralResponse tmp;
    tmp = obj.parentPetDrawResultListDto;
    if (tmp != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // A null list and an empty list both produce no field 2.
    System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDrawResultDto> list = obj.results;
    if (list != null)
    {
        // Each element must be non-null, since the element Write calls GetType on it before
        // writing anything.
        foreach (var item in list)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a result list; as with the record list, repeated field-2 entries append to one
        /// list, created on first need.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawResultListDto Read(global::com.obrevel.xy.proto.PetDrawResultListDto obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 1) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.GeneralResponse tmp = obj.parentPetDrawResultListDto;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.obrevel.xy.proto.GeneralResponse tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.parentPetDrawResultListDto = tmpFB;
            }
        continue;}
    if (num == 2) {if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
 // Existing results are kept and new ones are added after them.
 var tmp = obj.results ?? (obj.results = new System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDrawResultDto>());
        // Consecutive field-2 entries are taken in by the do/while; a different field number ends
        // it and is then handled by the outer loop.
        int field = source.FieldNumber;
        do {
var tmpFB = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each result is read into a new instance, because null is passed as the target.
            tmp.Add(Read((global::com.obrevel.xy.proto.PetDrawResultDto)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tmpFB, source);
        } while (source.TryReadFieldHeader(field));continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultListDto __newinvar = new global::com.obrevel.xy.proto.PetDrawResultListDto(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawResultNotify from two optional nested messages, a PetPrizeDto in field 2
        /// and a PetDrawRecordDto in field 3; it writes no field 1.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawResultNotify obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawResultNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultNotify), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.PetPrizeDto tmp;
    tmp = obj.prize;
    if (tmp != null)
    {
        // The header for field 2 with the length-delimited wire type is the byte 18, which is (2
        // << 3) | 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::com.obrevel.xy.proto.PetDrawRecordDto tmpFB = obj.record;
    if (tmpFB != null)
    {
        // The record goes through the PetDrawRecordDto Write above, so its own nested response and
        // non-default fields are encoded within this length-delimited field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmpFB, dest); Write(tmpFB, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the notify message; a field 1 on input matches neither branch and is kept as
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawResultNotify Read(global::com.obrevel.xy.proto.PetDrawResultNotify obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 2) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawResultNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.PetPrizeDto tmp = obj.prize;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // The existing prize is passed as the target so its fields can be updated in place; a
        // non-null result then replaces the reference.
        global::com.obrevel.xy.proto.PetPrizeDto tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.prize = tmpFB;
            }
        continue;}
    if (num == 3) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawResultNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.PetDrawRecordDto tmp = obj.record;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Uses the PetDrawRecordDto Read defined above, bounded by this sub-item's length.
        global::com.obrevel.xy.proto.PetDrawRecordDto tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.record = tmpFB;
            }
        continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawResultNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawResultNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawResultNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
        /// <summary>
        /// Writes a PetDrawUpdateNotify carrying one optional nested PetDrawDto in field 1; a null
        /// petDrawDto produces a message containing only extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetDrawUpdateNotify obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PetDrawUpdateNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawUpdateNotify), obj.GetType());

    ProtoBuf.SubItemToken token;
    global::com.obrevel.xy.proto.PetDrawDto tmp;
    tmp = obj.petDrawDto;
    if (tmp != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the single nested PetDrawDto from field 1; every other field number is stored as
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetDrawUpdateNotify Read(global::com.obrevel.xy.proto.PetDrawUpdateNotify obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
    if (num == 1) {
    if (obj == null) {global::com.obrevel.xy.proto.PetDrawUpdateNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
        global::com.obrevel.xy.proto.PetDrawDto tmp = obj.petDrawDto;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // The nested read runs between StartSubItem and EndSubItem, so it cannot consume fields
        // past the end of the PetDrawDto.
        global::com.obrevel.xy.proto.PetDrawDto tmpFB = Read(tmp, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(tmpFB != null) {
                obj.petDrawDto = tmpFB;
            }
        continue;}

                if (obj == null) {global::com.obrevel.xy.proto.PetDrawUpdateNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
                source.AppendExtensionData(obj);
            }
            // An empty payload still yields a new PetDrawUpdateNotify whose petDrawDto is left
            // unset, rather than a null result.
            if (obj == null) {global::com.obrevel.xy.proto.PetDrawUpdateNotify __newinvar = new global::com.obrevel.xy.proto.PetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(__newinvar, source); obj = __newinvar;}
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
