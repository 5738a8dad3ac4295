/*
 * Converts a set of message classes to and from protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads per type on the partial
 * TSModelSerializer. Every Write shown rejects subclasses of its type, emits a field only when it
 * differs from zero, false, null or an empty string, wraps embedded messages in
 * StartSubItem/EndSubItem so they are length-prefixed, and ends with the object's retained unknown
 * fields. Every Read loops over field headers until the reader returns 0, creates its object
 * lazily and registers it with NoteObject, merges into an instance it is given, and keeps
 * unrecognized fields as extension data. Embedded messages and list items are handled by other
 * TSModelSerializer overloads, called between the matching sub-item calls. An empty input reads
 * back as a new instance, never null.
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
        /// Fills an EscortBuffNotify from the reader and returns it. A non-null value is updated in
        /// place and the same reference is returned, so fields absent from the input keep their
        /// earlier contents. A null value is replaced by a new instance only when the first field
        /// arrives or, for empty input, after the loop. Field 1 becomes playerId and field 2
        /// becomes opType.
        /// </summary>
        private static EscortBuffNotify Read(EscortBuffNotify value, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader consumes the next tag and yields its field number. It returns 0 when
            // the stream or the enclosing sub-item has no bytes left, which is the only way out of
            // this loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The target is made on demand inside every case. NoteObject registers the
                        // new object with the reader as soon as it exists, before any of its
                        // fields are set, so the reader's object tracking sees the same instance
                        // this method goes on to fill and return.
                        if (value == null)
                        {
                            EscortBuffNotify newValue = new EscortBuffNotify();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // When ReadString yields null, the assignment is skipped and playerId
                        // keeps the value it had before, either from a merge target or from the
                        // class itself.
                        string newEntry = source.ReadString();
                        if (newEntry != null)
                        {
                            value.playerId = newEntry;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            EscortBuffNotify newValue = new EscortBuffNotify();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // If field 2 appears more than once, each read overwrites the last, so the
                        // final occurrence wins; e.g. opType 3 followed by opType 5 leaves 5.
                        value.opType = source.ReadInt32();
                        continue;
                    }
                    // Any field number other than 1 and 2 is handed to AppendExtensionData, which
                    // keeps its bytes on value instead of discarding them. The instance has to
                    // exist first because the data is attached to it.
                    default:
                    {
                        if (value == null)
                        {
                            EscortBuffNotify newValue = new EscortBuffNotify();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Reached when the input had no fields at all, e.g. a zero-length sub-item. The caller
            // then receives a fresh EscortBuffNotify rather than null.
            if (value == null)
            {
                EscortBuffNotify newValue = new EscortBuffNotify();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an EscortDto's fields in ascending field-number order. obj must not be null,
        /// since obj.GetType() on a null reference throws NullReferenceException before anything is
        /// written. Each scalar is emitted only when non-zero, so zeros reach a reader by absence.
        /// </summary>
        private static void Write(EscortDto obj, ProtoWriter dest)
        {
            // Only the exact EscortDto type is accepted. An instance of a derived class is
            // rejected through ThrowUnexpectedSubtype, because this method writes only EscortDto's
            // own fields.
            if (obj.GetType() != typeof(EscortDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EscortDto), obj.GetType());
            }
            {
                // parentEscortDto goes out as field 1 with wire type String, i.e.
                // length-delimited; its tag is (1 << 3) | 2 = 10, one byte 0x0A. A null parent
                // writes nothing, and the reader then leaves parentEscortDto untouched.
                GeneralResponse subUnionValue = obj.parentEscortDto;
                if (subUnionValue != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the byte length of the GeneralResponse in front of its contents. The token
                    // from StartSubItem has to be passed to the matching EndSubItem on the same
                    // dest.
                    SubItemToken token = ProtoWriter.StartSubItem(subUnionValue, dest);
                    TSModelSerializer.Write(subUnionValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Only exactly zero is skipped: a negative value such as -1 still goes out, as a
            // varint of wire type Variant.
            int num = obj.toolIds;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = obj.failAddRate;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = obj.lastEscortTimes;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = obj.lastRobTimes;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = obj.beRobAmount;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            // Runs after all known fields, so unknown fields kept from an earlier read of this
            // object are re-emitted at the end of the message.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an EscortDto: field 1 is a nested GeneralResponse, fields 2 to 6 are Int32 values,
        /// and anything else is kept as extension data. A null value gets a new instance on the
        /// first field or, if the input is empty, after the loop.
        /// </summary>
        private static EscortDto Read(EscortDto value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        {
                            // The current parent is passed into the GeneralResponse reader so a
                            // second field 1, or a merge into an existing object, updates that
                            // same instance instead of replacing it. Only a non-null result is
                            // stored back, so an existing parent is never overwritten with null.
                            GeneralResponse oldVal = value.parentEscortDto;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees ReadFieldHeader return 0 at the
                            // end of the GeneralResponse instead of running into EscortDto's next
                            // field. EndSubItem must follow with the same token.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse newVal = TSModelSerializer.Read(oldVal, source);
                            ProtoReader.EndSubItem(token, source);
                            if (newVal != null)
                            {
                                value.parentEscortDto = newVal;
                            }
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Int32 fields are overwritten on each occurrence. On a merge, a field
                        // absent from the input leaves the old value; e.g. toolIds stays 4 when
                        // only field 3 arrives.
                        value.toolIds = source.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.failAddRate = source.ReadInt32();
                        continue;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.lastEscortTimes = source.ReadInt32();
                        continue;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.lastRobTimes = source.ReadInt32();
                        continue;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.beRobAmount = source.ReadInt32();
                        continue;
                    }
                    // Field number 7 and above, or any other number not listed, lands here and is
                    // stored on value as extension data.
                    default:
                    {
                        if (value == null)
                        {
                            EscortDto newValue = new EscortDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Empty input still yields a non-null EscortDto carrying the class's initial values.
            if (value == null)
            {
                EscortDto newValue = new EscortDto();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an EscortResultDto: the nested GeneralResponse as field 1, the success flag as
        /// field 2 and each item as its own field 3 entry, then any retained unknown fields.
        /// </summary>
        private static void Write(EscortResultDto obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(EscortResultDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EscortResultDto), obj.GetType());
            }
            {
                GeneralResponse subUnionValue = obj.parentEscortResultDto;
                if (subUnionValue != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subUnionValue, dest);
                    TSModelSerializer.Write(subUnionValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The flag is written only when true. False is omitted and travels by absence, so a
            // reader starting from a new instance keeps whatever success it was constructed with.
            bool num = obj.success;
            if (num)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(num, dest);
            }
            {
                // A null list writes nothing, and so does an empty one. Each ItemDto becomes a
                // separate length-delimited field 3 record with its own header, not one packed
                // block, which is the shape the reader's do-while loop consumes.
                List<ItemDto> list = obj.items;
                if (list != null)
                {
                    foreach (ItemDto subValue in list)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        // Each ItemDto gets its own sub-item, so its length prefix is settled when
                        // EndSubItem closes it and a reader can skip or bound every entry
                        // separately.
                        SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                        TSModelSerializer.Write(subValue, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an EscortResultDto, merging into value when it is non-null. The parent is merged,
        /// success is overwritten, and items are appended to any list already present.
        /// </summary>
        private static EscortResultDto Read(EscortResultDto value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            EscortResultDto newValue = new EscortResultDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        {
                            GeneralResponse oldVal = value.parentEscortResultDto;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse newVal = TSModelSerializer.Read(oldVal, source);
                            ProtoReader.EndSubItem(token, source);
                            if (newVal != null)
                            {
                                value.parentEscortResultDto = newVal;
                            }
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            EscortResultDto newValue = new EscortResultDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // ReadBoolean decodes the varint, and a later field 2 overwrites an
                        // earlier one.
                        value.success = source.ReadBoolean();
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            EscortResultDto newValue = new EscortResultDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // An existing items list is reused, not cleared, so entries are appended
                        // to it; e.g. merging a message with 3 items into an object that already
                        // holds 2 leaves 5.
                        List<ItemDto> newTailVal;
                        newTailVal = value.items;
                        // A new list is built and stored when items is null.
                        if (newTailVal == null)
                        {
                            newTailVal = new List<ItemDto>();
                            value.items = newTailVal;
                        }
                        // FieldNumber is the number of the header just read, 3 here. It is saved
                        // so the loop below can ask for more headers of exactly that number.
                        int num = source.FieldNumber;
                        // The first entry's header was already consumed by the outer loop, so a
                        // do-while reads that entry before checking for more. TryReadFieldHeader
                        // consumes the next header only if it carries field 3 and otherwise leaves
                        // it for ReadFieldHeader above; e.g. headers 3, 3, 2 read two items here,
                        // then field 2 is handled by its own case.
                        do
                        {
                            List<ItemDto> newRange;
                            newRange = newTailVal;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the ItemDto reader create a new object for each
                            // entry, so list elements are never merged with one another.
                            ItemDto newEntry = TSModelSerializer.Read((ItemDto)null, source);
                            ProtoReader.EndSubItem(token, source);
                            newRange.Add(newEntry);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            EscortResultDto newValue = new EscortResultDto();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if (value == null)
            {
                EscortResultDto newValue = new EscortResultDto();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an EscortRobPvpGameVideo, whose only named content is the embedded PvpGameVideo
        /// in field 1. With a null parent and no extension data the message body is empty.
        /// </summary>
        private static void Write(EscortRobPvpGameVideo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(EscortRobPvpGameVideo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EscortRobPvpGameVideo), obj.GetType());
            }
            {
                PvpGameVideo subUnionValue = obj.parentEscortRobPvpGameVideo;
                if (subUnionValue != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subUnionValue, dest);
                    TSModelSerializer.Write(subUnionValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an EscortRobPvpGameVideo. Field 1 is merged into its PvpGameVideo and every other
        /// field is kept as extension data.
        /// </summary>
        private static EscortRobPvpGameVideo Read(EscortRobPvpGameVideo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            EscortRobPvpGameVideo newValue = new EscortRobPvpGameVideo();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        {
                            // The existing PvpGameVideo is handed to its reader so repeated field
                            // 1 occurrences merge into one object. A null result leaves the field
                            // as it was.
                            PvpGameVideo oldVal = value.parentEscortRobPvpGameVideo;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PvpGameVideo newVal = TSModelSerializer.Read(oldVal, source);
                            // EndSubItem, given the token from StartSubItem, lifts the length
                            // limit and returns the reader to the outer message's remaining
                            // fields.
                            ProtoReader.EndSubItem(token, source);
                            if (newVal != null)
                            {
                                value.parentEscortRobPvpGameVideo = newVal;
                            }
                        }
                        continue;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            EscortRobPvpGameVideo newValue = new EscortRobPvpGameVideo();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if (value == null)
            {
                EscortRobPvpGameVideo newValue = new EscortRobPvpGameVideo();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an EscortTools record. The field numbers used are 1 to 7, 10 to 12 and 15 to 27;
        /// numbers 8, 9, 13 and 14 are not written from named properties, though they can still
        /// appear through extension data. Ints are skipped when zero and strings when null or
        /// empty.
        /// </summary>
        private static void Write(EscortTools obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(EscortTools))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(EscortTools), obj.GetType());
            }
            int num = obj.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Both null and "" are left out, so a reader cannot tell them apart. With no field 2
            // on the wire, name keeps whatever value the target already had.
            string num2 = obj.name;
            if (num2 != null)
            {
                if (num2 != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(num2, dest);
                }
            }
            string num3 = obj.icon;
            if (num3 != null)
            {
                if (num3 != "")
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(num3, dest);
                }
            }
            string num4 = obj.model;
            if (num4 != null)
            {
                if (num4 != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(num4, dest);
                }
            }
            int num5 = obj.successRate;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.failAddRate;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = obj.excortTime;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
            // Numbering jumps from 7 to 10 here. The field number, not the order of properties,
            // identifies the value on the wire, so reader and writer must agree on 10 for
            // rewardItemsId.
            int num8 = obj.rewardItemsId;
            if (num8 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num8, dest);
            }
            int num9 = obj.specialAddRate;
            if (num9 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num9, dest);
            }
            int num10 = obj.order;
            if (num10 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num10, dest);
            }
            // Numbering jumps again, from 12 to 15, and the Read below matches these same numbers.
            int num11 = obj.deBuffTime;
            if (num11 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num11, dest);
            }
            int num12 = obj.buffTime;
            if (num12 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num12, dest);
            }
            int num13 = obj.sliverFactor1;
            if (num13 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num13, dest);
            }
            int num14 = obj.sliverFactor2;
            if (num14 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num14, dest);
            }
            int num15 = obj.expFactor1;
            if (num15 != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num15, dest);
            }
            int num16 = obj.expFactor2;
            if (num16 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num16, dest);
            }
            int num17 = obj.robSilverRate;
            if (num17 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num17, dest);
            }
            int num18 = obj.robExpRate;
            if (num18 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num18, dest);
            }
            int num19 = obj.beRobSilverRate;
            if (num19 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num19, dest);
            }
            int num20 = obj.beRobExpRate;
            if (num20 != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num20, dest);
            }
            int num21 = obj.copper;
            if (num21 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num21, dest);
            }
            int num22 = obj.robPoint;
            if (num22 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num22, dest);
            }
            // Field numbers above 15 need a two-byte tag: for point, (27 << 3) | 0 = 216, written
            // as the varint bytes 0xD8 0x01, while a field 1 tag fits in one byte.
            int num23 = obj.point;
            if (num23 != 0)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num23, dest);
            }
            // Unknown fields retained from an earlier read, such as a field 8, are written after
            // field 27.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an EscortTools, mapping each known field number to its property. The case list
        /// mirrors the numbers used by the writer above, and every other number, including 8, 9, 13
        /// and 14, goes to extension data.
        /// </summary>
        private static EscortTools Read(EscortTools value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.id = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // As with the other strings, a null from ReadString leaves name unchanged.
                        string newEntry = source.ReadString();
                        if (newEntry != null)
                        {
                            value.name = newEntry;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        string newEntry = source.ReadString();
                        if (newEntry != null)
                        {
                            value.icon = newEntry;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        string newEntry = source.ReadString();
                        if (newEntry != null)
                        {
                            value.model = newEntry;
                        }
                        continue;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.successRate = source.ReadInt32();
                        continue;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.failAddRate = source.ReadInt32();
                        continue;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.excortTime = source.ReadInt32();
                        continue;
                    }
                    // Case 10 follows case 7 because no property here uses field 8 or 9.
                    case 10:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.rewardItemsId = source.ReadInt32();
                        continue;
                    }
                    case 11:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.specialAddRate = source.ReadInt32();
                        continue;
                    }
                    case 12:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.order = source.ReadInt32();
                        continue;
                    }
                    // Case 15 follows case 12; fields 13 and 14 are not matched and fall to the
                    // default branch.
                    case 15:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.deBuffTime = source.ReadInt32();
                        continue;
                    }
                    case 16:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.buffTime = source.ReadInt32();
                        continue;
                    }
                    case 17:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.sliverFactor1 = source.ReadInt32();
                        continue;
                    }
                    case 18:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.sliverFactor2 = source.ReadInt32();
                        continue;
                    }
                    case 19:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.expFactor1 = source.ReadInt32();
                        continue;
                    }
                    case 20:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.expFactor2 = source.ReadInt32();
                        continue;
                    }
                    case 21:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.robSilverRate = source.ReadInt32();
                        continue;
                    }
                    case 22:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.robExpRate = source.ReadInt32();
                        continue;
                    }
                    case 23:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.beRobSilverRate = source.ReadInt32();
                        continue;
                    }
                    case 24:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.beRobExpRate = source.ReadInt32();
                        continue;
                    }
                    case 25:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.copper = source.ReadInt32();
                        continue;
                    }
                    case 26:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.robPoint = source.ReadInt32();
                        continue;
                    }
                    case 27:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.point = source.ReadInt32();
                        continue;
                    }
                    // Reached for 8, 9, 13, 14, 28 and any other unlisted number. The field is
                    // stored on value so the writer's final AppendExtensionData can send it on.
                    default:
                    {
                        if (value == null)
                        {
                            EscortTools newValue = new EscortTools();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // An input with no fields yields a new EscortTools rather than null.
            if (value == null)
            {
                EscortTools newValue = new EscortTools();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an ExampleGameVideo, whose named content is the embedded GameVideo in field 1,
        /// length-delimited under tag byte 0x0A.
        /// </summary>
        private static void Write(ExampleGameVideo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ExampleGameVideo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ExampleGameVideo), obj.GetType());
            }
            {
                GameVideo subUnionValue = obj.parentExampleGameVideo;
                if (subUnionValue != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subUnionValue, dest);
                    TSModelSerializer.Write(subUnionValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an ExampleGameVideo. Field 1 is merged into its GameVideo and every other field
        /// goes to extension data.
        /// </summary>
        private static ExampleGameVideo Read(ExampleGameVideo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            ExampleGameVideo newValue = new ExampleGameVideo();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        {
                            // The current GameVideo is passed to its reader for merging, and only
                            // a non-null result replaces parentExampleGameVideo.
                            GameVideo oldVal = value.parentExampleGameVideo;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GameVideo newVal = TSModelSerializer.Read(oldVal, source);
                            ProtoReader.EndSubItem(token, source);
                            if (newVal != null)
                            {
                                value.parentExampleGameVideo = newVal;
                            }
                        }
                        continue;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            ExampleGameVideo newValue = new ExampleGameVideo();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if (value == null)
            {
                ExampleGameVideo newValue = new ExampleGameVideo();
                ProtoReader.NoteObject(newValue, source);
                value = newValue;
            }
            return value;

        }
        /// <summary>
        /// Writes an ExpGrade: Int32 fields 1, 3, 4 and 5, an Int64 field 2 and a float field 7,
        /// each only when non-zero, then any retained unknown fields. Field 6 is not written from a
        /// named property.
        /// </summary>
        private static void Write(ExpGrade obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ExpGrade))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ExpGrade), obj.GetType());
            }
            int num = obj.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // needExp is a long written as a 64-bit varint. WriteInt64 keeps values beyond the
            // Int32 range, e.g. 3000000000, intact.
            long num2 = obj.needExp;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            int num3 = obj.maxPoint;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = obj.talentPoint;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = obj.maxFriendCount;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            // The float goes out as wire type Fixed32, four little-endian bytes after the tag (7
            // << 3) | 5 = 61, i.e. 0x3D. The != 0f test also skips -0f, which compares equal to
            // 0f, while NaN compares unequal and is written.
            float num6 = obj.challengeExpFactor;
            if (num6 != 0f)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num6, dest);
            }
            // Appends whatever extension data obj carries after the known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
