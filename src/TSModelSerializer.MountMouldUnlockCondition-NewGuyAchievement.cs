/*
 * Serialises and parses a set of protobuf-net message types (mount unlock conditions, mount
 * notifications and upgrade tables, MP rules and states, nature stats, new-player achievements)
 * through hand-written static Write and Read overloads on the shared TSModelSerializer. Each Write
 * emits the non-default fields in ascending field-number order, then re-emits any unknown fields
 * kept on the object. Each Read loops over field headers, creates the target object on first use,
 * and copies known fields into it. Unknown fields go into the object's extension data so a later
 * Write can pass them on. Nested messages are framed with StartSubItem/EndSubItem and handled by
 * calling the matching overload for the child type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Parses a MountMouldUnlockCondition, merging into the given instance when it is non-null
        /// or building a new one otherwise. Field 1 is a nested LogicParamAdapter stored in
        /// parentMountMouldUnlockCondition, and field 2 is the varint id. Any other field number is
        /// kept as extension data. The result is never null, because the tail of the method builds
        /// an empty object if no field arrived.
        /// </summary>
        private static MountMouldUnlockCondition Read(MountMouldUnlockCondition instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // current message or sub-item. A zero therefore also ends this loop when the method
            // runs as a nested child inside an outer StartSubItem.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Each branch creates the object lazily. A caller can pass an existing
                        // instance so that incoming fields overwrite its values rather than
                        // replace the whole object.
                        if (instance == null)
                        {
                            instance = new MountMouldUnlockCondition();
                            // The new object is registered with the reader right after
                            // construction, before any field is applied, as protobuf-net's
                            // object-reference tracking needs.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the unrecognised field's payload and stores it on the instance
                        // instead of dropping it. The AppendExtensionData call at the end of a
                        // matching Write can then output it again, so unknown data survives a
                        // read/write round trip.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MountMouldUnlockCondition();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the payload of the header just read; a repeated field
                        // 2 simply overwrites id with the last value seen.
                        instance.id = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MountMouldUnlockCondition();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Passes the current child, possibly null, into the nested Read. When a child
                    // already exists, the incoming sub-message merges into it field by field
                    // rather than replacing it.
                    LogicParamAdapter toBeConverted0 = instance.parentMountMouldUnlockCondition;
                    // Reads the length prefix and limits the reader to the child's bytes; the
                    // token returned here must go back to EndSubItem for the same source.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    LogicParamAdapter toBeConverted1 = TSModelSerializer.Read(toBeConverted0, source);
                    // Checks that the child consumed exactly its length-delimited span and
                    // restores the outer message's limit. Skipping this call would leave the
                    // reader confined to the child's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    // Only a non-null result replaces the field, so a child already set on the
                    // instance is never cleared here.
                    if (toBeConverted1 != null)
                    {
                        instance.parentMountMouldUnlockCondition = toBeConverted1;
                    }
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a
            // fresh default object rather than null.
            if (instance == null)
            {
                instance = new MountMouldUnlockCondition();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a MountMouldUnlockCondition_1: an optional nested MountMouldUnlockCondition
        /// as field 1, then minGrade as varint field 2, then any retained unknown fields. Fields at
        /// their default value are left out, which matches how the paired Read leaves unset fields
        /// at their defaults.
        /// </summary>
        private static void Write(MountMouldUnlockCondition_1 obj, ProtoBuf.ProtoWriter dest)
        {
            // Requires the exact runtime type and throws through ThrowUnexpectedSubtype for a
            // derived object. A subclass's extra members would otherwise be silently left out of
            // the output.
            if (obj.GetType() != typeof(MountMouldUnlockCondition_1))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MountMouldUnlockCondition_1), obj.GetType());
            }
            MountMouldUnlockCondition field0 = obj.parentMountMouldUnlockCondition_1;
            // A null child is not written at all, so after a round trip the field stays null
            // instead of becoming an empty object.
            if (field0 != null)
            {
                // WireType.String marks a length-delimited payload, used here for an embedded
                // message; for field 1 the tag byte is (1 << 3) | 2 = 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The child's bytes are framed by a length prefix, so every StartSubItem must be
                // matched by its EndSubItem in the same order, with the nested Write running in
                // between.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(field0, dest);
                TSModelSerializer.Write(field0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            int field1 = obj.minGrade;
            // Zero is the default and is skipped. On read an absent field leaves minGrade at
            // whatever the target instance already held, 0 for a new one. For example, minGrade 5
            // is written as 0x10 0x05, and minGrade 0 writes nothing.
            if (field1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            }
            // Writes out any unknown fields collected by an earlier Read of this object, after all
            // known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses a MountMouldUnlockCondition_1, mirroring the Write above. Field 1 is a nested
        /// MountMouldUnlockCondition and field 2 is minGrade; anything else is kept as extension
        /// data. The nested field is handled by the MountMouldUnlockCondition overload earlier in
        /// this class.
        /// </summary>
        private static MountMouldUnlockCondition_1 Read(MountMouldUnlockCondition_1 instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new MountMouldUnlockCondition_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MountMouldUnlockCondition_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the varint of field 2. If the field appears more than once, the
                        // last value wins.
                        instance.minGrade = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MountMouldUnlockCondition_1();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing child is handed to the nested Read, which returns the same
                    // object when it is non-null, so repeated field 1 entries merge into one
                    // child.
                    MountMouldUnlockCondition toBeConverted0 = instance.parentMountMouldUnlockCondition_1;
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read never returns null, so after any field 1 the parent field is
                    // always set.
                    MountMouldUnlockCondition toBeConverted1 = TSModelSerializer.Read(toBeConverted0, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if (toBeConverted1 != null)
                    {
                        instance.parentMountMouldUnlockCondition_1 = toBeConverted1;
                    }
                }
            }
            // If nothing was read and no instance was supplied, a default object is still
            // returned.
            if (instance == null)
            {
                instance = new MountMouldUnlockCondition_1();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a MountNotify with opType as field 2, ridingPetId as field 3 and playerId as
        /// field 4. No field 1 is written. Zero ints and null or empty strings are omitted.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.MountNotify obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.MountNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.MountNotify), obj.GetType());
            }
            // For example, opType 3 is written as tag 0x10 followed by 0x03.
            int field0 = obj.opType;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            // For example, ridingPetId 300 becomes tag 0x18 followed by the two-byte varint 0xAC
            // 0x02.
            int field1 = obj.ridingPetId;
            if (field1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            }
            string field2 = obj.playerId;
            // Both null and the empty string are skipped, so after a round trip an empty playerId
            // reads back as whatever the target already held, which is not necessarily "".
            if (field2 != null)
            {
                if (field2 != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // Writes a length prefix and then the UTF-8 bytes; for example "ab" gives 0x22
                    // 0x02 0x61 0x62.
                    ProtoBuf.ProtoWriter.WriteString(field2, dest);
                }
            }
            // Unknown fields, including a field 1 kept from an earlier read, are emitted last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses a MountNotify, mapping fields 2, 3 and 4 to opType, ridingPetId and playerId.
        /// Field 1 and every other unmapped number are stored as extension data rather than
        /// dropped.
        /// </summary>
        private static com.obrevel.xy.proto.MountNotify Read(com.obrevel.xy.proto.MountNotify instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                // The while(true) with an explicit break behaves the same as the header loop in
                // the methods above: it stops on a non-positive field number.
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                // The nested tests act as a switch on the field number; each branch first makes
                // sure the instance exists and then stores one field.
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (instance == null)
                            {
                                instance = new com.obrevel.xy.proto.MountNotify();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.obrevel.xy.proto.MountNotify();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // playerId is replaced only when ReadString gives a non-null value;
                            // otherwise the existing value stays.
                            string obj0 = source.ReadString();
                            if (obj0 != null)
                            {
                                instance.playerId = obj0;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.obrevel.xy.proto.MountNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // For example, the bytes 0x18 0xAC 0x02 set ridingPetId to 300.
                        instance.ridingPetId = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.obrevel.xy.proto.MountNotify();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.opType = source.ReadInt32();
                }
            }
            // Guarantees a non-null result when the message is empty and no instance was passed
            // in.
            if (instance == null)
            {
                instance = new com.obrevel.xy.proto.MountNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a MountUpGrade as fifteen varint fields, numbered 1 to 15 in declaration
        /// order: experience, feed and teach costs and crit rates, move speed, and five attributes.
        /// Each field is written only when it is non-zero.
        /// </summary>
        private static void Write(MountUpGrade obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MountUpGrade))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MountUpGrade), obj.GetType());
            }
            // Field numbers 1 to 15 all fit a one-byte tag. For example, id 7 is written as 0x08
            // 0x07.
            int field0 = obj.id;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            int field1 = obj.needExp;
            if (field1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            }
            int field2 = obj.feedIncreaseExp;
            if (field2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            }
            int field3 = obj.feedDecreaseSilver;
            if (field3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
            }
            // A negative value such as -1 is still non-zero and is written. As an int32 varint it
            // takes ten bytes after the tag.
            int field4 = obj.feedOccurCritRate;
            if (field4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field4, dest);
            }
            int field5 = obj.teachIncreaseExp;
            if (field5 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field5, dest);
            }
            int field6 = obj.teachDecreaseGold;
            if (field6 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
            }
            int field7 = obj.teachDecreasePropId;
            if (field7 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
            }
            int field8 = obj.teachOccurCritRate;
            if (field8 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field8, dest);
            }
            int field9 = obj.addMoveSpeed;
            if (field9 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field9, dest);
            }
            int field10 = obj.power;
            if (field10 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field10, dest);
            }
            int field11 = obj.agility;
            if (field11 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field11, dest);
            }
            int field12 = obj.intelligence;
            if (field12 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field12, dest);
            }
            int field13 = obj.endurance;
            if (field13 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field13, dest);
            }
            int field14 = obj.spirit;
            if (field14 != 0)
            {
                // Field 15 is the highest number with a one-byte tag: (15 << 3) | 0 = 120 = 0x78.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field14, dest);
            }
            // Any retained unknown fields go after field 15.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses a MountUpGrade by testing the field number against 1 through 15 in a nested
        /// chain. Each match sets the corresponding int; numbers outside the range end up in
        /// extension data. Fields that do not appear keep the value already on the instance, or 0
        /// on a new one.
        /// </summary>
        private static MountUpGrade Read(MountUpGrade instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                // A zero or negative header number ends the message and falls through to the null
                // check below.
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            // Reached for any field number other than 1 to 15,
                                                                            // such as 16 or above.
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new MountUpGrade();
                                                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                            }
                                                                            // The unknown payload is stored on the instance, so
                                                                            // writing the object again reproduces it after field
                                                                            // 15.
                                                                            source.AppendExtensionData(instance);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new MountUpGrade();
                                                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                            }
                                                                            // Field 15 is the deepest branch, so it is reached
                                                                            // only after fourteen failed comparisons.
                                                                            instance.spirit = source.ReadInt32();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            instance = new MountUpGrade();
                                                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                        }
                                                                        instance.endurance = source.ReadInt32();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        instance = new MountUpGrade();
                                                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                    }
                                                                    instance.intelligence = source.ReadInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new MountUpGrade();
                                                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                }
                                                                instance.agility = source.ReadInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new MountUpGrade();
                                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                            }
                                                            instance.power = source.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new MountUpGrade();
                                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                        }
                                                        instance.addMoveSpeed = source.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new MountUpGrade();
                                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                    }
                                                    instance.teachOccurCritRate = source.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new MountUpGrade();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                instance.teachDecreasePropId = source.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new MountUpGrade();
                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                            }
                                            instance.teachDecreaseGold = source.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new MountUpGrade();
                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        instance.teachIncreaseExp = source.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new MountUpGrade();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    instance.feedOccurCritRate = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new MountUpGrade();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                instance.feedDecreaseSilver = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new MountUpGrade();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.feedIncreaseExp = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MountUpGrade();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.needExp = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MountUpGrade();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is matched by the outermost test, so id needs only one comparison.
                    instance.id = source.ReadInt32();
                }
            }
            // An empty message, with no headers before the end, still yields a default
            // MountUpGrade.
            if (instance == null)
            {
                instance = new MountUpGrade();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a MountUpgradeNotify with grade as field 1 and oldGrade as field 2, skipping
        /// zeros. For example, grade 3 and oldGrade 2 give the bytes 0x08 0x03 0x10 0x02.
        /// </summary>
        private static void Write(MountUpgradeNotify obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MountUpgradeNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MountUpgradeNotify), obj.GetType());
            }
            int field0 = obj.grade;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            int field1 = obj.oldGrade;
            if (field1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            }
            // Appends any unknown fields kept on the object after the two known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses a MountUpgradeNotify: field 1 goes to grade and field 2 to oldGrade. An absent
        /// field leaves the target's existing value, so a grade of 0 on the sender arrives as
        /// "unchanged" when merging into an instance.
        /// </summary>
        private static MountUpgradeNotify Read(MountUpgradeNotify instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new MountUpgradeNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Any field other than 1 or 2 is preserved as extension data.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MountUpgradeNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.oldGrade = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MountUpgradeNotify();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.grade = source.ReadInt32();
                }
            }
            // An empty message gives a new object with both grades at 0.
            if (instance == null)
            {
                instance = new MountUpgradeNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises an MpRevertState: mp as varint field 1, then the optional nested
        /// GameVideoTargetState from parentMpRevertState as field 2. Unknown fields go last.
        /// </summary>
        private static void Write(MpRevertState obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MpRevertState))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MpRevertState), obj.GetType());
            }
            // For example, mp 50 is written as 0x08 0x32; mp 0 writes nothing.
            int field0 = obj.mp;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            GameVideoTargetState field1 = obj.parentMpRevertState;
            // The nested state is written only when present; its tag byte is (2 << 3) | 2 = 0x12.
            if (field1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // The nested Write for GameVideoTargetState runs between StartSubItem and
                // EndSubItem, so its bytes land inside the length-delimited frame for field 2.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(field1, dest);
                TSModelSerializer.Write(field1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses an MpRevertState: field 1 sets mp, and field 2 is a nested GameVideoTargetState
        /// merged into parentMpRevertState. Any other number is kept as extension data.
        /// </summary>
        private static MpRevertState Read(MpRevertState instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new MpRevertState();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MpRevertState();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current parent state lets a second field 2 in the stream
                        // merge into the object already read, rather than starting over.
                        GameVideoTargetState toBeConverted0 = instance.parentMpRevertState;
                        // The reader is limited to the nested message's length until EndSubItem;
                        // the nested Read's header loop stops at that boundary.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        GameVideoTargetState toBeConverted1 = TSModelSerializer.Read(toBeConverted0, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        // The parent field is replaced only when the nested Read produced an
                        // object; an existing value is never cleared.
                        if (toBeConverted1 != null)
                        {
                            instance.parentMpRevertState = toBeConverted1;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MpRevertState();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mp = source.ReadInt32();
                }
            }
            // With no fields and no supplied instance, a default MpRevertState is returned.
            if (instance == null)
            {
                instance = new MpRevertState();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises an MpRule: id as field 1, name as string field 2, triggerMp as field 3 and
        /// targetMp as field 4. Zero ints and null or empty names are omitted.
        /// </summary>
        private static void Write(MpRule obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MpRule))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MpRule), obj.GetType());
            }
            int field0 = obj.id;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            string field1 = obj.name;
            // Null and "" are treated alike and produce no bytes, so the reader cannot tell them
            // apart.
            if (field1 != null)
            {
                if (field1 != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // For example, a name of "x" is written as 0x12 0x01 0x78.
                    ProtoBuf.ProtoWriter.WriteString(field1, dest);
                }
            }
            // For example, triggerMp 20 is written as 0x18 0x14 and targetMp 100 as 0x20 0x64.
            int field2 = obj.triggerMp;
            if (field2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            }
            int field3 = obj.targetMp;
            if (field3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses an MpRule, mapping fields 1 to 4 onto id, name, triggerMp and targetMp. Unknown
        /// numbers are stored as extension data, and absent fields keep the instance's existing
        /// values.
        /// </summary>
        private static MpRule Read(MpRule instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (instance == null)
                                {
                                    instance = new MpRule();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // Keeps any field beyond 4 so a later Write can output it again.
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new MpRule();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                instance.targetMp = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new MpRule();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.triggerMp = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new MpRule();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // name changes only when ReadString returns a non-null value.
                        string obj2 = source.ReadString();
                        if (obj2 != null)
                        {
                            instance.name = obj2;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new MpRule();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                }
            }
            // An empty message returns a new MpRule with defaults.
            if (instance == null)
            {
                instance = new MpRule();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a Nature as eight varint fields: id, physical and magic attack and defence,
        /// treat, hp and speed, numbered 1 to 8 in that order. Each is written only when non-zero.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Nature obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.Nature))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Nature), obj.GetType());
            }
            int field0 = obj.id;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            // A negative phyAttack is written because only zero is skipped. For example, -1
            // becomes tag 0x10 followed by ten varint bytes.
            int field1 = obj.phyAttack;
            if (field1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            }
            int field2 = obj.phyDefense;
            if (field2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            }
            int field3 = obj.magicAttack;
            if (field3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
            }
            int field4 = obj.magicDefense;
            if (field4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field4, dest);
            }
            int field5 = obj.treat;
            if (field5 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field5, dest);
            }
            // For example, hp 1000 is written as tag 0x38 followed by 0xE8 0x07.
            int field6 = obj.hp;
            if (field6 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
            }
            int field7 = obj.speed;
            if (field7 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
            }
            // Retained unknown fields are appended after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Parses a Nature by matching fields 1 to 8 in a nested chain and storing each into the
        /// matching int. Every other number goes to extension data. The target is created on the
        /// first field and returned even when the message is empty.
        /// </summary>
        private static com.obrevel.xy.proto.Nature Read(com.obrevel.xy.proto.Nature instance, ProtoBuf.ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    break;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                // Reached for field numbers outside 1 to 8; the
                                                // payload is kept on the instance instead of being
                                                // skipped.
                                                if (instance == null)
                                                {
                                                    instance = new com.obrevel.xy.proto.Nature();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                source.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new com.obrevel.xy.proto.Nature();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                // Field 8 is the deepest branch and sets speed from
                                                // the varint payload.
                                                instance.speed = source.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new com.obrevel.xy.proto.Nature();
                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                            }
                                            instance.hp = source.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new com.obrevel.xy.proto.Nature();
                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        instance.treat = source.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.obrevel.xy.proto.Nature();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    instance.magicDefense = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.obrevel.xy.proto.Nature();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                instance.magicAttack = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.obrevel.xy.proto.Nature();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.phyDefense = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.obrevel.xy.proto.Nature();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.phyAttack = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.obrevel.xy.proto.Nature();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                }
            }
            // With no fields and no supplied instance, the result is a new Nature with all stats
            // 0.
            if (instance == null)
            {
                instance = new com.obrevel.xy.proto.Nature();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a NewGuyAchievement: id as field 1, name as string field 2 and itemConfigId
        /// as field 3, leaving out zeros and null or empty names, then appending unknown fields.
        /// </summary>
        private static void Write(NewGuyAchievement obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(NewGuyAchievement))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewGuyAchievement), obj.GetType());
            }
            // For example, id 1 is written as 0x08 0x01.
            int field0 = obj.id;
            if (field0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field0, dest);
            }
            string field1 = obj.name;
            // A null or empty name produces no field 2 bytes.
            if (field1 != null)
            {
                if (field1 != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(field1, dest);
                }
            }
            // For example, itemConfigId 200 is written as 0x18 0xC8 0x01, since 200 needs two
            // varint bytes.
            int field2 = obj.itemConfigId;
            if (field2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            }
            // Unknown fields retained on the object are emitted after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
