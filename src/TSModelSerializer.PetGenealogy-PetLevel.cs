/*
 * Converts a group of pet-related message objects to and from the protobuf wire format, with a
 * Write and a Read overload per message type; overload resolution on the instance's static type
 * picks the right pair. Each Write emits only fields whose values differ from the default, repeats
 * the field header for every list element, checks that the runtime type matches exactly, and ends
 * by replaying stored unknown-field data. Each Read loops over field headers until the reader
 * reports zero, assigns recognised fields into the instance, and stores unrecognised ones as
 * extension data. Reads create the target lazily and register it with NoteObject, so a
 * caller-supplied instance is merged into, and a message with no fields still yields a fresh
 * object. PetItem nests a GeneralResponse under field 3 inside a length-prefixed sub-item.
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
        /// Fills a PetGenealogy from the reader's current message. Fields 1 to 7 map in order to
        /// id, father1Id, father2Id and ancestry1Id through ancestry4Id, each read as a 32-bit
        /// integer. Pass null to get a new object, or pass an existing instance to merge into it:
        /// fields absent from the stream keep their current values.
        /// </summary>
        private static PetGenealogy Read(PetGenealogy instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // enclosing sub-item, which ends the loop. The header's wire type stays on the reader
            // for the value read that follows.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives, so a
                            // caller-supplied instance is never replaced. NoteObject registers the
                            // new object with the reader before any field is set. Every case
                            // repeats this same check.
                            if (instance == null)
                            {
                                PetGenealogy obj = new PetGenealogy();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // Each case overwrites the field, so if field 1 appears twice, e.g. 5
                            // then 9, id ends as 9; the last value on the wire wins.
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj2 = new PetGenealogy();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            instance.father1Id = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj3 = new PetGenealogy();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            instance.father2Id = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj4 = new PetGenealogy();
                                ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            instance.ancestry1Id = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj5 = new PetGenealogy();
                                ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            instance.ancestry2Id = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj6 = new PetGenealogy();
                                ProtoReader.NoteObject(obj6, source);
                                instance = obj6;
                            }
                            instance.ancestry3Id = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                PetGenealogy obj7 = new PetGenealogy();
                                ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            instance.ancestry4Id = source.ReadInt32();
                            continue;
                        }
                }
                // Only a field number with no case reaches here, e.g. 8 for this type.
                // AppendExtensionData consumes its value and keeps the bytes with the instance, so
                // a writer's AppendExtensionData can later emit them again.
                if (instance == null)
                {
                    PetGenealogy obj8 = new PetGenealogy();
                    ProtoReader.NoteObject(obj8, source);
                    instance = obj8;
                }
                source.AppendExtensionData(instance);
            }
            // An empty message, or a zero-length sub-item, never enters a case. This block
            // guarantees a non-null result even when null was passed in.
            if (instance == null)
            {
                PetGenealogy obj9 = new PetGenealogy();
                ProtoReader.NoteObject(obj9, source);
                instance = obj9;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetGeneralRaceCompose as field 1 (id) plus the repeated field 2 (raceId).
        /// </summary>
        private static void Write(PetGeneralRaceCompose instance, ProtoWriter dest)
        {
            // The type comparison is exact, so an instance of any subclass fails it and is
            // reported through ThrowUnexpectedSubtype with both the expected and the actual type.
            if (instance.GetType() != typeof(PetGeneralRaceCompose))
            {
                ThrowUnexpectedSubtype(typeof(PetGeneralRaceCompose), instance.GetType());
            }
            int id = instance.id;
            // Zero is the default and is left off the wire. A reader then sees no field 1 and
            // keeps whatever id its object already holds.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            List<int> raceId = instance.raceId;
            // A null list writes nothing, and so does an empty one. In both cases the reader never
            // touches raceId, so whether it comes back null or empty depends on the object's own
            // initial state.
            if (raceId != null)
            {
                // Elements go out unpacked, one header and one varint per item, so [3, 7] becomes
                // header 2, 3, header 2, 7. The Read overload accepts this form as well as the
                // packed form.
                foreach (int item in raceId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Emits any unknown fields captured by an earlier Read, after the known ones, so data
            // this code has no case for survives a round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetGeneralRaceCompose: field 1 sets id and field 2 adds to raceId. It accepts
        /// both the unpacked and the packed encodings of the list.
        /// </summary>
        private static PetGeneralRaceCompose Read(PetGeneralRaceCompose instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetGeneralRaceCompose obj = new PetGeneralRaceCompose();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetGeneralRaceCompose obj2 = new PetGeneralRaceCompose();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // Elements are appended to any list already on the instance, so
                            // merging into an existing object extends raceId rather than replacing
                            // it. The list is created only when the first field 2 arrives.
                            List<int> raceId = instance.raceId;
                            if (raceId == null)
                            {
                                raceId = new List<int>();
                                instance.raceId = raceId;
                            }
                            // Wire type String here marks a packed block: a length prefix followed
                            // by back-to-back varints. Any other wire type means one element per
                            // header.
                            if (source.WireType != WireType.String)
                            {
                                int field = source.FieldNumber;
                                // Reads the current element, then TryReadFieldHeader consumes the
                                // next header only if it carries the same field number. A run like
                                // header 2, 3, header 2, 7 therefore yields [3, 7] in one pass,
                                // and a different header is left for the outer loop.
                                do
                                {
                                    raceId.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field));
                                continue;
                            }
                            // StartSubItem reads the length prefix and confines the reader to that
                            // span. HasSubValue stays true while bytes remain, so a block holding
                            // 3 and 7 adds both. EndSubItem, given the same token, returns the
                            // reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                raceId.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                            continue;
                        }
                }
                // Unknown field numbers, anything other than 1 or 2, are kept as extension data on
                // the instance.
                if (instance == null)
                {
                    PetGeneralRaceCompose obj3 = new PetGeneralRaceCompose();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            // With no fields read, the result is still a new, registered PetGeneralRaceCompose
            // rather than null.
            if (instance == null)
            {
                PetGeneralRaceCompose obj4 = new PetGeneralRaceCompose();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetGrade: id (field 1), the lists needExp, skillPoint and openEquipmentPart
        /// (fields 2, 3 and 5), and petGrowBaseExp (field 4). Fields are written in number order.
        /// </summary>
        private static void Write(PetGrade instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetGrade))
            {
                ThrowUnexpectedSubtype(typeof(PetGrade), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            // needExp holds 64-bit values written with WriteInt64, so amounts beyond the Int32
            // range, e.g. 3000000000, survive. The Read overload matches this with ReadInt64.
            List<long> needExp = instance.needExp;
            if (needExp != null)
            {
                foreach (long item in needExp)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(item, dest);
                }
            }
            // Written unpacked like needExp: a null or empty skillPoint produces no field 3 at
            // all.
            List<int> skillPoint = instance.skillPoint;
            if (skillPoint != null)
            {
                foreach (int item2 in skillPoint)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item2, dest);
                }
            }
            // A zero petGrowBaseExp is skipped as the default value.
            int petGrowBaseExp = instance.petGrowBaseExp;
            if (petGrowBaseExp != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(petGrowBaseExp, dest);
            }
            // Each equipment-part entry gets its own field 5 header, so [1, 2] costs two headers
            // and two varints.
            List<int> openEquipmentPart = instance.openEquipmentPart;
            if (openEquipmentPart != null)
            {
                foreach (int item3 in openEquipmentPart)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item3, dest);
                }
            }
            // Replays unknown fields stored by an earlier Read of this PetGrade.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetGrade. Fields 2, 3 and 5 are lists that grow on every occurrence, while
        /// fields 1 and 4 are scalars where the last value wins.
        /// </summary>
        private static PetGrade Read(PetGrade instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetGrade obj = new PetGrade();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetGrade obj2 = new PetGrade();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // New entries are appended to the existing needExp, so reading two
                            // messages into the same instance concatenates their lists.
                            List<long> needExp = instance.needExp;
                            if (needExp == null)
                            {
                                needExp = new List<long>();
                                instance.needExp = needExp;
                            }
                            // This is the same packed-or-unpacked branch used for every list in
                            // this file, but here each value is read with ReadInt64 to match
                            // WriteInt64 on the write side.
                            if (source.WireType != WireType.String)
                            {
                                int field = source.FieldNumber;
                                do
                                {
                                    needExp.Add(source.ReadInt64());
                                }
                                while (source.TryReadFieldHeader(field));
                                continue;
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                needExp.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                PetGrade obj3 = new PetGrade();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            // skillPoint follows the same append-and-create-on-demand rule as
                            // needExp, with 32-bit elements.
                            List<int> skillPoint = instance.skillPoint;
                            if (skillPoint == null)
                            {
                                skillPoint = new List<int>();
                                instance.skillPoint = skillPoint;
                            }
                            if (source.WireType != WireType.String)
                            {
                                // field2 is the current field number, 3, captured so that
                                // TryReadFieldHeader only continues the run for further field 3
                                // headers.
                                int field2 = source.FieldNumber;
                                do
                                {
                                    skillPoint.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field2));
                                continue;
                            }
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                skillPoint.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                PetGrade obj4 = new PetGrade();
                                ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            // A scalar overwrite: a second field 4 replaces the first.
                            instance.petGrowBaseExp = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                PetGrade obj5 = new PetGrade();
                                ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            // openEquipmentPart is filled by the same two encodings; the packed
                            // branch below handles the length-delimited form.
                            List<int> openEquipmentPart = instance.openEquipmentPart;
                            if (openEquipmentPart == null)
                            {
                                openEquipmentPart = new List<int>();
                                instance.openEquipmentPart = openEquipmentPart;
                            }
                            if (source.WireType != WireType.String)
                            {
                                int field3 = source.FieldNumber;
                                do
                                {
                                    openEquipmentPart.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field3));
                                continue;
                            }
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                openEquipmentPart.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token3, source);
                            continue;
                        }
                }
                // Any field number other than 1 to 5 ends up as extension data.
                if (instance == null)
                {
                    PetGrade obj6 = new PetGrade();
                    ProtoReader.NoteObject(obj6, source);
                    instance = obj6;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PetGrade obj7 = new PetGrade();
                ProtoReader.NoteObject(obj7, source);
                instance = obj7;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetGrowthHole using field numbers 1 to 6, 8 and 10; numbers 7 and 9 are
        /// never written by this method.
        /// </summary>
        private static void Write(PetGrowthHole instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetGrowthHole))
            {
                ThrowUnexpectedSubtype(typeof(PetGrowthHole), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            string desc = instance.desc;
            // Null and empty strings are both skipped, so after a round trip an empty desc cannot
            // be told apart from a missing one.
            if (desc != null && desc != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(desc, dest);
            }
            int openConsumeGold = instance.openConsumeGold;
            if (openConsumeGold != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(openConsumeGold, dest);
            }
            int preHoleId = instance.preHoleId;
            if (preHoleId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(preHoleId, dest);
            }
            int cdTime = instance.cdTime;
            // Non-zero values are written even when negative. A standard protobuf int32 varint
            // sign-extends, so -1 takes ten bytes on the wire.
            if (cdTime != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cdTime, dest);
            }
            int addRateMulit = instance.addRateMulit;
            if (addRateMulit != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(addRateMulit, dest);
            }
            // resetGold uses field 8, skipping 7. A reader of this type with a field 7 present
            // files it as extension data.
            int resetGold = instance.resetGold;
            if (resetGold != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resetGold, dest);
            }
            // intimate uses field 10. As elsewhere, zero is left off.
            int intimate = instance.intimate;
            if (intimate != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(intimate, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetGrowthHole. Its case labels match the field numbers used by the Write
        /// overload above: 1 to 6, 8 and 10.
        /// </summary>
        private static PetGrowthHole Read(PetGrowthHole instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj = new PetGrowthHole();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj2 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // A null result from ReadString leaves the existing desc untouched;
                            // any other string, including an empty one, replaces it.
                            string desc = source.ReadString();
                            if (desc != null)
                            {
                                instance.desc = desc;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj3 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            instance.openConsumeGold = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj4 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            instance.preHoleId = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj5 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            instance.cdTime = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj6 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj6, source);
                                instance = obj6;
                            }
                            instance.addRateMulit = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj7 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            instance.resetGold = source.ReadInt32();
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                PetGrowthHole obj8 = new PetGrowthHole();
                                ProtoReader.NoteObject(obj8, source);
                                instance = obj8;
                            }
                            instance.intimate = source.ReadInt32();
                            continue;
                        }
                }
                // Field numbers 7 and 9, and any other number without a case, are kept here as
                // extension data rather than being dropped.
                if (instance == null)
                {
                    PetGrowthHole obj9 = new PetGrowthHole();
                    ProtoReader.NoteObject(obj9, source);
                    instance = obj9;
                }
                source.AppendExtensionData(instance);
            }
            // An empty message still produces a registered PetGrowthHole.
            if (instance == null)
            {
                PetGrowthHole obj10 = new PetGrowthHole();
                ProtoReader.NoteObject(obj10, source);
                instance = obj10;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetGrowthTool as fields 1 to 7, mixing 32-bit integers, one string (desc)
        /// and one boolean (vip).
        /// </summary>
        private static void Write(PetGrowthTool instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetGrowthTool))
            {
                ThrowUnexpectedSubtype(typeof(PetGrowthTool), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            string desc = instance.desc;
            // An empty desc is treated like null and omitted.
            if (desc != null && desc != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(desc, dest);
            }
            int consumeGold = instance.consumeGold;
            if (consumeGold != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(consumeGold, dest);
            }
            int rateMulit = instance.rateMulit;
            if (rateMulit != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rateMulit, dest);
            }
            bool vip = instance.vip;
            // Only true is written, as a varint 1 under field 5. False is the default and produces
            // no field, so the reader leaves vip at the object's starting value.
            if (vip)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(vip, dest);
            }
            int intimateMulit = instance.intimateMulit;
            if (intimateMulit != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(intimateMulit, dest);
            }
            // consumeSilver is the last field in number order; zero is skipped.
            int consumeSilver = instance.consumeSilver;
            if (consumeSilver != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(consumeSilver, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetGrowthTool. Each of fields 1 to 7 is a scalar or string assignment where the
        /// last occurrence wins.
        /// </summary>
        private static PetGrowthTool Read(PetGrowthTool instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj = new PetGrowthTool();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj2 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // The string replaces desc only when ReadString returns non-null.
                            string desc = source.ReadString();
                            if (desc != null)
                            {
                                instance.desc = desc;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj3 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            instance.consumeGold = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj4 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            instance.rateMulit = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj5 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj5, source);
                                instance = obj5;
                            }
                            // ReadBoolean decodes the varint that WriteBoolean produced, so the
                            // true written for field 5 reads back as true.
                            instance.vip = source.ReadBoolean();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj6 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj6, source);
                                instance = obj6;
                            }
                            instance.intimateMulit = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                PetGrowthTool obj7 = new PetGrowthTool();
                                ProtoReader.NoteObject(obj7, source);
                                instance = obj7;
                            }
                            instance.consumeSilver = source.ReadInt32();
                            continue;
                        }
                }
                // Anything outside fields 1 to 7 is appended as extension data.
                if (instance == null)
                {
                    PetGrowthTool obj8 = new PetGrowthTool();
                    ProtoReader.NoteObject(obj8, source);
                    instance = obj8;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PetGrowthTool obj9 = new PetGrowthTool();
                ProtoReader.NoteObject(obj9, source);
                instance = obj9;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetIllustrationNotify with two 32-bit fields, id (1) and status (2). Each
        /// is omitted when zero.
        /// </summary>
        private static void Write(PetIllustrationNotify instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetIllustrationNotify))
            {
                ThrowUnexpectedSubtype(typeof(PetIllustrationNotify), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetIllustrationNotify. With both fields absent, the returned object holds its
        /// initial values.
        /// </summary>
        private static PetIllustrationNotify Read(PetIllustrationNotify instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetIllustrationNotify obj = new PetIllustrationNotify();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetIllustrationNotify obj2 = new PetIllustrationNotify();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            // A repeated field 2 overwrites status, so only the final value is
                            // kept.
                            instance.status = source.ReadInt32();
                            continue;
                        }
                }
                // Unknown field numbers, anything other than 1 or 2, are preserved as extension
                // data.
                if (instance == null)
                {
                    PetIllustrationNotify obj3 = new PetIllustrationNotify();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PetIllustrationNotify obj4 = new PetIllustrationNotify();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetIntimateNotify: a string playerPetId (field 1) and an integer intimate
        /// (field 2).
        /// </summary>
        private static void Write(PetIntimateNotify instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetIntimateNotify))
            {
                ThrowUnexpectedSubtype(typeof(PetIntimateNotify), instance.GetType());
            }
            string playerPetId = instance.playerPetId;
            // A null or empty playerPetId is left off the wire, so the reader keeps the instance's
            // existing value.
            if (playerPetId != null && playerPetId != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(playerPetId, dest);
            }
            int intimate = instance.intimate;
            if (intimate != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(intimate, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetIntimateNotify, merging into the given instance when one is supplied.
        /// </summary>
        private static PetIntimateNotify Read(PetIntimateNotify instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetIntimateNotify obj = new PetIntimateNotify();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // A string field arrives length-prefixed. A non-null result overwrites
                            // playerPetId, and a later field 1 replaces it again.
                            string playerPetId = source.ReadString();
                            if (playerPetId != null)
                            {
                                instance.playerPetId = playerPetId;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetIntimateNotify obj2 = new PetIntimateNotify();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            instance.intimate = source.ReadInt32();
                            continue;
                        }
                }
                if (instance == null)
                {
                    PetIntimateNotify obj3 = new PetIntimateNotify();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                // Any field other than 1 or 2 is kept as extension data.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PetIntimateNotify obj4 = new PetIntimateNotify();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetItem: petId and petCount as integers (fields 1 and 2) and parentPetItem
        /// as a nested GeneralResponse message (field 3).
        /// </summary>
        private static void Write(PetItem instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PetItem))
            {
                ThrowUnexpectedSubtype(typeof(PetItem), instance.GetType());
            }
            int petId = instance.petId;
            if (petId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(petId, dest);
            }
            int petCount = instance.petCount;
            if (petCount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(petCount, dest);
            }
            // Field 3 is written as a length-delimited nested message. StartSubItem opens the
            // frame, the GeneralResponse overload of Write fills the body, and EndSubItem settles
            // the length prefix once the body size is known. A null reference writes no field.
            GeneralResponse parentPetItem = instance.parentPetItem;
            if (parentPetItem != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentPetItem, dest);
                Write(parentPetItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PetItem. Fields 1 and 2 are scalars; field 3 is a nested GeneralResponse decoded
        /// within its own length-delimited span.
        /// </summary>
        private static PetItem Read(PetItem instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                PetItem obj = new PetItem();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            instance.petId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                PetItem obj2 = new PetItem();
                                ProtoReader.NoteObject(obj2, source);
                                instance = obj2;
                            }
                            instance.petCount = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                PetItem obj3 = new PetItem();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            // The current parentPetItem is passed into the nested Read, so a
                            // second field 3 merges into the existing object rather than starting
                            // from scratch. StartSubItem limits that Read to the sub-item's bytes,
                            // and EndSubItem must follow it with the same token.
                            GeneralResponse parentPetItem = instance.parentPetItem;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse parentPetItem2 = Read(parentPetItem, source);
                            ProtoReader.EndSubItem(token, source);
                            // The result is stored only when it is non-null; otherwise the
                            // previous parentPetItem stays in place.
                            if (parentPetItem2 != null)
                            {
                                instance.parentPetItem = parentPetItem2;
                            }
                            continue;
                        }
                }
                // Field numbers other than 1 to 3 go to extension data.
                if (instance == null)
                {
                    PetItem obj4 = new PetItem();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // An empty PetItem message still returns a new, registered object.
            if (instance == null)
            {
                PetItem obj5 = new PetItem();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a PetLevel as id (field 1) and propsCount (field 2). Each is omitted when
        /// zero, and stored unknown fields are emitted at the end.
        /// </summary>
        private static void Write(PetLevel instance, ProtoWriter dest)
        {
            // The exact-type check means a subclass of PetLevel is reported through
            // ThrowUnexpectedSubtype rather than written through this overload.
            if (instance.GetType() != typeof(PetLevel))
            {
                ThrowUnexpectedSubtype(typeof(PetLevel), instance.GetType());
            }
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            int propsCount = instance.propsCount;
            if (propsCount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(propsCount, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
