/*
 * Turns several message types into protobuf wire format and back, using a protobuf-net TypeModel
 * with one static Write and one static Read overload per type. Each Write emits only the fields
 * that are set, each with its field number and wire type. Nested messages go inside
 * StartSubItem/EndSubItem pairs, and unknown fields kept from an earlier read are appended last.
 * Each Read loops over field headers and dispatches on the field number. It creates the target
 * object lazily and registers it with the reader through NoteObject, and it stores unrecognised
 * fields as extension data. Nested and repeated message fields call the Read or Write overload for
 * their static type, so the type of the argument decides which overload runs.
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
        /// Decodes a PetCageDto from the current message or sub-item and merges into value when one
        /// is passed in, otherwise builds a new one; scalar fields are overwritten by later
        /// occurrences while the pets list is appended to.
        /// </summary>
        private static PetCageDto Read(PetCageDto value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; each case must consume its field's payload before the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every case creates the object on the first field it meets, so a null
                            // input only becomes an instance once data arrives, and NoteObject
                            // registers it with the reader straight after construction.
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Field 1 is a length-delimited nested message: StartSubItem bounds
                            // the nested Read to that length, and EndSubItem closes the bound and
                            // moves the reader past it, so the pair must stay balanced.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            {
                                GeneralResponse x;
                                // Passing the existing parentPetCageDto makes a second occurrence
                                // of field 1 merge into the same GeneralResponse instead of
                                // replacing it; the GeneralResponse overload of Read is chosen
                                // because x is typed GeneralResponse.
                                if (((x = Read(value.parentPetCageDto, source)) != null))
                                {
                                    value.parentPetCageDto = x;
                                }
                            }
                            ProtoReader.EndSubItem(token, source);
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Plain varint fields simply take the last value read, so a repeated
                            // occurrence of field 2 overwrites the earlier one.
                            value.initCapability = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.capability = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.maxCapability = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // An existing pets list is kept and extended, not cleared, so reading
                            // into a populated object adds to what it already holds.
                            List<PetDto> _pets = value.pets;
                            if (_pets == null) {
                             _pets = new List<PetDto>();
                             value.pets = _pets;
                            }
                            // TryReadFieldHeader consumes the next header only if it carries this
                            // same field number, so a run of consecutive field-5 entries is read
                            // in one pass; entries separated by other fields come back through
                            // this case and append to the same list.
                            int diffpets = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source); 
                                // Each element is read from null, so every list entry gets its own
                                // new PetDto inside its own sub-item bounds.
                                _pets.Add(Read((PetDto)null, source));
                                ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(diffpets));
                            break;
                        }
                    case 6:
                        {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            string x;
                            // ReadString's result is assigned only when it is not null, so a null
                            // result leaves any earlier followPetId in place.
                            if ((x = source.ReadString()) != null)
                            {
                                value.followPetId = x;
                            }
                            break;
                        }
                    default: {
                            if (value == null) {
                                value = new PetCageDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Unrecognised field numbers are stored on the object as extension
                            // data rather than dropped, so the Write overloads, which end with
                            // AppendExtensionData, can emit them again.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A message with no fields, such as a zero-length sub-item, still yields an instance
            // here, so this Read never returns null and callers may assign its result directly.
            if (value == null) {
             value = new PetCageDto();
             ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Encodes a PetCallPlatform. Scalar fields equal to 0 and strings that are null or empty
        /// are skipped, and each int list is written unpacked, one header per element.
        /// </summary>
        private static void Write(PetCallPlatform obj, ProtoWriter dest)
        {
            Type type;
            // Only the exact type is accepted; a subclass instance throws, because this method
            // knows only PetCallPlatform's own fields and would silently drop a subtype's extra
            // data.
            if (obj.GetType() != (type = typeof(PetCallPlatform))) { TypeModel.ThrowUnexpectedSubtype(typeof(PetCallPlatform), obj.GetType()); }
            int diffid;
            // A zero id produces no bytes at all, so on reading the field is absent and id keeps
            // whatever the freshly constructed object holds.
            if ((diffid = obj.id) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffid, dest);
            }
            string diffname;
            // Null and "" are both omitted, so the two cannot be told apart after a round trip.
            if ((diffname = obj.name) != null && diffname != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(diffname, dest);
            }
            int diffotherType;
            if ((diffotherType = obj.type) != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffotherType, dest);
            }
            int diffparam;
            if ((diffparam = obj.param) != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffparam, dest);
            }
            int diffdefaultFreeTimes;
            if ((diffdefaultFreeTimes = obj.defaultFreeTimes) != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffdefaultFreeTimes, dest);
            }
            int diffmaxTimes;
            if ((diffmaxTimes = obj.maxTimes) != default(int)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffmaxTimes, dest);
            }
            int diffrestoreInterval;
            if ((diffrestoreInterval = obj.restoreInterval) != default(int)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffrestoreInterval, dest);
            }
            int diffrestorePerTimes;
            if ((diffrestorePerTimes = obj.restorePerTimes) != default(int)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffrestorePerTimes, dest);
            }
            int diffrefreshCycle;
            if ((diffrefreshCycle = obj.refreshCycle) != default(int)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffrefreshCycle, dest);
            }
            string diffmemo;
            if ((diffmemo = obj.memo) != null && diffmemo != "") {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(diffmemo, dest);
            }
            List<int> diffrates;
            // The list is written unpacked, with a field-11 header before every element; for
            // example, rates [5, 0] gives header 11, varint 5, header 11, varint 0. Zero elements
            // are written, unlike zero scalars, and an empty list writes nothing, just as a null
            // one does.
            if ((diffrates = obj.rates) != null) {
                foreach(int item in diffrates) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt32(item, dest); }
            }
            int difflogicId;
            if ((difflogicId = obj.logicId) != default(int)) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(difflogicId, dest);
            }
            int diffpropId;
            if ((diffpropId = obj.propId) != default(int)) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffpropId, dest);
            }
            List<int> diffpetIds;
            if ((diffpetIds = obj.petIds) != null) {
                // petIds follows the same unpacked layout as rates, with field number 14.
                foreach(int item in diffpetIds) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt32(item, dest); }
            }
            int diffgoodsDropRates;
            if ((diffgoodsDropRates = obj.goodsDropRates) != default(int)) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffgoodsDropRates, dest);
            }
            List<int> diffgoodsRates;
            if ((diffgoodsRates = obj.goodsRates) != null) {
                // goodsRates and goodsIds below also follow that layout, with field numbers 16 and
                // 17; the order of these blocks fixes the byte order but not the meaning, since
                // Read dispatches on field number.
                foreach(int item in diffgoodsRates) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteInt32(item, dest); }
            }
            List<int> diffgoodsIds;
            if ((diffgoodsIds = obj.goodsIds) != null) {
                foreach(int item in diffgoodsIds) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest); ProtoWriter.WriteInt32(item, dest); }
            }
            // Extension data goes last, so preserved unknown fields follow the known ones in the
            // output.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PetCallPlatform, merging into value when given; scalars take the last value
        /// seen and the four int lists are appended to.
        /// </summary>
        private static PetCallPlatform Read(PetCallPlatform value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Field 1 is read as a varint int32, matching the Variant header Write
                            // uses for it.
                            value.id = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            string x;
                            // As with the other string fields, a null result from ReadString
                            // leaves the previous name untouched.
                            if ((x = source.ReadString()) != null)
                            {
                                value.name = x;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.type = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.param = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.defaultFreeTimes = source.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.maxTimes = source.ReadInt32();
                            break;
                        }
                    case 7:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.restoreInterval = source.ReadInt32();
                            break;
                        }
                    case 8:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.restorePerTimes = source.ReadInt32();
                            break;
                        }
                    case 9:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.refreshCycle = source.ReadInt32();
                            break;
                        }
                    case 10:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            string x;
                            if ((x = source.ReadString()) != null)
                            {
                                value.memo = x;
                            }
                            break;
                        }
                    case 11:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // An existing rates list is reused, so reading into a populated object
                            // adds to its entries rather than replacing them.
                            List<int> _rates = value.rates;
                            if (_rates == null) {
                             _rates = new List<int>();
                             value.rates = _rates;
                            }
                            // Both encodings of a repeated int are accepted. A Variant wire type
                            // means unpacked, one header per value, as Write produces. A String
                            // wire type means packed, where one length-delimited field holds many
                            // varints.
                            if (source.WireType != WireType.String)
                            {
                                int diffrates = source.FieldNumber;
                                // The first value belongs to the header already read; the loop
                                // then keeps taking values while the next header is field 11
                                // again.
                                do {
                                    _rates.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(diffrates));
                            } else {
                                // For the packed form the length prefix becomes a sub-item bound;
                                // HasSubValue returns false once that length is used up. For
                                // example, a packed payload of two varints adds two entries.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    _rates.Add(source.ReadInt32());
                                }
                                // EndSubItem releases the bound opened for the packed block;
                                // without it the reader would still be limited to that block's
                                // length for the rest of the message.
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 12:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.logicId = source.ReadInt32();
                            break;
                        }
                    case 13:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.propId = source.ReadInt32();
                            break;
                        }
                    case 14:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // petIds is read with the same two-way packed or unpacked logic as
                            // rates, with field number 14.
                            List<int> _petIds = value.petIds;
                            if (_petIds == null) {
                             _petIds = new List<int>();
                             value.petIds = _petIds;
                            }
                            // Non-String wire types are treated as unpacked varints; only the
                            // String wire type takes the packed branch.
                            if (source.WireType != WireType.String)
                            {
                                int diffpetIds = source.FieldNumber;
                                do {
                                    _petIds.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(diffpetIds));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    _petIds.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 15:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.goodsDropRates = source.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // goodsRates uses the same merge-and-append pattern, with field number
                            // 16.
                            List<int> _goodsRates = value.goodsRates;
                            if (_goodsRates == null) {
                             _goodsRates = new List<int>();
                             value.goodsRates = _goodsRates;
                            }
                            if (source.WireType != WireType.String)
                            {
                                int diffgoodsRates = source.FieldNumber;
                                do {
                                    _goodsRates.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(diffgoodsRates));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    _goodsRates.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 17:
                        {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // goodsIds uses the same pattern, with field number 17; an existing
                            // list again keeps its earlier entries.
                            List<int> _goodsIds = value.goodsIds;
                            if (_goodsIds == null) {
                             _goodsIds = new List<int>();
                             value.goodsIds = _goodsIds;
                            }
                            if (source.WireType != WireType.String)
                            {
                                int diffgoodsIds = source.FieldNumber;
                                do {
                                    _goodsIds.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(diffgoodsIds));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    _goodsIds.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    default: {
                            if (value == null) {
                                value = new PetCallPlatform();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Unknown fields are kept as extension data so a later Write can emit
                            // them again.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Returns a fresh instance when the input was null and no field arrived, so the result
            // is never null.
            if (value == null) {
             value = new PetCallPlatform();
             ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Encodes a PetCallResultDto: a nested GeneralResponse, two repeated message lists and two
        /// int counters, each skipped when null or zero.
        /// </summary>
        private static void Write(PetCallResultDto obj, ProtoWriter dest)
        {
            Type type;
            // The exact-type check rejects subclasses before any bytes are written.
            if (obj.GetType() != (type = typeof(PetCallResultDto))) { TypeModel.ThrowUnexpectedSubtype(typeof(PetCallResultDto), obj.GetType()); }
            GeneralResponse diffparentPetCallResultDto;
            if ((diffparentPetCallResultDto = obj.parentPetCallResultDto) != null) {
                // The nested response is written as a length-delimited sub-message; StartSubItem
                // and EndSubItem around the inner Write frame it with its length.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(diffparentPetCallResultDto, dest);
                Write(diffparentPetCallResultDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<PetItem> diffpetItems;
            if ((diffpetItems = obj.petItems) != null) {
                // Each PetItem is framed as its own field-2 sub-message, so the list is a run of
                // separate length-delimited entries rather than one packed block; an empty list
                // writes nothing.
                foreach(PetItem item in diffpetItems) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); }
            }
            int difffreeTimesCd;
            // Zero counters are omitted, so a reader sees 0 only as the default of a fresh object.
            if ((difffreeTimesCd = obj.freeTimesCd) != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(difffreeTimesCd, dest);
            }
            int diffremainFreeTimes;
            if ((diffremainFreeTimes = obj.remainFreeTimes) != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffremainFreeTimes, dest);
            }
            List<ItemDto> diffgoodsItem;
            if ((diffgoodsItem = obj.goodsItem) != null) {
                // goodsItem entries are framed one by one as field 5, the same way as petItems.
                foreach(ItemDto item in diffgoodsItem) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PetCallResultDto, merging into value when given: the nested response is merged
        /// and both message lists are appended to.
        /// </summary>
        private static PetCallResultDto Read(PetCallResultDto value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            {
                                GeneralResponse x;
                                // Reading into the existing parentPetCallResultDto lets repeated
                                // field-1 occurrences merge into one GeneralResponse.
                                if (((x = Read(value.parentPetCallResultDto, source)) != null))
                                {
                                    value.parentPetCallResultDto = x;
                                }
                            }
                            ProtoReader.EndSubItem(token, source);
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // The petItems list is created on first use and otherwise extended.
                            List<PetItem> _petItems = value.petItems;
                            if (_petItems == null) {
                             _petItems = new List<PetItem>();
                             value.petItems = _petItems;
                            }
                            // Consecutive field-2 entries are read in one loop, each inside its
                            // own sub-item bounds.
                            int diffpetItems = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source); 
                                // Casting null to PetItem picks the PetItem overload of Read and
                                // makes each element a new instance.
                                _petItems.Add(Read((PetItem)null, source));
                                ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(diffpetItems));
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // A later occurrence of field 3 overwrites an earlier freeTimesCd.
                            value.freeTimesCd = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            value.remainFreeTimes = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            List<ItemDto> _goodsItem = value.goodsItem;
                            if (_goodsItem == null) {
                             _goodsItem = new List<ItemDto>();
                             value.goodsItem = _goodsItem;
                            }
                            // goodsItem entries are gathered with the same consecutive-header
                            // loop, each read into a new ItemDto.
                            int diffgoodsItem = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source); 
                                _goodsItem.Add(Read((ItemDto)null, source));
                                ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(diffgoodsItem));
                            break;
                        }
                    default: {
                            if (value == null) {
                                value = new PetCallResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Fields this method does not know are kept as extension data on the
                            // object.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An input with no fields still produces an empty PetCallResultDto rather than null.
            if (value == null) {
             value = new PetCallResultDto();
             ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Encodes a PetComposeResultDto: a nested GeneralResponse, a flag, a nested PetAddNotify
        /// and a list of strings.
        /// </summary>
        private static void Write(PetComposeResultDto obj, ProtoWriter dest)
        {
            Type type;
            if (obj.GetType() != (type = typeof(PetComposeResultDto))) { TypeModel.ThrowUnexpectedSubtype(typeof(PetComposeResultDto), obj.GetType()); }
            GeneralResponse diffparentPetComposeResultDto;
            if ((diffparentPetComposeResultDto = obj.parentPetComposeResultDto) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(diffparentPetComposeResultDto, dest);
                Write(diffparentPetComposeResultDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // The flag is written only when true; false is omitted, so after a round trip false
            // and absent look the same.
            if (obj.success)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(true, dest);
            }
            PetAddNotify diffaddPlayerPets;
            // addPlayerPets is written as a length-delimited sub-message using the PetAddNotify
            // overload of Write.
            if ((diffaddPlayerPets = obj.addPlayerPets) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(diffaddPlayerPets, dest);
                Write(diffaddPlayerPets, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<string> diffremovePlayerPetIds;
            if ((diffremovePlayerPetIds = obj.removePlayerPetIds) != null) {
                // Each string gets its own field-4 header. Unlike the single string fields,
                // entries are not checked for emptiness, so empty strings in the list are written
                // and come back.
                foreach(string item in diffremovePlayerPetIds) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(item, dest); }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PetComposeResultDto, merging into value when given; nested messages are merged
        /// and the id list is appended to.
        /// </summary>
        private static PetComposeResultDto Read(PetComposeResultDto value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) {
                                value = new PetComposeResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            {
                                GeneralResponse x;
                                // Reading into the existing parent response merges repeated
                                // field-1 data into one GeneralResponse.
                                if (((x = Read(value.parentPetComposeResultDto, source)) != null))
                                {
                                    value.parentPetComposeResultDto = x;
                                }
                            }
                            ProtoReader.EndSubItem(token, source);
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                value = new PetComposeResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // ReadBoolean takes the varint written by WriteBoolean; a later
                            // occurrence of field 2 overwrites an earlier one.
                            value.success = source.ReadBoolean();
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                value = new PetComposeResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            {
                                PetAddNotify x;
                                // Passing the current addPlayerPets lets repeated field-3
                                // occurrences merge into one PetAddNotify.
                                if (((x = Read(value.addPlayerPets, source)) != null))
                                {
                                    value.addPlayerPets = x;
                                }
                            }
                            ProtoReader.EndSubItem(token, source);
                            break;
                        }
                    case 4:
                        {
                            if (value == null) {
                                value = new PetComposeResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // An existing removePlayerPetIds list is kept and extended.
                            List<string> _removePlayerPetIds = value.removePlayerPetIds;
                            if (_removePlayerPetIds == null) {
                             _removePlayerPetIds = new List<string>();
                             value.removePlayerPetIds = _removePlayerPetIds;
                            }
                            // Strings are length-delimited and so have no packed form; only the
                            // one-header-per-entry loop is needed, reading consecutive field-4
                            // entries together.
                            int diffremovePlayerPetIds = source.FieldNumber;
                            do {
                                _removePlayerPetIds.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(diffremovePlayerPetIds));
                            break;
                        }
                    default: {
                            if (value == null) {
                                value = new PetComposeResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Unknown fields are kept as extension data for a later Write.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A message with no fields still yields an instance, so the result is never null.
            if (value == null) {
             value = new PetComposeResultDto();
             ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Encodes a PetCultivationUpgradeNotify: a nested SimplePetDto as field 1 and an int as
        /// field 2, each skipped when null or zero.
        /// </summary>
        private static void Write(PetCultivationUpgradeNotify obj, ProtoWriter dest)
        {
            Type type;
            // A subclass instance throws, because only this exact type's fields are written.
            if (obj.GetType() != (type = typeof(PetCultivationUpgradeNotify))) { TypeModel.ThrowUnexpectedSubtype(typeof(PetCultivationUpgradeNotify), obj.GetType()); }
            SimplePetDto diffplayerPet;
            if ((diffplayerPet = obj.playerPet) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The pet is framed as a sub-message; the SimplePetDto overload of Write fills it
                // between StartSubItem and EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(diffplayerPet, dest);
                Write(diffplayerPet, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int diffoldCultivationId;
            // A zero oldCultivationId is not written, so a reader gets the default of a fresh
            // object instead.
            if ((diffoldCultivationId = obj.oldCultivationId) != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(diffoldCultivationId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PetCultivationUpgradeNotify, merging into value when given.
        /// </summary>
        private static PetCultivationUpgradeNotify Read(PetCultivationUpgradeNotify value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) {
                                value = new PetCultivationUpgradeNotify();
                                ProtoReader.NoteObject(value, source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            {
                                SimplePetDto x;
                                // Reading into the current playerPet merges repeated field-1 data
                                // into one SimplePetDto; a new one is created when it is null.
                                if (((x = Read(value.playerPet, source)) != null))
                                {
                                    value.playerPet = x;
                                }
                            }
                            ProtoReader.EndSubItem(token, source);
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                value = new PetCultivationUpgradeNotify();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Field 2 takes the last varint read.
                            value.oldCultivationId = source.ReadInt32();
                            break;
                        }
                    default: {
                            if (value == null) {
                                value = new PetCultivationUpgradeNotify();
                                ProtoReader.NoteObject(value, source);
                            }
                            // Any other field number is stored as extension data rather than
                            // failing the read.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Returns a new instance when the input was null and no field was read, so callers
            // always get an object.
            if (value == null) {
             value = new PetCultivationUpgradeNotify();
             ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
}
