/*
 * Decodes Pet and PetAddNotify objects from protobuf-net wire data and encodes PetAddNotify and
 * PetCageDto objects back to it, all as static members of a partial TypeModel subclass. Each Read
 * loops over field headers and branches on the field number. It creates its target object lazily
 * when the first field arrives and passes field numbers it does not handle to the object's
 * extension data, and it returns an object even for an empty message. Each Write rejects
 * subclasses, emits only fields that are not at their zero or null default in ascending
 * field-number order, and nests child messages as length-prefixed sub-items by calling the
 * matching Write overload. Nested reads call the PetDto and SimpleLineupPetDto overloads of Read
 * on the same reader, so the position and sub-item bounds carry across those calls.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one Pet message, either into the given instance or into a new Pet when instance is
        /// null. When merging into an existing Pet, int and float fields are overwritten, string
        /// fields are replaced only by non-null results, and list fields are appended to. Reading
        /// stops at the first header that ReadFieldHeader reports as 0, which is the end of the
        /// data or of the sub-item the caller opened. The result is never null.
        /// </summary>
        private static Pet Read(Pet instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader moves past the next header and returns its field number. Because it
            // returns 0 at the end of the data or of the current sub-item, the same loop serves a
            // top-level Pet and one nested inside another message.
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                // The switch is keyed only on the field number. The scalar cases read with
                // ReadInt32, ReadString or ReadSingle without looking at the wire type, while the
                // int-list cases also check source.WireType to choose between packed and unpacked
                // encoding.
                switch (tag)
                {
                    case 1:
                        // The Pet is created only once a field arrives, and every case repeats
                        // this guard because any field number may come first. For a message whose
                        // first header is field 9, this block runs in case 9, and later cases find
                        // instance already set.
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            // NoteObject registers the new object with the reader right after
                            // construction and before any field is stored in it.
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // A later occurrence of field 1 overwrites the earlier one. For field 1
                        // read as 5 and then as 7, id ends as 7.
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // The value is stored only when ReadString gives a non-null result, so a
                        // null result leaves whatever name an existing instance already had.
                        string name = source.ReadString();
                        if (name != null)
                        {
                            instance.name = name;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.intimate = source.ReadInt32();
                        break;
                    // The cases jump from field 3 to field 9. Headers numbered 4 to 8 have no
                    // case, so they reach default and are kept as extension data.
                    case 9:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.grade = source.ReadInt32();
                        break;
                    case 10:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Like name, style keeps its previous value when ReadString returns null.
                        string style = source.ReadString();
                        if (style != null)
                        {
                            instance.style = style;
                        }
                        break;
                    case 11:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Fields 11 to 17 are single varints, each read straight into its own
                        // member with no range check.
                        instance.raceId = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.nature = source.ReadInt32();
                        break;
                    case 13:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.variety = source.ReadInt32();
                        break;
                    case 14:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.scale = source.ReadInt32();
                        break;
                    case 15:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.population = source.ReadInt32();
                        break;
                    case 16:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.level = source.ReadInt32();
                        break;
                    case 17:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.moodId = source.ReadInt32();
                        break;
                    case 18:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // The existing list is reused and appended to rather than replaced. This
                        // keeps values already in a merged-into Pet, and values from an earlier,
                        // non-adjacent run of field 18, ahead of the new ones.
                        List<int> skillSeriesIds = instance.skillSeriesId;
                        if (skillSeriesIds == null)
                        {
                            skillSeriesIds = new List<int>();
                            instance.skillSeriesId = skillSeriesIds;
                        }
                        // A repeated int can arrive unpacked, as one varint header per value, or
                        // packed, as one length-delimited block of varints marked WireType.String.
                        // Both forms are accepted, so data from either kind of writer decodes into
                        // the same list.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked form: the first value belongs to the header already read.
                            // TryReadFieldHeader then consumes the next header only if it carries
                            // the same number. For three field-18 headers with values 4, 5 and 6,
                            // the list gains 4, 5 and 6 in this one pass. A header with a
                            // different number is left unread for the outer ReadFieldHeader.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                skillSeriesIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the length prefix and bounds the
                            // reader to that block. HasSubValue stays true while bytes remain in
                            // the block, and EndSubItem returns the reader to the Pet message. A
                            // three-byte block holding the varints 1, 2 and 3 appends 1, 2 and 3.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                skillSeriesIds.Add(source.ReadInt32());
                            }
                            // EndSubItem must receive the token from the matching StartSubItem.
                            // Leaving it out would keep the reader confined to the packed block,
                            // so the outer loop would stop early.
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            break;
                        }
                    case 19:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 19 uses the same pattern as field 18: it reuses or creates trickId
                        // and then accepts either the unpacked or the packed encoding.
                        List<int> trickIds = instance.trickId;
                        if (trickIds == null)
                        {
                            trickIds = new List<int>();
                            instance.trickId = trickIds;
                        }
                        // If the wire type is not WireType.String, the value is treated as one
                        // unpacked varint.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                trickIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        else
                        {
                            // The packed branch for trickId reads varints until its
                            // length-prefixed block is used up.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                trickIds.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            break;
                        }
                    case 20:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.degree = source.ReadInt32();
                        break;
                    case 21:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.materialValue = source.ReadInt32();
                        break;
                    case 22:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.resultValue = source.ReadInt32();
                        break;
                    case 23:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // This is an ordinary varint read; the member name is used exactly as
                        // declared on Pet.
                        instance.composeMateridlId = source.ReadInt32();
                        break;
                    case 24:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.composeMaterialNum = source.ReadInt32();
                        break;
                    case 25:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Fields 25 to 29 are separate varints. Each lands in its own member, and
                        // nothing here links one to another.
                        instance.powerGrowing = source.ReadInt32();
                        break;
                    case 26:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.agilityGrowing = source.ReadInt32();
                        break;
                    case 27:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.intelligenceGrowing = source.ReadInt32();
                        break;
                    case 28:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.enduranceGrowing = source.ReadInt32();
                        break;
                    case 29:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.spiritGrowing = source.ReadInt32();
                        break;
                    case 30:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.gameAiId = source.ReadInt32();
                        break;
                    case 31:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.batter = source.ReadInt32();
                        break;
                    case 32:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.shapeType = source.ReadInt32();
                        break;
                    case 33:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Like fields 18, 19 and 71, equipmentIds is appended to across
                        // occurrences. Creating a new list on every occurrence would drop values
                        // decoded from an earlier, non-adjacent run of field 33.
                        List<int> equipmentIds = instance.equipmentIds;
                        if (equipmentIds == null)
                        {
                            equipmentIds = new List<int>();
                            instance.equipmentIds = equipmentIds;
                        }
                        // Field 33 gets the same dual handling, so a packed block and separate
                        // varint headers for it can both be read, even within one message.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                equipmentIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        else
                        {
                            // StartSubItem here opens the packed block for equipmentIds, and the
                            // matching EndSubItem follows the loop.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                equipmentIds.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            break;
                        }
                    case 34:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.composeDeSilver = source.ReadInt32();
                        break;
                    case 35:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.guideOrder = source.ReadInt32();
                        break;
                    case 36:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Strings cannot be packed in protobuf, so field 36 has no wire-type
                        // check. Every occurrence is its own length-delimited string, and the
                        // do-while collects adjacent ones. Non-adjacent occurrences re-enter this
                        // case and append to the same list.
                        List<string> effects = instance.effects;
                        if (effects == null)
                        {
                            effects = new List<string>();
                            instance.effects = effects;
                        }
                        int effectsFieldNumber;
                        effectsFieldNumber = source.FieldNumber;
                        do
                        {
                            // Unlike the single-string fields, this adds whatever ReadString
                            // returns, with no null check.
                            effects.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(effectsFieldNumber));
                        break;
                    case 37:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Fields 37 to 46 come in min and max members. Each is read on its own,
                        // and no check compares a min with its max.
                        instance.minPower = source.ReadInt32();
                        break;
                    case 38:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.maxPower = source.ReadInt32();
                        break;
                    case 39:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.minAgility = source.ReadInt32();
                        break;
                    case 40:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.maxAgility = source.ReadInt32();
                        break;
                    case 41:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.minIntelligence = source.ReadInt32();
                        break;
                    case 42:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.maxIntelligence = source.ReadInt32();
                        break;
                    case 43:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.minEndurance = source.ReadInt32();
                        break;
                    case 44:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.maxEndurance = source.ReadInt32();
                        break;
                    case 45:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.minSpirit = source.ReadInt32();
                        break;
                    case 46:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.maxSpirit = source.ReadInt32();
                        break;
                    case 47:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 47 is a plain varint stored in the member named type.
                        instance.type = source.ReadInt32();
                        break;
                    case 48:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.composeRate = source.ReadInt32();
                        break;
                    case 49:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.returnFallItemId = source.ReadInt32();
                        break;
                    case 50:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Fields 50 and 51 are strings that, like name, are stored only when
                        // ReadString gives a non-null result.
                        string description = source.ReadString();
                        if (description != null)
                        {
                            instance.description = description;
                        }
                        break;
                    case 51:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        string howToGet = source.ReadString();
                        if (howToGet != null)
                        {
                            instance.howToGet = howToGet;
                        }
                        break;
                    case 52:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.composeIntimate = source.ReadInt32();
                        break;
                    case 53:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.followScale = source.ReadInt32();
                        break;
                    case 54:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // After field 54 the next case is 56, so a header numbered 55 falls to
                        // default and becomes extension data.
                        instance.keepRun = source.ReadInt32();
                        break;
                    case 56:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.callOfPropId = source.ReadInt32();
                        break;
                    case 57:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.callOfPropCount = source.ReadInt32();
                        break;
                    case 58:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.unlockGrade = source.ReadInt32();
                        break;
                    case 59:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.rideAction = source.ReadInt32();
                        break;
                    case 60:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.ridePrice = source.ReadInt32();
                        break;
                    case 61:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.rideSpeed = source.ReadInt32();
                        break;
                    case 62:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Fields 62, 65 and 66 are read with ReadSingle as 32-bit floats rather
                        // than with ReadInt32, so the data for them must be in a float encoding,
                        // not a varint.
                        instance.rideScale = source.ReadSingle();
                        break;
                    case 63:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.pact = source.ReadInt32();
                        break;
                    case 64:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.sceneId = source.ReadInt32();
                        break;
                    case 65:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 65 is read as a float into x, the same way as rideScale.
                        instance.x = source.ReadSingle();
                        break;
                    case 66:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 66 is read as a float into y.
                        instance.y = source.ReadSingle();
                        break;
                    case 67:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.initSpiritualPower = source.ReadInt32();
                        break;
                    case 68:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        instance.initCultivationId = source.ReadInt32();
                        break;
                    case 69:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // The case after 69 is 71, so a header numbered 70 is routed to default
                        // and stored as extension data.
                        instance.maxCultivationId = source.ReadInt32();
                        break;
                    case 71:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 71 is another int list. Like fields 18, 19 and 33, it reuses the
                        // existing list and reads both the packed and the unpacked form.
                        List<int> trickGrades = instance.trickGrade;
                        if (trickGrades == null)
                        {
                            trickGrades = new List<int>();
                            instance.trickGrade = trickGrades;
                        }
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                trickGrades.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        else
                        {
                            // Packed trickGrade values are read until HasSubValue reports that the
                            // length-prefixed block is used up.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                trickGrades.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            break;
                        }
                    case 72:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // Field 72 is the highest field number with its own case. A null
                        // ReadString result leaves battleMp as it was.
                        string battleMp = source.ReadString();
                        if (battleMp != null)
                        {
                            instance.battleMp = battleMp;
                        }
                        break;
                    // Any field number without a case, such as 4 to 8, 55, 70 or anything above
                    // 72, still needs a Pet to hold it, so the lazy creation runs here as well.
                    default:
                        if (instance == null)
                        {
                            Pet pet = new Pet();
                            ProtoBuf.ProtoReader.NoteObject(pet, source);
                            instance = pet;
                        }
                        // AppendExtensionData copies the raw field into the instance's extension
                        // store instead of skipping it, so such fields survive a read and can be
                        // written out again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This is reached with instance still null only when no header was read, for example
            // with a zero-length sub-item. An empty Pet is made here so that callers never get
            // null back.
            if (instance == null)
            {
                Pet pet = new Pet();
                ProtoBuf.ProtoReader.NoteObject(pet, source);
                instance = pet;
            }
            return instance;
        }

        /// <summary>
        /// Writes a PetAddNotify as field 1 (the pets), field 2 (traceTypeId) and field 3 (the
        /// lineup pets), then any extension data kept from a read. These field numbers must match
        /// the cases in Read(PetAddNotify) below, or a round trip would misplace data. An instance
        /// with null or empty lists and traceTypeId 0 writes only its extension data.
        /// </summary>
        private static void Write(PetAddNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The type comparison is exact. Even a class derived from PetAddNotify goes to
            // ThrowUnexpectedSubtype, so its extra members are never silently dropped by writing
            // only the base fields.
            if (instance.GetType() != typeof(PetAddNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetAddNotify), instance.GetType());
            }
            // A null list and an empty list both produce no output.
            if (instance.pets != null)
            {
                // Each element gets its own field-1 header, which is unpacked repeated encoding.
                // Read consumes it with a do-while that gathers adjacent field-1 items.
                foreach (PetDto pet in instance.pets)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can put a
                    // length prefix before the element's body. The PetDto overload of Write fills
                    // in that body, and the two calls must stay paired around it.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pet, dest);
                    Write(pet, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            // Zero counts as the default and is omitted, so a reader cannot tell an explicit 0
            // from an absent field 2.
            if (0 != instance.traceTypeId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.traceTypeId, dest);
            }
            if (instance.lineupPets != null)
            {
                foreach (SimpleLineupPetDto lineupPet in instance.lineupPets)
                {
                    // Field 3 repeats the per-element sub-item pattern for SimpleLineupPetDto,
                    // with one header and one length-prefixed body for each entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(lineupPet, dest);
                    // The static type of lineupPet selects the SimpleLineupPetDto overload of
                    // Write.
                    Write(lineupPet, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            // Fields kept by Read's default case are written last, after every known field. They
            // therefore keep their original bytes but not their original position among the known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetAddNotify. Field 1 collects PetDto items into pets, field 2 sets traceTypeId,
        /// field 3 collects SimpleLineupPetDto items into lineupPets, and any other number goes to
        /// extension data. As in the Pet reader, the object is created on the first field, and a
        /// new empty one is returned for a message with no fields.
        /// </summary>
        private static PetAddNotify Read(PetAddNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (instance == null)
                        {
                            PetAddNotify notify = new PetAddNotify();
                            ProtoBuf.ProtoReader.NoteObject(notify, source);
                            instance = notify;
                        }
                        // An existing pets list is reused, so merging into an existing notify
                        // appends to its pets.
                        List<PetDto> pets = instance.pets;
                        if (pets == null)
                        {
                            pets = new List<PetDto>();
                            instance.pets = pets;
                        }
                        int petsFieldNumber;
                        petsFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each item is length-delimited. StartSubItem limits the reader to
                            // that item, Read((PetDto)null, ...) builds a new PetDto from it, and
                            // EndSubItem moves the reader back to the notify. The cast selects the
                            // PetDto overload, and the null argument asks for a new object for
                            // each element.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            PetDto pet = Read((PetDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            // The element is appended only after its sub-item has been fully read
                            // and closed. Three adjacent field-1 items give three separate PetDto
                            // entries, in the order they arrived.
                            pets.Add(pet);
                        }
                        while (source.TryReadFieldHeader(petsFieldNumber));
                        break;
                    case 2:
                        if (instance == null)
                        {
                            PetAddNotify notify = new PetAddNotify();
                            ProtoBuf.ProtoReader.NoteObject(notify, source);
                            instance = notify;
                        }
                        // Field 2 overwrites traceTypeId; if the field is absent, the existing
                        // value is left untouched.
                        instance.traceTypeId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            PetAddNotify notify = new PetAddNotify();
                            ProtoBuf.ProtoReader.NoteObject(notify, source);
                            instance = notify;
                        }
                        // Like pets, lineupPets is reused if present and appended to.
                        List<SimpleLineupPetDto> lineupPets = instance.lineupPets;
                        if (lineupPets == null)
                        {
                            lineupPets = new List<SimpleLineupPetDto>();
                            instance.lineupPets = lineupPets;
                        }
                        int lineupPetsFieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast picks the SimpleLineupPetDto overload of Read. Its body is
                            // read inside the same StartSubItem and EndSubItem pairing used for
                            // field 1.
                            SimpleLineupPetDto lineupPet = Read((SimpleLineupPetDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            lineupPets.Add(lineupPet);
                        }
                        while (source.TryReadFieldHeader(lineupPetsFieldNumber));
                        break;
                    default:
                        if (instance == null)
                        {
                            PetAddNotify notify = new PetAddNotify();
                            ProtoBuf.ProtoReader.NoteObject(notify, source);
                            instance = notify;
                        }
                        // Unknown field numbers are stored on the notify so that the Write above
                        // can output them again through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A notify with no fields at all still comes back as a new object rather than null.
            if (instance == null)
            {
                PetAddNotify notify = new PetAddNotify();
                ProtoBuf.ProtoReader.NoteObject(notify, source);
                instance = notify;
            }
            return instance;
        }

        /// <summary>
        /// Writes a PetCageDto: an optional parent cage as nested field 1, the ints in fields 2 to
        /// 4, each pet as nested field 5, followPetId as field 6, and then any extension data. The
        /// parent is written by this same method, so each ancestor adds one more nested sub-item. A
        /// cage whose parent also has a parent is encoded three levels deep.
        /// </summary>
        private static void Write(PetCageDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The type check is exact here too: a subclass of PetCageDto is rejected before
            // anything is written.
            if (instance.GetType() != typeof(PetCageDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetCageDto), instance.GetType());
            }
            // Field 1 calls this overload again for the parent. The chain ends at the first cage
            // whose parentPetCageDto is null.
            if (instance.parentPetCageDto != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The parent's body sits between StartSubItem and EndSubItem so that its length
                // can be placed in front of it.
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance.parentPetCageDto, dest);
                Write(instance.parentPetCageDto, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
            // Fields 2 to 4 are each written only when non-zero. With initCapability 0, capability
            // 0 and maxCapability 5, only field 4 is emitted among them.
            if (0 != instance.initCapability)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.initCapability, dest);
            }
            if (0 != instance.capability)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.capability, dest);
            }
            if (0 != instance.maxCapability)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.maxCapability, dest);
            }
            // Pets are written unpacked, with one field-5 header and one length-prefixed PetDto
            // body per element. A null or empty list writes nothing.
            if (instance.pets != null)
            {
                foreach (PetDto pet in instance.pets)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pet, dest);
                    Write(pet, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            // followPetId is written as a length-delimited string only when it is neither null nor
            // empty. Both of those cases leave field 6 out.
            if (instance.followPetId != null && !("" == instance.followPetId))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.followPetId, dest);
            }
            // Extension data is appended after fields 1 to 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
