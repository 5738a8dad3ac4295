/*
 * Converts a set of message classes to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write overload rejects subclasses and emits fields
 * in ascending field-number order, skipping zero, false, null and empty-string values. Child
 * messages are nested between StartSubItem and EndSubItem by calling the matching overload, and
 * each Write ends by appending preserved unknown fields. Each Read overload loops over field
 * headers until the reader reports 0, creates and registers its instance on first need, dispatches
 * on field number and never returns null. Start and end calls for a sub-item must pair up in order
 * on the same reader or writer.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a Score message from the reader's current message or sub-item into value, or into
        /// a new instance when value is null, and returns it. Fields absent from the input keep
        /// whatever value already held, so passing an existing object performs a protobuf merge
        /// rather than a replacement.
        /// </summary>
        private static com.obrevel.xy.proto.Score Read(com.obrevel.xy.proto.Score value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
            // that ends the loop. A nested call therefore stops at its own length limit instead of
            // consuming its parent's remaining fields.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // num holds the int32 value for field 1 and, in field 2's loop, the field number
                // to repeat on; each case sets it before use.
                int num;
                switch (fieldNumber)
                {
                    // Any field number not handled below is kept rather than dropped. The object
                    // must exist before the data can be attached, which is why this case also
                    // creates it lazily.
                    default:
                    {
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader so protobuf-net's reference
                        // tracking can resolve later references to it. This block repeats in every
                        // case because any field may be the first one seen.
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Score();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Score)obj;
                        }
                        // AppendExtensionData reads the current field's raw bytes into the
                        // object's extension store. A later Write of the same object re-emits them
                        // through ProtoWriter.AppendExtensionData, so unknown data survives a
                        // read-then-write round trip.
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Score();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Score)obj;
                        }
                        // A repeated occurrence of field 1 simply overwrites the earlier one, so
                        // the last value on the wire wins.
                        num = source.ReadInt32();
                        value.id = num;
                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Score();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Score)obj;
                        }
                        // Entries are appended to any list already on the object, so merging into
                        // an existing Score extends itemConfigId instead of replacing it. A null
                        // list is first replaced by a new empty one.
                        System.Collections.Generic.List<int> list = value.itemConfigId;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                            value.itemConfigId = list;
                        }

                        // Repeated integers arrive in one of two encodings, and the wire type of
                        // the current header tells them apart. Unpacked, each element has its own
                        // varint header: bytes 10 03 10 05 give 3, then 5. Packed, a single
                        // length-delimited header holds all elements: 12 02 03 05 gives the same
                        // two values.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only if it carries this
                            // same field number, so a run of adjacent entries is read in one pass.
                            // A different header is left for the outer loop, and a non-adjacent
                            // field 2 later re-enters this case and keeps appending.
                            num = source.FieldNumber;
                            do
                            {
                                // In the unpacked example 10 03 10 05, this adds 3, then
                                // TryReadFieldHeader(2) matches the second 0x10 and the next pass
                                // adds 5.
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // span. HasSubValue then reports true while bytes remain, so for 12 02
                            // 03 05 the loop runs twice, adding 3 and 5.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // EndSubItem must follow with the same token to restore the outer
                            // message's limit; the outer loop only resumes correctly after it.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }

                        break;
                    }
                    #endregion
                }

            }
            // An empty message, with no field before the end marker, never enters a case, so the
            // instance is created here; callers can rely on a non-null return.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.Score();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.Score)obj;
            }

            // The returned object is the caller's own instance when one was passed in, otherwise
            // the one created and noted above.
            return value;
        }

        /// <summary>
        /// Writes a SeatPlayerInfoDto as fields 1 to 4 followed by its preserved unknown fields.
        /// obj must not be null, since GetType is called on it first.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SeatPlayerInfoDto obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass could carry members these statements do
            // not write, so ThrowUnexpectedSubtype raises an exception instead of producing a
            // partial message.
            if (obj.GetType() != typeof(com.obrevel.xy.proto.SeatPlayerInfoDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SeatPlayerInfoDto), obj.GetType());
            }

            #region Field 1
            {
                // The nested message is omitted entirely when null; a reader then leaves its own
                // parentSeatPlayerInfoDto as it was.
                com.obrevel.xy.proto.GeneralResponse value = obj.parentSeatPlayerInfoDto;
                if (value != null)
                {
                    // The header uses the length-delimited wire type (tag byte 0x0A for field 1)
                    // because the child is embedded as a byte span. StartSubItem prepares the
                    // length prefix, the GeneralResponse overload of Write fills the span, and
                    // EndSubItem records its final size. The token must go back to EndSubItem on
                    // the same writer.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            #endregion

            #region Field 2
            {
                string value = obj.playerId;
                // Null and empty strings are both skipped, so a reader cannot tell them apart;
                // either way playerId keeps whatever the receiving object already holds.
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 3
            {
                // guildId follows the same null-or-empty skip as playerId, under field 3.
                string value = obj.guildId;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 4
            {
                // Each entry gets its own field-4 header, because strings have no packed form.
                // Unlike the single string fields, entries are not filtered, so an empty string in
                // the list is still written and keeps its position. A null list writes nothing,
                // the same as an empty one.
                System.Collections.Generic.List<string> list = obj.allianceGuildIds;
                if (list != null)
                {
                    foreach (string value in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(value, dest);
                    }
                }
            }
            #endregion

            // Unknown fields collected when the object was read are re-emitted here, after all
            // known fields, so data from a wider schema survives a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges fields into value, or a new instance, until the current message or sub-item ends,
        /// using the same header loop and lazy creation as the Score reader above.
        /// </summary>
        private static com.obrevel.xy.proto.SeatPlayerInfoDto Read(com.obrevel.xy.proto.SeatPlayerInfoDto value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
                        }
                        // The existing child, if any, is passed to the nested Read, so a second
                        // field-1 occurrence merges into the same GeneralResponse instead of
                        // replacing it. This matches protobuf's rule for repeated embedded
                        // messages.
                        com.obrevel.xy.proto.GeneralResponse obj2 = value.parentSeatPlayerInfoDto;
                        // StartSubItem confines the nested Read to the child's length prefix, so
                        // its ReadFieldHeader returns 0 at that boundary. EndSubItem then checks
                        // the position and restores the parent's limit. Without this pairing the
                        // child would read on into the parent's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.GeneralResponse res = Read(obj2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // The property is only overwritten when the nested read yields an object,
                        // so a null result leaves the previous child in place.
                        if (res != null)
                            value.parentSeatPlayerInfoDto = res;

                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
                        }
                        // Each occurrence overwrites the last, and a null from ReadString leaves
                        // the old value. An empty string on the wire is assigned, even though the
                        // Write above never emits one.
                        string res = source.ReadString();
                        if (res != null)
                            value.playerId = res;

                        break;
                    }
                    #endregion

                    #region Field 3
                    case 3:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
                        }
                        // guildId uses the same overwrite rule as playerId; the last field 3 on
                        // the wire wins.
                        string res = source.ReadString();
                        if (res != null)
                            value.guildId = res;

                        break;
                    }
                    #endregion

                    #region Field 4
                    case 4:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
                        }
                        // As with the integer list in Score, strings are appended to any existing
                        // list rather than replacing it.
                        System.Collections.Generic.List<string> list = value.allianceGuildIds;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<string>();
                            value.allianceGuildIds = list;
                        }

                        // Reusing fieldNumber here has no effect on the outer loop, which
                        // reassigns it from ReadFieldHeader before the next switch. There is no
                        // packed branch because each string is its own length-delimited field.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Adjacent field-4 entries are consumed by TryReadFieldHeader in this
                            // loop. Any other header stops it and returns control to the outer
                            // while.
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    #endregion
                }

            }
            // A message with no fields still yields a new, registered instance.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.SeatPlayerInfoDto();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.SeatPlayerInfoDto)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes a Section's five scalar fields in order, skipping each one whose value is its
        /// default (0, null or empty, false), then appends preserved unknown fields.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Section obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.Section))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Section), obj.GetType());
            }

            #region Field 1
            {
                int value = obj.id;
                if (value != 0)
                {
                    // Int32 values use the varint wire type. A negative id such as -1 is
                    // sign-extended and takes ten bytes, but it is still non-zero and therefore
                    // written. Only 0 is omitted, and a reader sees 0 only if its object already
                    // defaults to it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 2
            {
                // name is skipped when null or empty, like every single string field in this
                // document.
                string value = obj.name;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 3
            {
                // Here itemConfigId is a single int, unlike the repeated list with the same name
                // in Score, so it is written once as a varint under field 3.
                int value = obj.itemConfigId;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 4
            {
                // A grade of 0 is indistinguishable on the wire from an unset grade.
                int value = obj.grade;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 5
            {
                // The bool is sent only when true, as varint 01 after tag byte 0x28; false is
                // represented purely by absence.
                bool value = obj.all;
                if (value != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
                }
            }
            #endregion

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills a Section from the current message or sub-item. Each scalar overwrites on repeat,
        /// so the last occurrence wins, and an input containing none of the fields yields a fresh
        /// instance.
        /// </summary>
        private static com.obrevel.xy.proto.Section Read(com.obrevel.xy.proto.Section value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        // Field 1 is stored directly through num; fields 3 and 4 below follow the
                        // same pattern.
                        num = source.ReadInt32();
                        value.id = num;
                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        string res = source.ReadString();
                        if (res != null)
                            value.name = res;

                        break;
                    }
                    #endregion

                    #region Field 3
                    case 3:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        num = source.ReadInt32();
                        value.itemConfigId = num;
                        break;
                    }
                    #endregion

                    #region Field 4
                    case 4:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        num = source.ReadInt32();
                        value.grade = num;
                        break;
                    }
                    #endregion

                    #region Field 5
                    case 5:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Section();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Section)obj;
                        }
                        // The bool is assigned directly without the num temporary; a later field 5
                        // overwrites this one.
                        value.all = source.ReadBoolean();
                        break;
                    }
                    #endregion
                }

            }
            // An empty Section sub-item, which Write produces when every field is default and no
            // unknown data exists, ends up here as a new instance.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.Section();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.Section)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes the single 64-bit time field as a varint under field 1 (tag byte 0x08) only when
        /// it is non-zero. A zero time with no unknown data produces a message with no bytes at
        /// all.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ServerTimeDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.ServerTimeDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ServerTimeDto), obj.GetType());
            }

            #region Field 1
            {
                // time is a long, so the check uses 0L and the value goes through WriteInt64
                // rather than WriteInt32.
                long value = obj.time;
                if (value != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            #endregion

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the single time field of a ServerTimeDto; every other field number is routed to
        /// extension data.
        /// </summary>
        private static com.obrevel.xy.proto.ServerTimeDto Read(com.obrevel.xy.proto.ServerTimeDto value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // num is a long here so the ReadInt64 result is stored without narrowing.
                long num;
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ServerTimeDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ServerTimeDto)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ServerTimeDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ServerTimeDto)obj;
                        }
                        // A repeated field 1 overwrites the earlier time; the last value wins.
                        num = source.ReadInt64();
                        value.time = num;
                        break;
                    }
                    #endregion
                }

            }
            // A zero-length sub-item, such as the one Write produces for time 0, ends the loop at
            // once and becomes a new instance here.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.ServerTimeDto();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.ServerTimeDto)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes a Shop's seven scalar fields and its repeated relationShopId list, each omitted
        /// when default, followed by its unknown fields.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Shop obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.Shop))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Shop), obj.GetType());
            }

            #region Field 1
            {
                // The id, like every integer below, is omitted when 0 and otherwise written as a
                // varint.
                int value = obj.id;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 2
            {
                // Fields 2 and 3 are the only strings in Shop, and both skip null and empty
                // values.
                string value = obj.name;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 3
            {
                string value = obj.description;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 4
            {
                int value = obj.expandCurrencyId;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 5
            {
                int value = obj.itemCountLimit;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 6
            {
                int value = obj.refreshPeriod;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 7
            {
                int value = obj.refreshGold;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 8
            {
                // Each shop id is written unpacked, with one field-8 varint header per entry (tag
                // byte 0x40). Zero entries are written too, since list entries are not filtered
                // the way scalar fields are. The Read side accepts this form as well as the packed
                // one.
                System.Collections.Generic.List<int> list = obj.relationShopId;
                if (list != null)
                {
                    foreach (int value in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                    }
                }
            }
            #endregion

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a Shop from the current message or sub-item using the same header loop, lazy
        /// creation and extension-data routing as the other readers.
        /// </summary>
        private static com.obrevel.xy.proto.Shop Read(com.obrevel.xy.proto.Shop value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        // Repeated scalar fields 1 and 4 to 7 overwrite, so the last occurrence
                        // wins.
                        num = source.ReadInt32();
                        value.id = num;
                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        // A null from ReadString keeps the previous name; an empty string replaces
                        // it.
                        string res = source.ReadString();
                        if (res != null)
                            value.name = res;

                        break;
                    }
                    #endregion

                    #region Field 3
                    case 3:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        string res = source.ReadString();
                        if (res != null)
                            value.description = res;

                        break;
                    }
                    #endregion

                    #region Field 4
                    case 4:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        num = source.ReadInt32();
                        value.expandCurrencyId = num;
                        break;
                    }
                    #endregion

                    #region Field 5
                    case 5:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        num = source.ReadInt32();
                        value.itemCountLimit = num;
                        break;
                    }
                    #endregion

                    #region Field 6
                    case 6:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        num = source.ReadInt32();
                        value.refreshPeriod = num;
                        break;
                    }
                    #endregion

                    #region Field 7
                    case 7:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        num = source.ReadInt32();
                        value.refreshGold = num;
                        break;
                    }
                    #endregion

                    #region Field 8
                    case 8:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.Shop();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.Shop)obj;
                        }
                        // relationShopId entries append to any existing list, so reading the same
                        // bytes twice into one Shop leaves each id in the list twice.
                        System.Collections.Generic.List<int> list = value.relationShopId;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                            value.relationShopId = list;
                        }

                        // Same two-encoding handling as Score's itemConfigId. Separate headers are
                        // consumed while they repeat field 8, and a packed block (tag byte 0x42)
                        // is drained with HasSubValue inside its own sub-item.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // The packed block's length bounds HasSubValue, and EndSubItem
                            // restores the outer limit before the outer loop continues.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }

                        break;
                    }
                    #endregion
                }

            }
            // A Shop message with no fields still returns a new, registered instance.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.Shop();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.Shop)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes ten scalar ShopItem fields in ascending order. Every field is optional on the
        /// wire, so an item with all defaults produces only its unknown-field data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ShopItem obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.ShopItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ShopItem), obj.GetType());
            }

            #region Field 1
            {
                int value = obj.id;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 2
            {
                int value = obj.shopId;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 3
            {
                int value = obj.itemId;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 4
            {
                // silver, gold, copper and guildContribution are independent int fields; each is
                // omitted separately when 0.
                int value = obj.silver;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 5
            {
                int value = obj.gold;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 6
            {
                int value = obj.copper;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 7
            {
                int value = obj.guildContribution;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 8
            {
                // sell is written only when true, as field 8 with tag byte 0x40 and value 01.
                bool value = obj.sell;
                if (value != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
                }
            }
            #endregion

            #region Field 9
            {
                int value = obj.letter;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 10
            {
                // Field numbers up to 15 keep the varint tag within one byte, so field 10 still
                // costs a single header byte (0x50).
                int value = obj.stairId;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a ShopItem from the current message or sub-item. Each of the ten scalar cases
        /// overwrites on repeat, and unknown fields go to extension data.
        /// </summary>
        private static com.obrevel.xy.proto.ShopItem Read(com.obrevel.xy.proto.ShopItem value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.id = num;
                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        // Cases 2 to 7 and 9 to 10 share the pattern used here: create if needed,
                        // read an int32 varint, overwrite the field.
                        num = source.ReadInt32();
                        value.shopId = num;
                        break;
                    }
                    #endregion

                    #region Field 3
                    case 3:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.itemId = num;
                        break;
                    }
                    #endregion

                    #region Field 4
                    case 4:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.silver = num;
                        break;
                    }
                    #endregion

                    #region Field 5
                    case 5:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.gold = num;
                        break;
                    }
                    #endregion

                    #region Field 6
                    case 6:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.copper = num;
                        break;
                    }
                    #endregion

                    #region Field 7
                    case 7:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.guildContribution = num;
                        break;
                    }
                    #endregion

                    #region Field 8
                    case 8:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        // sell is assigned straight from ReadBoolean, and a repeated field 8
                        // leaves the last value.
                        value.sell = source.ReadBoolean();
                        break;
                    }
                    #endregion

                    #region Field 9
                    case 9:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.letter = num;
                        break;
                    }
                    #endregion

                    #region Field 10
                    case 10:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShopItem)obj;
                        }
                        num = source.ReadInt32();
                        value.stairId = num;
                        break;
                    }
                    #endregion
                }

            }
            // An all-default ShopItem, written as an empty sub-item, is turned into a new instance
            // here.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.ShopItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.ShopItem)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes playerId, an optional first child message and a repeated list of child messages.
        /// Each child is embedded as its own length-delimited sub-item through the
        /// ShortRoundSoldierDto overload of Write.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ShortContingentDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.ShortContingentDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ShortContingentDto), obj.GetType());
            }

            #region Field 1
            {
                // playerId is skipped when null or empty, as in the other types.
                string value = obj.playerId;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            #endregion

            #region Field 2
            {
                // A null first child is omitted, and the reader then keeps whatever first its
                // object already held.
                com.obrevel.xy.proto.ShortRoundSoldierDto value = obj.first;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            #endregion

            #region Field 3
            {
                // Each bench entry becomes a separate field-3 sub-item, because message lists have
                // no packed form. List order is kept on the wire, and the reader appends in the
                // same order.
                System.Collections.Generic.List<com.obrevel.xy.proto.ShortRoundSoldierDto> list = obj.benchs;
                if (list != null)
                {
                    foreach (com.obrevel.xy.proto.ShortRoundSoldierDto value in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        // Every entry gets its own StartSubItem and EndSubItem pair, so each
                        // bench's length prefix covers only that entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            #endregion

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a ShortContingentDto from the current message or sub-item, reading nested
        /// ShortRoundSoldierDto children through their own Read overload.
        /// </summary>
        private static com.obrevel.xy.proto.ShortContingentDto Read(com.obrevel.xy.proto.ShortContingentDto value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShortContingentDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShortContingentDto)obj;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }

                    #region Field 1
                    case 1:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShortContingentDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShortContingentDto)obj;
                        }
                        // A null from ReadString keeps the previous playerId.
                        string res = source.ReadString();
                        if (res != null)
                            value.playerId = res;

                        break;
                    }
                    #endregion

                    #region Field 2
                    case 2:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShortContingentDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShortContingentDto)obj;
                        }
                        // The existing first child is passed in, so repeated field-2 occurrences
                        // merge into one instance instead of replacing it.
                        com.obrevel.xy.proto.ShortRoundSoldierDto obj2 = value.first;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The sub-item bounds stop this nested Read at the child's end; EndSubItem
                        // then restores the outer limit.
                        com.obrevel.xy.proto.ShortRoundSoldierDto res = Read(obj2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (res != null)
                            value.first = res;

                        break;
                    }
                    #endregion

                    #region Field 3
                    case 3:
                    {
                        if (value == null)
                        {
                            object obj = new com.obrevel.xy.proto.ShortContingentDto();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = (com.obrevel.xy.proto.ShortContingentDto)obj;
                        }
                        System.Collections.Generic.List<com.obrevel.xy.proto.ShortRoundSoldierDto> list = value.benchs;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<com.obrevel.xy.proto.ShortRoundSoldierDto>();
                            value.benchs = list;
                        }

                        // Each bench element is read with a null starting object, so every entry
                        // is a new instance rather than a merge into an existing element. Adjacent
                        // field-3 headers are consumed by TryReadFieldHeader, and later
                        // non-adjacent ones re-enter this case and keep appending.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.ShortRoundSoldierDto res = Read(default(com.obrevel.xy.proto.ShortRoundSoldierDto), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);

                            // The result is added as returned, with no null test, unlike the
                            // single first field above.
                            list.Add(res);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    #endregion
                }

            }
            // A ShortContingentDto with no fields still returns a new, registered instance.
            if (value == null)
            {
                object obj = new com.obrevel.xy.proto.ShortContingentDto();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = (com.obrevel.xy.proto.ShortContingentDto)obj;
            }

            return value;
        }

        /// <summary>
        /// Writes the optional parentShortcutDto sub-message under field 1 and the key, type and
        /// value integers under fields 2 to 4, each omitted when zero, then the preserved unknown
        /// fields.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ShortcutDto obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(com.obrevel.xy.proto.ShortcutDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ShortcutDto), obj.GetType());
            }

            #region Field 1
            {
                com.obrevel.xy.proto.GeneralResponse value = obj.parentShortcutDto;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    // This resolves to the GeneralResponse overload, the same one used for
                    // SeatPlayerInfoDto's field 1, so both types embed that message the same way.
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            #endregion

            #region Field 2
            {
                // key, type and value are varints with tag bytes 0x10, 0x18 and 0x20, each written
                // only when non-zero.
                int value = obj.key;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 3
            {
                int value = obj.type;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            #region Field 4
            {
                // The local named value holds obj.value; like the other integers, it is omitted
                // when 0.
                int value = obj.value;
                if (value != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            #endregion

            // Unknown fields are always written after known fields 1 to 4, whatever their position
            // in the input they were read from.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

}
