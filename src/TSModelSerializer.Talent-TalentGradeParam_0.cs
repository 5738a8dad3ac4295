/*
 * Hand-written protobuf-net serializers that turn Talent, TalentGrade and TalentGradeParam objects
 * into protobuf wire bytes and back, plus a writer for TalentGradeParam_0. Each Write checks the
 * exact runtime type, emits only fields that differ from their default, recurses into nested
 * messages through the matching Write overload, and finally re-emits unknown fields kept as
 * extension data. Each Read loops over field headers until the current message or sub-item ends,
 * creating the target object lazily on the first field, and assigns by field number. Unknown
 * numbers are kept as extension data, so a read followed by a write passes them through unchanged.
 * The writer and reader for a type must agree on field numbers and wire types.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a Talent as eight optional fields numbered 1 to 8: varint ints and
        /// length-delimited strings. obj must not be null, because GetType is called on it before
        /// anything else.
        /// </summary>
        private static void Write(Talent obj, ProtoBuf.ProtoWriter writer)
        {
            // Only an exact Talent is accepted. A subclass would have extra state that this method
            // cannot write, so the model throws rather than silently dropping it.
            if (obj.GetType() != typeof(Talent))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Talent), obj.GetType());
            }
            // Zero is the protobuf default for int32 and is left out entirely. A reader that sees
            // no field 1 keeps whatever the constructor set. For example, id = 150 is written as
            // header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by varint 0x96
            // 0x01.
            int id = obj.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Null and empty strings are both skipped, so the wire cannot distinguish them. The
            // reader leaves the property at its constructor value in either case. A non-empty name
            // goes out with header 0x12 (field 2, wire type 2), then its UTF-8 byte length, then
            // the bytes.
            string name = obj.name;
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string description = obj.description;
            if (description != null && description != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            string icon = obj.icon;
            if (icon != null && icon != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // Same zero-skip rule as id. Any nonzero value, including a negative one, is written.
            int type = obj.type;
            if (type != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            // WriteInt32 follows standard protobuf int32 encoding, so a negative playerGarde such
            // as -1 is sign-extended and takes ten varint bytes instead of one.
            int playerGarde = obj.playerGarde;
            if (playerGarde != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(playerGarde, writer);
            }
            int gradeId = obj.gradeId;
            if (gradeId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gradeId, writer);
            }
            int raceId = obj.raceId;
            if (raceId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(raceId, writer);
            }
            // Re-emits any fields that Read could not match and stored on obj. This happens after
            // all known fields, so unknown data ends up at the tail of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes a Talent, merging into obj when one is passed or creating one when obj is
        /// null. Returns the populated instance. It never returns null, even for an empty message.
        /// </summary>
        private static Talent Read(Talent obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber = 0;
            // ReadFieldHeader yields 0 once the stream or the current length-limited sub-item is
            // exhausted, which ends the loop. Fields may arrive in any order and may repeat.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // These scratch values are reset on every field so nothing carries over from the
                // previous iteration.
                int intValue = 0;
                string strValue = null;
                if (fieldNumber == 1)
                {
                    // Each branch creates the object lazily on its first field. A caller that
                    // supplies an existing Talent therefore has that same instance updated in
                    // place, and untouched properties keep their earlier values.
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        // Registers the fresh instance with the reader immediately after
                        // construction and before any property is assigned, as protobuf-net
                        // expects for objects it creates.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A scalar that appears twice overwrites the earlier value, which gives
                    // protobuf's last-one-wins behaviour. For example, id 3 followed later by id 9
                    // leaves id = 9.
                    intValue = reader.ReadInt32();
                    obj.id = intValue;
                }
                else if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    // Only a non-null result replaces the property. Otherwise the previous or
                    // constructor value is kept.
                    if (strValue != null)
                    {
                        obj.name = strValue;
                    }
                }
                else if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.description = strValue;
                    }
                }
                else if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.icon = strValue;
                    }
                }
                else if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Fields 5 to 8 follow the same pattern as field 1: one int32 read per header,
                    // assigned directly.
                    intValue = reader.ReadInt32();
                    obj.type = intValue;
                }
                else if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.playerGarde = intValue;
                }
                else if (fieldNumber == 7)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.gradeId = intValue;
                }
                else if (fieldNumber == 8)
                {
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.raceId = intValue;
                }
                else
                {
                    // Any field number outside 1 to 8 lands here. The object still has to exist
                    // first because the raw field bytes are stored on it.
                    if (obj == null)
                    {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Copies the whole unknown field, header and payload, into obj's extension
                    // store. Write later replays it through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                }
            }
            // A zero-length message, or one whose sub-item holds no fields, never enters a branch.
            // This fallback makes sure the caller still gets a registered empty Talent rather than
            // null.
            if (obj == null)
            {
                Talent result = new Talent();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a TalentGrade. It has scalar ints, optional strings, one nested message at
        /// field 12 and six repeated fields. Field numbers run 1 to 10, 12, and 14 to 32, and
        /// neither 11 nor 13 is written. As in the Talent writer, obj must be non-null and of
        /// exactly this type.
        /// </summary>
        private static void Write(TalentGrade obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TalentGrade))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TalentGrade), obj.GetType());
            }
            // Every int32 here uses the same rule: a zero value produces no bytes, so a reader
            // keeps its existing or constructor value for that field.
            int id = obj.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int nextId = obj.nextId;
            if (nextId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nextId, writer);
            }
            int needPoint = obj.needPoint;
            if (needPoint != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(needPoint, writer);
            }
            int logicId = obj.logicId;
            if (logicId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(logicId, writer);
            }
            int talentId = obj.talentId;
            if (talentId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(talentId, writer);
            }
            int grade = obj.grade;
            if (grade != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
            }
            int talentGradeType = obj.talentGradeType;
            if (talentGradeType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(talentGradeType, writer);
            }
            int targetCount = obj.targetCount;
            if (targetCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetCount, writer);
            }
            int targetSelectType = obj.targetSelectType;
            if (targetSelectType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetSelectType, writer);
            }
            int targetType = obj.targetType;
            if (targetType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetType, writer);
            }
            // The nested message is written length-delimited under field 12, with header byte
            // 0x62, because (12 << 3) | 2 = 98. A null talentParam writes nothing, so readers keep
            // their own value.
            GameObjectTypedMessage talentParam = obj.talentParam;
            if (talentParam != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                // The token marks where the nested bytes begin so EndSubItem can frame them with
                // their length. Each StartSubItem must be closed by its EndSubItem on the same
                // writer, innermost first, or the enclosing message is misframed.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(talentParam, writer);
                // Overload resolution picks the Write for GameObjectTypedMessage, so the nested
                // object is checked and encoded by its own type's rules.
                Write(talentParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Numbering resumes at 14 after the nested message at 12.
            int triggerHpRate = obj.triggerHpRate;
            if (triggerHpRate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(triggerHpRate, writer);
            }
            string triggerHp = obj.triggerHp;
            // Same null-or-empty skip as the Talent strings, written with the operands swapped.
            if (triggerHp != null && "" != triggerHp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(triggerHp, writer);
            }
            int triggerMpRate = obj.triggerMpRate;
            if (triggerMpRate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(triggerMpRate, writer);
            }
            string triggerMp = obj.triggerMp;
            if (triggerMp != null && "" != triggerMp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(triggerMp, writer);
            }
            string triggerBuffRate = obj.triggerBuffRate;
            if (triggerBuffRate != null && "" != triggerBuffRate)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(triggerBuffRate, writer);
            }
            // Repeated ints are written unpacked, with one header per element and no length block.
            // For example, triggerBuffId [5, 7] becomes 0x98 0x01 0x05 0x98 0x01 0x07, since field
            // 19's tag (19 << 3) = 152 needs two varint bytes. A null list and an empty list both
            // produce no bytes.
            List<int> triggerBuffId = obj.triggerBuffId;
            if (triggerBuffId != null)
            {
                foreach (int item in triggerBuffId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Each string element gets its own field-20 header. Unlike the scalar string fields,
            // elements are not filtered for being empty, so an empty entry is kept as a
            // zero-length value and list positions are preserved.
            List<string> triggerBuffEffect = obj.triggerBuffEffect;
            if (triggerBuffEffect != null)
            {
                foreach (string item in triggerBuffEffect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // Same unpacked layout as triggerBuffId. Any relation between list lengths is not
            // enforced here, and each list is written independently in its own order.
            List<int> triggerBuffRound = obj.triggerBuffRound;
            if (triggerBuffRound != null)
            {
                foreach (int item in triggerBuffRound)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // The target* fields 22 to 29 mirror the trigger* fields 14 to 21 in both type and
            // encoding, offset by eight field numbers.
            int targetHpRate = obj.targetHpRate;
            if (targetHpRate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetHpRate, writer);
            }
            string targetHp = obj.targetHp;
            if (targetHp != null && "" != targetHp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetHp, writer);
            }
            int targetMpRate = obj.targetMpRate;
            if (targetMpRate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetMpRate, writer);
            }
            string targetMp = obj.targetMp;
            if (targetMp != null && "" != targetMp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetMp, writer);
            }
            string targetBuffRate = obj.targetBuffRate;
            if (targetBuffRate != null && "" != targetBuffRate)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetBuffRate, writer);
            }
            // Each element is written as a separate field-27 varint, so element order on the wire
            // matches list order.
            List<int> targetBuffId = obj.targetBuffId;
            if (targetBuffId != null)
            {
                foreach (int item in targetBuffId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Each string element is written under its own field-28 header, including empty
            // strings, like triggerBuffEffect.
            List<string> targetBuffEffect = obj.targetBuffEffect;
            if (targetBuffEffect != null)
            {
                foreach (string item in targetBuffEffect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // Repeated field 29, written unpacked in list order.
            List<int> targetBuffRound = obj.targetBuffRound;
            if (targetBuffRound != null)
            {
                foreach (int item in targetBuffRound)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Numbering continues at 30 after the repeated target blocks.
            int targetSelectId = obj.targetSelectId;
            if (targetSelectId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetSelectId, writer);
            }
            // Field 31 is TalentGrade's own description string, separate from Talent's field 3,
            // and it follows the same null-or-empty skip.
            string description = obj.description;
            if (description != null && "" != description)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            // Last known field. selfType is written only when nonzero.
            int selfType = obj.selfType;
            if (selfType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(selfType, writer);
            }
            // Unknown fields kept from an earlier read are appended after field 32.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes a TalentGrade by merging into obj, or into a new instance when obj is null.
        /// Scalars are overwritten, the nested talentParam is merged, and repeated fields append to
        /// existing lists instead of replacing them.
        /// </summary>
        private static TalentGrade Read(TalentGrade obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber = 0;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int intValue = 0;
                string strValue = null;
                // Each branch below first ensures obj exists, then reads exactly one value, or a
                // run of values for repeated fields, in the wire type the writer used.
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.id = intValue;
                }
                else if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.nextId = intValue;
                }
                else if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.needPoint = intValue;
                }
                else if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.logicId = intValue;
                }
                else if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.talentId = intValue;
                }
                else if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.grade = intValue;
                }
                else if (fieldNumber == 7)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.talentGradeType = intValue;
                }
                else if (fieldNumber == 8)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.targetCount = intValue;
                }
                else if (fieldNumber == 9)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.targetSelectType = intValue;
                }
                else if (fieldNumber == 10)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.targetType = intValue;
                }
                else if (fieldNumber == 12)
                {
                    // Field 12 is the only branch that decodes a nested message. Fields 11 and 13
                    // fall through to extension data.
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing talentParam is handed to the nested Read, so a second field-12
                    // occurrence merges into the first object instead of discarding it.
                    GameObjectTypedMessage current = obj.talentParam;
                    // Narrows the reader to the length-prefixed nested bytes. Inside them, the
                    // nested Read's own ReadFieldHeader loop stops at the sub-item's end instead
                    // of the outer message's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GameObjectTypedMessage readValue = Read(current, reader);
                    // Must run after the nested Read and before the next outer header, so the
                    // reader returns to the outer message's bounds.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read always returns an instance, so in practice the property is
                    // always assigned. That keeps a newly created nested object when talentParam
                    // was null.
                    if (readValue != null)
                    {
                        obj.talentParam = readValue;
                    }
                }
                else if (fieldNumber == 14)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.triggerHpRate = intValue;
                }
                else if (fieldNumber == 15)
                {
                    // String fields 15, 17, 18, 23, 25, 26 and 31 share this shape: read once,
                    // then assign only a non-null result.
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.triggerHp = strValue;
                    }
                }
                else if (fieldNumber == 16)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.triggerMpRate = intValue;
                }
                else if (fieldNumber == 17)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.triggerMp = strValue;
                    }
                }
                else if (fieldNumber == 18)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.triggerBuffRate = strValue;
                    }
                }
                else if (fieldNumber == 19)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The list is created only when at least one field-19 header arrives. An
                    // existing list is reused, so reading into a populated object appends instead
                    // of clearing.
                    List<int> list = obj.triggerBuffId;
                    if (list == null)
                    {
                        list = new List<int>();
                        obj.triggerBuffId = list;
                    }
                    // Accepts both repeated encodings. A varint header means unpacked single
                    // values, while wire type String means a packed block with one length prefix
                    // followed by raw varints.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The first value belongs to the header the outer loop already consumed.
                        // TryReadFieldHeader then consumes the next header only when it has the
                        // same field number, so consecutive entries are read in one pass. Later
                        // entries separated by other fields return through the outer loop and
                        // append to this same list.
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(reader.FieldNumber));
                    }
                    else
                    {
                        // Packed form. For example, bytes 0x9A 0x01 0x03 0x05 0x07 0x09 are field
                        // 19 with wire type 2 and length 3, which adds 5, 7 and 9. A zero-length
                        // block still leaves a non-null empty list, because the list was created
                        // above.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up, which limits the loop to this field's bytes.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if (fieldNumber == 20)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<string> list = obj.triggerBuffEffect;
                    if (list == null)
                    {
                        list = new List<string>();
                        obj.triggerBuffEffect = list;
                    }
                    // Strings cannot be packed, so only the one-header-per-element form is
                    // handled. The do-while consumes the current element plus any directly
                    // following field-20 entries.
                    do
                    {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(reader.FieldNumber));
                }
                else if (fieldNumber == 21)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Same lazy create-or-reuse rule as triggerBuffId, and the same dual packed
                    // and unpacked handling follows.
                    List<int> list = obj.triggerBuffRound;
                    if (list == null)
                    {
                        list = new List<int>();
                        obj.triggerBuffRound = list;
                    }
                    // Wire type String here again means a packed block of varints rather than a
                    // single string value.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(reader.FieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if (fieldNumber == 22)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.targetHpRate = intValue;
                }
                else if (fieldNumber == 23)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.targetHp = strValue;
                    }
                }
                else if (fieldNumber == 24)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.targetMpRate = intValue;
                }
                else if (fieldNumber == 25)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.targetMp = strValue;
                    }
                }
                else if (fieldNumber == 26)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.targetBuffRate = strValue;
                    }
                }
                else if (fieldNumber == 27)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 27 mirrors field 19: append to any existing list, accepting packed or
                    // unpacked input.
                    List<int> list = obj.targetBuffId;
                    if (list == null)
                    {
                        list = new List<int>();
                        obj.targetBuffId = list;
                    }
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(reader.FieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if (fieldNumber == 28)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 28 mirrors field 20: strings are read only in unpacked form and
                    // appended in wire order.
                    List<string> list = obj.targetBuffEffect;
                    if (list == null)
                    {
                        list = new List<string>();
                        obj.targetBuffEffect = list;
                    }
                    do
                    {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(reader.FieldNumber));
                }
                else if (fieldNumber == 29)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 29 mirrors field 21, reusing any existing list so that merged reads
                    // accumulate values.
                    List<int> list = obj.targetBuffRound;
                    if (list == null)
                    {
                        list = new List<int>();
                        obj.targetBuffRound = list;
                    }
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(reader.FieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if (fieldNumber == 30)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Scalar ints 22, 24, 30 and 32 use the same overwrite rule as the earlier int
                    // fields.
                    intValue = reader.ReadInt32();
                    obj.targetSelectId = intValue;
                }
                else if (fieldNumber == 31)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        obj.description = strValue;
                    }
                }
                else if (fieldNumber == 32)
                {
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // selfType is the highest known number. Any larger number is treated as
                    // unknown and goes to the else branch.
                    intValue = reader.ReadInt32();
                    obj.selfType = intValue;
                }
                else
                {
                    // Catches every field number not handled above, including 11, 13 and anything
                    // above 32, and keeps it so the writer can emit it again.
                    if (obj == null)
                    {
                        TalentGrade created = new TalentGrade();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Guarantees a non-null, registered result even when the message carried no fields at
            // all.
            if (obj == null)
            {
                TalentGrade result = new TalentGrade();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TalentGradeParam, whose only known content is the parentTalentGradeParam
        /// reference, nested as field 1. obj must be non-null and exactly this type.
        /// </summary>
        private static void Write(TalentGradeParam obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TalentGradeParam))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TalentGradeParam), obj.GetType());
            }
            // The parent object is encoded inside this message as a length-delimited sub-message
            // instead of being flattened into it. Skipping it when null means a reader keeps
            // whatever value it already had.
            LogicParamAdapter parent = obj.parentTalentGradeParam;
            if (parent != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                // Dispatches to the Write overload for LogicParamAdapter, between the sub-item
                // start and end, so its bytes are enclosed in field 1's length prefix.
                Write(parent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by Read follow the nested parent.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a TalentGradeParam. Field 1 is decoded as a nested LogicParamAdapter, and every
        /// other number is kept as extension data. It returns obj, or a new instance when obj is
        /// null.
        /// </summary>
        private static TalentGradeParam Read(TalentGradeParam obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber = 0;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        TalentGradeParam created = new TalentGradeParam();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Passing the current parent lets a repeated field 1 merge into the same
                    // object. The sub-item bounds keep the nested reader from consuming the outer
                    // message's later fields.
                    LogicParamAdapter current = obj.parentTalentGradeParam;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    LogicParamAdapter readValue = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The value is assigned only when the nested Read produced an object.
                    // Otherwise the previous parent reference is left unchanged.
                    if (readValue != null)
                    {
                        obj.parentTalentGradeParam = readValue;
                    }
                }
                else
                {
                    // Every number except 1 is preserved for round-tripping instead of being
                    // skipped.
                    if (obj == null)
                    {
                        TalentGradeParam created = new TalentGradeParam();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty sub-message still produces a registered TalentGradeParam, so the caller's
            // assignment of a non-null result keeps working.
            if (obj == null)
            {
                TalentGradeParam result = new TalentGradeParam();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TalentGradeParam_0, using the same layout as TalentGradeParam one level up: a
        /// single nested message at field 1 followed by extension data.
        /// </summary>
        private static void Write(TalentGradeParam_0 obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TalentGradeParam_0))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TalentGradeParam_0), obj.GetType());
            }
            // The parent here is a TalentGradeParam, so its Write runs nested inside this one. The
            // result is a two-level length-prefixed structure, since that Write in turn nests its
            // own LogicParamAdapter parent.
            TalentGradeParam parent = obj.parentTalentGradeParam_0;
            if (parent != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Appended after field 1, so any unknown fields captured earlier reappear at the end
            // of this message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
