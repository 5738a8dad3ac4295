/*
 * Encodes and decodes six player message types with protobuf-net, using one static Write and one
 * Read overload per type inside the partial TypeModel. Write puts each field under a fixed field
 * number and skips default values: null, empty strings, zero and false. It nests child messages as
 * length-prefixed sub-items through other Write overloads and finishes with any stored extension
 * data. Read loops over field headers until the message or sub-item ends. It creates the target
 * lazily and registers it with NoteObject, or merges into an instance passed in, and keeps unknown
 * fields as extension data so Write emits them again.
 */
namespace com.obrevel.xy.proto {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes field 1 as the nested GeneralResponse and field 2 once per DressDto element, each
        /// element as its own length-delimited entry rather than one packed block.
        /// </summary>
        private static void Write(PlayerDressDto a, ProtoBuf.ProtoWriter b) {
            // The exact-type comparison rejects instances of derived classes by throwing, since
            // only the fields listed below would be written and any extra fields of a subtype
            // would be silently lost.
            if (((a.GetType()) != (typeof(PlayerDressDto)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerDressDto), a.GetType());
            }
            // When the parent is null, field 1 is left out entirely, and a reader merging into an
            // existing object then leaves its parent untouched.
            GeneralResponse c = a.parentPlayerDressDto;
            if ((null != c)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must bracket the nested Write as a pair; the token
                // ties the end call to its start so the writer can place the nested message's
                // length prefix.
                SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoBuf.ProtoWriter.EndSubItem(d, b);
            }
            List<DressDto> e = a.dress;
            if ((null != e)) {
                // Walks the list with its struct enumerator and disposes it in finally, as foreach
                // would; a null list and an empty list both produce no field 2 bytes.
                List<DressDto>.Enumerator f = e.GetEnumerator();
                try {
                    for (; f.MoveNext(); ) {
                        DressDto g = f.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                        Write(g, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h, b);
                    }
                }
                finally {
                    f.Dispose();
                }
            }
            // Unknown fields captured by a previous Read are appended after the known ones, so
            // decoding and re-encoding keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Takes either null, to build a new object, or an existing instance to merge into; the
        /// loop stops when ReadFieldHeader returns zero or less, which marks the end of the message
        /// or current sub-item.
        /// </summary>
        private static PlayerDressDto Read(PlayerDressDto a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    // Fields 1 and 2 share the lazy creation step and are then told apart by the
                    // num check below.
                    case 1:
                    case 2:
                        if ((null == a)) {
                            PlayerDressDto value = new PlayerDressDto();
                            // The new object is registered with the reader before any of its
                            // contents are read, as NoteObject needs to see the instance before
                            // its fields.
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        // Any field number other than 1 here is 2, the repeated DressDto list; new
                        // entries are appended, so merging into an object that already holds
                        // dresses adds to them instead of replacing them.
                        if ((num != 1)) {
                            List<DressDto> dress = a.dress;
                            if ((null == dress)) {
                                dress = new List<DressDto>();
                                a.dress = dress;
                            }
                            // Reads a run of consecutive field-2 entries in one pass:
                            // TryReadFieldHeader consumes the next header only when it matches, so
                            // for headers 2, 2, 1 two DressDto objects are added and header 1 is
                            // left for the outer loop.
                            int fieldNumber = b.FieldNumber;
                            do {
                                SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Passing null makes each element's Read build a fresh DressDto
                                // rather than merging into an earlier one.
                                DressDto obj1 = Read((DressDto)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token0, b);
                                dress.Add(obj1);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // The current parent is handed to Read so a second field 1 in the
                            // stream merges into the first one instead of discarding it.
                            GeneralResponse val0 = a.parentPlayerDressDto;
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            GeneralResponse val1 = Read(val0, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            // The parent is assigned only when Read hands back a non-null object.
                            if ((null != val1)) {
                                a.parentPlayerDressDto = val1;
                            }
                        }
                        break;
                    // Unrecognised field numbers are kept as extension data on the object rather
                    // than skipped, which is what lets Write emit them again.
                    default:
                        if ((null == a)) {
                            PlayerDressDto obj3 = new PlayerDressDto();
                            ProtoBuf.ProtoReader.NoteObject(obj3, b);
                            a = obj3;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // An input with no fields at all still returns a non-null, default-valued
            // PlayerDressDto.
            if ((null == a)) {
                PlayerDressDto obj4 = new PlayerDressDto();
                ProtoBuf.ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }
            return a;
        }
        
        /// <summary>
        /// Writes five scalars as varints or strings, each only when it differs from its default;
        /// for exp 0 and grade 5, only field 3 is written and the reader leaves exp at whatever the
        /// object already holds.
        /// </summary>
        private static void Write(PlayerExpNotify a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerExpNotify)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerExpNotify), a.GetType());
            }
            // exp is a signed 64-bit value written as a plain varint, so a negative amount takes
            // the full ten bytes on the wire, as protobuf int64 encoding does.
            long num = a.exp;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num, b);
            }
            int num1 = a.traceTypeId;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num1, b);
            }
            int num2 = a.grade;
            if ((num2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }
            int num3 = a.oldGrade;
            if ((num3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            }
            string id = a.playerId;
            // A null playerId and an empty one are treated alike and neither is written, so a
            // reader cannot tell them apart.
            if (((null != id) 
                        && (id != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(id, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Each scalar case overwrites the property, so if a field number occurs more than once the
        /// last value read wins.
        /// </summary>
        private static PlayerExpNotify Read(PlayerExpNotify a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    case 1:
                        if ((null == a)) {
                            PlayerExpNotify value = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        a.exp = b.ReadInt64();
                        break;
                    case 2:
                        if ((null == a)) {
                            PlayerExpNotify value1 = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value1, b);
                            a = value1;
                        }
                        a.traceTypeId = b.ReadInt32();
                        break;
                    case 3:
                        if ((null == a)) {
                            PlayerExpNotify value2 = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                            a = value2;
                        }
                        a.grade = b.ReadInt32();
                        break;
                    case 4:
                        if ((null == a)) {
                            PlayerExpNotify value3 = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value3, b);
                            a = value3;
                        }
                        a.oldGrade = b.ReadInt32();
                        break;
                    case 5:
                        if ((null == a)) {
                            PlayerExpNotify value4 = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value4, b);
                            a = value4;
                        }
                        // The string is assigned only when ReadString returns non-null.
                        string val0 = b.ReadString();
                        if ((null != val0)) {
                            a.playerId = val0;
                        }
                        break;
                    default:
                        if ((null == a)) {
                            PlayerExpNotify value5 = new PlayerExpNotify();
                            ProtoBuf.ProtoReader.NoteObject(value5, b);
                            a = value5;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if ((null == a)) {
                PlayerExpNotify value6 = new PlayerExpNotify();
                ProtoBuf.ProtoReader.NoteObject(value6, b);
                a = value6;
            }
            return a;
        }
        
        /// <summary>
        /// Same layout as the PlayerDressDto writer: parent GeneralResponse in field 1, then one
        /// length-delimited entry per FriendRelationDto in field 2.
        /// </summary>
        private static void Write(PlayerFriendDto a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerFriendDto)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerFriendDto), a.GetType());
            }
            GeneralResponse c = a.parentPlayerFriendDto;
            if ((null != c)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoBuf.ProtoWriter.EndSubItem(d, b);
            }
            List<FriendRelationDto> e = a.friendRelations;
            if ((null != e)) {
                // Each relation gets its own field-2 header; a list of three relations yields
                // three headers followed by three nested messages.
                List<FriendRelationDto>.Enumerator f = e.GetEnumerator();
                try {
                    for (; f.MoveNext(); ) {
                        FriendRelationDto g = f.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                        Write(g, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h, b);
                    }
                }
                finally {
                    f.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Mirrors the PlayerDressDto reader: fields 1 and 2 share lazy creation, field 2 appends
        /// to the existing friendRelations list and field 1 merges into the existing parent.
        /// </summary>
        private static PlayerFriendDto Read(PlayerFriendDto a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    case 1:
                    case 2:
                        if ((null == a)) {
                            PlayerFriendDto value = new PlayerFriendDto();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        if ((num != 1)) {
                            List<FriendRelationDto> friendRelations = a.friendRelations;
                            if ((null == friendRelations)) {
                                friendRelations = new List<FriendRelationDto>();
                                a.friendRelations = friendRelations;
                            }
                            // Consecutive field-2 entries are read in a single do/while; a
                            // non-matching header ends the run and goes back to the switch.
                            int fieldNumber = b.FieldNumber;
                            do {
                                SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                                FriendRelationDto obj1 = Read((FriendRelationDto)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token0, b);
                                friendRelations.Add(obj1);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // The existing parent is passed in so repeated field-1 entries merge
                            // into one GeneralResponse.
                            GeneralResponse val0 = a.parentPlayerFriendDto;
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            GeneralResponse val1 = Read(val0, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            if ((null != val1)) {
                                a.parentPlayerFriendDto = val1;
                            }
                        }
                        break;
                    default:
                        // Unknown fields are stored in extension data so Write can append them
                        // later.
                        if ((null == a)) {
                            PlayerFriendDto obj3 = new PlayerFriendDto();
                            ProtoBuf.ProtoReader.NoteObject(obj3, b);
                            a = obj3;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // An empty stream still produces a new PlayerFriendDto rather than null.
            if ((null == a)) {
                PlayerFriendDto obj4 = new PlayerFriendDto();
                ProtoBuf.ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the parent GeneralResponse as field 1, the id string as field 2 and the
        /// lastAutoGameTimes count as field 3, omitting each one that holds its default.
        /// </summary>
        private static void Write(PlayerGameOnHookDto a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerGameOnHookDto)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGameOnHookDto), a.GetType());
            }
            GeneralResponse c = a.parentPlayerGameOnHookDto;
            if ((null != c)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoBuf.ProtoWriter.EndSubItem(d, b);
            }
            string id = a.id;
            // The id is skipped when null or empty; in both cases a decoder leaves its own id
            // value as it was.
            if (((null != id) 
                        && (id != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(id, b);
            }
            int num = a.lastAutoGameTimes;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Unlike the two readers above, each field has its own case with its own lazy-creation
        /// step; the result is the same.
        /// </summary>
        private static PlayerGameOnHookDto Read(PlayerGameOnHookDto a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    case 1:
                        if ((null == a)) {
                            PlayerGameOnHookDto value = new PlayerGameOnHookDto();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        // Merging into the current parent means a stream that carries field 1
                        // twice combines both parts into one object.
                        GeneralResponse val0 = a.parentPlayerGameOnHookDto;
                        SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        GeneralResponse val1 = Read(val0, b);
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                        if ((null != val1)) {
                            a.parentPlayerGameOnHookDto = val1;
                        }
                        break;
                    case 2:
                        if ((null == a)) {
                            PlayerGameOnHookDto obj1 = new PlayerGameOnHookDto();
                            ProtoBuf.ProtoReader.NoteObject(obj1, b);
                            a = obj1;
                        }
                        // The id is set only for a non-null string from ReadString.
                        string val2 = b.ReadString();
                        if ((null != val2)) {
                            a.id = val2;
                        }
                        break;
                    case 3:
                        if ((null == a)) {
                            PlayerGameOnHookDto obj2 = new PlayerGameOnHookDto();
                            ProtoBuf.ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }
                        // lastAutoGameTimes is overwritten on each occurrence, so the last field 3
                        // in the stream wins.
                        a.lastAutoGameTimes = b.ReadInt32();
                        break;
                    default:
                        if ((null == a)) {
                            PlayerGameOnHookDto obj3 = new PlayerGameOnHookDto();
                            ProtoBuf.ProtoReader.NoteObject(obj3, b);
                            a = obj3;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if ((null == a)) {
                PlayerGameOnHookDto obj4 = new PlayerGameOnHookDto();
                ProtoBuf.ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }
            return a;
        }
        
        /// <summary>
        /// Writes eight fields: a nested player message, a list of nested items, two repeated
        /// scalar lists, three flags written only when true, and an int written only when non-zero.
        /// </summary>
        private static void Write(PlayerGameReport a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerGameReport)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGameReport), a.GetType());
            }
            ShortXYPlayerDto c = a.playerDto;
            if ((null != c)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoBuf.ProtoWriter.EndSubItem(d, b);
            }
            List<ItemDto> e = a.items;
            if ((null != e)) {
                List<ItemDto>.Enumerator f = e.GetEnumerator();
                try {
                    for (; f.MoveNext(); ) {
                        ItemDto g = f.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                        Write(g, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h, b);
                    }
                }
                finally {
                    f.Dispose();
                }
            }
            // petIds are written unpacked, each with its own field-3 header and varint; for ids 7
            // and 9 that is header 3, 7, header 3, 9.
            List<int> petIds = a.petIds;
            if ((null != petIds)) {
                List<int>.Enumerator f0 = petIds.GetEnumerator();
                try {
                    for (; f0.MoveNext(); ) {
                        int g0 = f0.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(g0, b);
                    }
                }
                finally {
                    f0.Dispose();
                }
            }
            // The three bool fields are written only when true, since false is the value a reader
            // is left with when a field is absent.
            bool backupFull = a.backupFull;
            if (backupFull) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(backupFull, b);
            }
            bool petcageFull = a.petcageFull;
            if (petcageFull) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(petcageFull, b);
            }
            bool playerUpgrade = a.playerUpgrade;
            if (playerUpgrade) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(playerUpgrade, b);
            }
            // Each pet id string is written with its own field-7 header; unlike the single string
            // fields, empty strings are not filtered out here.
            List<string> playerPetIds = a.playerPetIds;
            if ((null != playerPetIds)) {
                List<string>.Enumerator f1 = playerPetIds.GetEnumerator();
                try {
                    for (; f1.MoveNext(); ) {
                        string g1 = f1.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                        ProtoBuf.ProtoWriter.WriteString(g1, b);
                    }
                }
                finally {
                    f1.Dispose();
                }
            }
            // challengeRank is written only when non-zero.
            int num = a.challengeRank;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Each field number has its own case; the repeated fields (2, 3 and 7) append to existing
        /// lists, and the single fields overwrite or merge.
        /// </summary>
        private static PlayerGameReport Read(PlayerGameReport a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    case 1:
                        if ((null == a)) {
                            PlayerGameReport value = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        ShortXYPlayerDto val0 = a.playerDto;
                        SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        ShortXYPlayerDto val1 = Read(val0, b);
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                        if ((null != val1)) {
                            a.playerDto = val1;
                        }
                        break;
                    case 2:
                        if ((null == a)) {
                            PlayerGameReport obj1 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj1, b);
                            a = obj1;
                        }
                        // A missing items list is created on first use and stored on the object
                        // before elements are added, so later runs of field 2 append to the same
                        // list.
                        List<ItemDto> items = a.items;
                        if ((null == items)) {
                            items = new List<ItemDto>();
                            a.items = items;
                        }
                        // Reads all consecutive field-2 items in one pass, each decoded into a
                        // fresh ItemDto.
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            ItemDto obj3 = Read((ItemDto)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            items.Add(obj3);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if ((null == a)) {
                            PlayerGameReport obj4 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj4, b);
                            a = obj4;
                        }
                        List<int> petIds = a.petIds;
                        if ((null == petIds)) {
                            petIds = new List<int>();
                            a.petIds = petIds;
                        }
                        // petIds accept both encodings: with a varint wire type each value has its
                        // own header and consecutive ones are read in a run, while a
                        // length-delimited wire type means a packed block of varints.
                        if ((ProtoBuf.WireType.String != b.WireType)) {
                            int fieldNumber0 = b.FieldNumber;
                            do {
                                petIds.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber0));
                        }
                        else {
                            // In the packed form the whole block is one sub-item; for ids 7 and 9
                            // it is a single field-3 header, a length of 2, then the bytes 7 and
                            // 9.
                            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so the loop reads exactly as many ints as the length prefix covers.
                            for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b); ) {
                                petIds.Add(b.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        }
                        break;
                    case 4:
                        if ((null == a)) {
                            PlayerGameReport obj5 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj5, b);
                            a = obj5;
                        }
                        // Each flag is overwritten on every occurrence; an absent flag keeps the
                        // object's current value.
                        a.backupFull = b.ReadBoolean();
                        break;
                    case 5:
                        if ((null == a)) {
                            PlayerGameReport obj6 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj6, b);
                            a = obj6;
                        }
                        a.petcageFull = b.ReadBoolean();
                        break;
                    case 6:
                        if ((null == a)) {
                            PlayerGameReport obj7 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj7, b);
                            a = obj7;
                        }
                        a.playerUpgrade = b.ReadBoolean();
                        break;
                    case 7:
                        if ((null == a)) {
                            PlayerGameReport obj8 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj8, b);
                            a = obj8;
                        }
                        List<string> playerPetIds = a.playerPetIds;
                        if ((null == playerPetIds)) {
                            playerPetIds = new List<string>();
                            a.playerPetIds = playerPetIds;
                        }
                        // Consecutive field-7 strings are collected in one run; unlike the single
                        // string fields, the result of ReadString is added without a null check.
                        int fieldNumber1 = b.FieldNumber;
                        do {
                            playerPetIds.Add(b.ReadString());
                        }
                        while (b.TryReadFieldHeader(fieldNumber1));
                        break;
                    case 8:
                        if ((null == a)) {
                            PlayerGameReport obj9 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj9, b);
                            a = obj9;
                        }
                        // A repeated field 8 overwrites challengeRank, so the last value wins.
                        a.challengeRank = b.ReadInt32();
                        break;
                    default:
                        // Unknown fields go to extension data, so re-encoding with Write keeps
                        // them.
                        if ((null == a)) {
                            PlayerGameReport obj10 = new PlayerGameReport();
                            ProtoBuf.ProtoReader.NoteObject(obj10, b);
                            a = obj10;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // An input with no fields still yields a non-null, default-valued PlayerGameReport.
            if ((null == a)) {
                PlayerGameReport obj11 = new PlayerGameReport();
                ProtoBuf.ProtoReader.NoteObject(obj11, b);
                a = obj11;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the parent GeneralResponse as field 1, then two lists of the same element type,
        /// payWelfares under field 2 and consumeWelfares under field 3; only the field number tells
        /// the two lists apart on the wire.
        /// </summary>
        private static void Write(PlayerGoldWelfareDto a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerGoldWelfareDto)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGoldWelfareDto), a.GetType());
            }
            GeneralResponse c = a.parentPlayerGoldWelfareDto;
            if ((null != c)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoBuf.ProtoWriter.EndSubItem(d, b);
            }
            List<GoldWelfareDto> e = a.payWelfares;
            if ((null != e)) {
                List<GoldWelfareDto>.Enumerator f = e.GetEnumerator();
                try {
                    for (; f.MoveNext(); ) {
                        GoldWelfareDto g = f.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                        Write(g, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h, b);
                    }
                }
                finally {
                    f.Dispose();
                }
            }
            // Encoded the same way as payWelfares but with field 3, so swapping the two numbers
            // would swap the lists when decoded.
            List<GoldWelfareDto> i = a.consumeWelfares;
            if ((null != i)) {
                List<GoldWelfareDto>.Enumerator f0 = i.GetEnumerator();
                try {
                    for (; f0.MoveNext(); ) {
                        GoldWelfareDto g0 = f0.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                        SubItemToken h0 = ProtoBuf.ProtoWriter.StartSubItem(g0, b);
                        Write(g0, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h0, b);
                    }
                }
                finally {
                    f0.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Routes field 2 into payWelfares and field 3 into consumeWelfares, appending to either
        /// list if it already holds entries; field 1 merges into the existing parent.
        /// </summary>
        private static PlayerGoldWelfareDto Read(PlayerGoldWelfareDto a, ProtoBuf.ProtoReader b) {
            int num;
            for (; ((0 < (num = b.ReadFieldHeader()))); ) {
                switch (num) {
                    case 1:
                        if ((null == a)) {
                            PlayerGoldWelfareDto value = new PlayerGoldWelfareDto();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        GeneralResponse val0 = a.parentPlayerGoldWelfareDto;
                        SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        GeneralResponse val1 = Read(val0, b);
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                        if ((null != val1)) {
                            a.parentPlayerGoldWelfareDto = val1;
                        }
                        break;
                    case 2:
                        if ((null == a)) {
                            PlayerGoldWelfareDto obj1 = new PlayerGoldWelfareDto();
                            ProtoBuf.ProtoReader.NoteObject(obj1, b);
                            a = obj1;
                        }
                        List<GoldWelfareDto> payWelfares = a.payWelfares;
                        if ((null == payWelfares)) {
                            payWelfares = new List<GoldWelfareDto>();
                            a.payWelfares = payWelfares;
                        }
                        // Reads the run of consecutive field-2 entries; a field-3 header ends the
                        // run and is handled by the next pass of the switch.
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            GoldWelfareDto obj3 = Read((GoldWelfareDto)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            payWelfares.Add(obj3);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if ((null == a)) {
                            PlayerGoldWelfareDto obj4 = new PlayerGoldWelfareDto();
                            ProtoBuf.ProtoReader.NoteObject(obj4, b);
                            a = obj4;
                        }
                        List<GoldWelfareDto> consumeWelfares = a.consumeWelfares;
                        if ((null == consumeWelfares)) {
                            consumeWelfares = new List<GoldWelfareDto>();
                            a.consumeWelfares = consumeWelfares;
                        }
                        // Consecutive field-3 entries are collected here, each decoded into a new
                        // GoldWelfareDto.
                        int fieldNumber0 = b.FieldNumber;
                        do {
                            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                            GoldWelfareDto obj6 = Read((GoldWelfareDto)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            consumeWelfares.Add(obj6);
                        }
                        while (b.TryReadFieldHeader(fieldNumber0));
                        break;
                    default:
                        if ((null == a)) {
                            PlayerGoldWelfareDto obj7 = new PlayerGoldWelfareDto();
                            ProtoBuf.ProtoReader.NoteObject(obj7, b);
                            a = obj7;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // An empty stream still returns a new PlayerGoldWelfareDto.
            if ((null == a)) {
                PlayerGoldWelfareDto obj8 = new PlayerGoldWelfareDto();
                ProtoBuf.ProtoReader.NoteObject(obj8, b);
                a = obj8;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the id string as field 1, receiveStatus as field 2, one nested entry per ItemDto
        /// as field 3, remainTime as a 64-bit varint in field 4 and goodsId in field 5, skipping
        /// null, empty and zero values.
        /// </summary>
        private static void Write(PlayerGoodsDto a, ProtoBuf.ProtoWriter b) {
            if (((a.GetType()) != (typeof(PlayerGoodsDto)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGoodsDto), a.GetType());
            }
            string id = a.id;
            if (((null != id) 
                        && (id != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(id, b);
            }
            // A receiveStatus of zero is not written, so a decoder reads an absent field 2 as
            // zero.
            int num = a.receiveStatus;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            List<ItemDto> items = a.items;
            // A null items list and an empty one both produce no field-3 entries.
            if ((null != items)) {
                List<ItemDto>.Enumerator f = items.GetEnumerator();
                try {
                    for (; f.MoveNext(); ) {
                        ItemDto g = f.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                        Write(g, b);
                        ProtoBuf.ProtoWriter.EndSubItem(h, b);
                    }
                }
                finally {
                    f.Dispose();
                }
            }
            // remainTime is a long, so it is written with WriteInt64; a negative value takes ten
            // varint bytes.
            long num1 = a.remainTime;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num1, b);
            }
            int num2 = a.goodsId;
            if ((num2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }
            // Any extension data held by the object is written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
