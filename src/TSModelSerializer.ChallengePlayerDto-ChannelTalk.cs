/*
 * Converts challenge and channel message objects to and from the protocol buffers wire format
 * through paired static Write and Read overloads, chosen by the static type of their first
 * argument. Each Write checks that its argument is exactly the declared type, emits only members
 * holding a non-default value in ascending field-number order, and finally re-emits any extension
 * data kept on the object. Each Read loops over field headers, creates its target on first need
 * and registers it with the reader, sends known field numbers to members and stores unknown ones
 * as extension data. Nested messages recurse into the matching overload between StartSubItem and
 * EndSubItem, so the overloads call one another when objects hold child messages.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Merges the current message into obj, or into a new ChallengePlayerDto when obj is null,
        /// and returns it. Fields absent from the stream keep whatever obj already held. The
        /// if/else chain dispatches on field number: 1 is a nested message stored in
        /// parentChallengePlayerDto, 5 is rank, 6 is protectTime, 7 is a nested player and 9 is
        /// fighting. Any other number, such as 2, 3 or 8, is kept as extension data rather than
        /// dropped.
        /// </summary>
        private static ChallengePlayerDto Read(ChallengePlayerDto obj, ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns zero or less when the message or the enclosing sub-item
            // ends, and that stops the loop. The header has already been consumed, so each branch
            // must read exactly one value of the matching wire type before continuing.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                SubItemToken token;
                GeneralResponse value;
                if (fieldNumber != 1) {
                    if (fieldNumber != 5) {
                        if (fieldNumber != 6) {
                            if (fieldNumber != 7) {
                                if (fieldNumber != 9) {
                                    // The same lazy creation is repeated in every branch, so obj
                                    // exists before any member is assigned, even when the first
                                    // field seen is unknown.
                                    if (obj == null) {
                                        ChallengePlayerDto created = new ChallengePlayerDto();
                                        // NoteObject registers the new instance with the reader as
                                        // soon as it exists, before any of its fields are filled.
                                        ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // Unknown fields are stored on obj so that the Write side can
                                    // append them again, which keeps fields this code does not map
                                    // through a read and write round trip.
                                    reader.AppendExtensionData(obj);
                                    continue;
                                } else {
                                    if (obj == null) {
                                        ChallengePlayerDto created = new ChallengePlayerDto();
                                        ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // Scalars overwrite directly. If field 9 appears twice, the
                                    // later value wins, as the protocol buffers rules for repeated
                                    // scalar fields require.
                                    obj.fighting = reader.ReadInt32();
                                    continue;
                                }
                            } else {
                                if (obj == null) {
                                    ChallengePlayerDto created = new ChallengePlayerDto();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Passing the existing player lets the nested Read merge into it
                                // instead of replacing it. Two occurrences of field 7 therefore
                                // combine their sub-fields into one object.
                                var currentPlayer = obj.player;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the recursive Read sees the end of the child
                                // as a header of zero. EndSubItem must follow with the same token
                                // to restore the outer limit.
                                token = ProtoReader.StartSubItem(reader);
                                var readPlayer = Read(currentPlayer, reader);
                                ProtoReader.EndSubItem(token, reader);
                                ShortXYPlayerDto player = readPlayer;
                                // The assignment happens only for a non-null result, so this
                                // branch never clears an existing player.
                                if (player != null) {
                                    obj.player = player;
                                }
                                continue;
                            }
                        } else {
                            if (obj == null) {
                                ChallengePlayerDto created = new ChallengePlayerDto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.protectTime = reader.ReadInt32();
                            continue;
                        }
                    } else {
                        if (obj == null) {
                            ChallengePlayerDto created = new ChallengePlayerDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.rank = reader.ReadInt32();
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChallengePlayerDto created = new ChallengePlayerDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 goes through the Read overload picked by the declared type of
                    // parentChallengePlayerDto. The result is held in a GeneralResponse local and
                    // is stored only when non-null, the same merge pattern as field 7.
                    var currentParent = obj.parentChallengePlayerDto;
                    token = ProtoReader.StartSubItem(reader);
                    var readParent = Read(currentParent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = readParent;
                    if (value != null) {
                        obj.parentChallengePlayerDto = value;
                    }
                    continue;
                }
            }
            // A message with no fields at all still yields a fresh, registered instance. Together
            // with the caller-supplied obj case, this method never returns null.
            if (obj == null) {
                ChallengePlayerDto created = new ChallengePlayerDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ChallengeRankInterval as fields 1 to 4. obj must be non-null, because GetType
        /// is called on it before anything else.
        /// </summary>
        private static void Write(ChallengeRankInterval obj, ProtoWriter writer) {
            // Only the exact type is accepted, and a subclass instance goes to
            // ThrowUnexpectedSubtype. This writer knows only the members of ChallengeRankInterval
            // itself and would silently drop a subclass's members.
            if (obj.GetType() != typeof(ChallengeRankInterval)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRankInterval), obj.GetType());
            }
            int id = obj.id;
            // Zero is the default and is skipped, so a reader sees no field 1 and leaves id as it
            // was. Example: id = 300 writes the header byte 8 (field 1 shifted left three bits,
            // wire type 0) followed by the varint bytes 0xAC 0x02.
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string description = obj.description;
            // Null and empty strings are both omitted. After a round trip, an empty description
            // reads back as whatever the target object already held.
            if (description != null && description != "") {
                // WireType.String is the length-delimited wire type. The header for field 2 is (2
                // << 3) | 2 = 18, followed by the UTF-8 byte count and the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
            int maxRank = obj.maxRank;
            if (maxRank != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxRank, writer);
            }
            int interval = obj.interval;
            if (interval != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(interval, writer);
            }
            // Unknown fields that a Read stored on obj are re-emitted after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-create and merge pattern as the other Read overloads. Field 1 is id,
        /// 2 is description, 3 is maxRank, 4 is interval, and anything else goes to extension data.
        /// </summary>
        private static ChallengeRankInterval Read(ChallengeRankInterval obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int intValue;
                if (fieldNumber != 1) {
                    if (fieldNumber != 2) {
                        if (fieldNumber != 3) {
                            if (fieldNumber != 4) {
                                if (obj == null) {
                                    ChallengeRankInterval created = new ChallengeRankInterval();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                reader.AppendExtensionData(obj);
                                continue;
                            } else {
                                if (obj == null) {
                                    ChallengeRankInterval created = new ChallengeRankInterval();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                obj.interval = reader.ReadInt32();
                                continue;
                            }
                        } else {
                            if (obj == null) {
                                ChallengeRankInterval created = new ChallengeRankInterval();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.maxRank = reader.ReadInt32();
                            continue;
                        }
                    } else {
                        if (obj == null) {
                            ChallengeRankInterval created = new ChallengeRankInterval();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string description = reader.ReadString();
                        // A null result leaves the existing description untouched instead of
                        // clearing it.
                        if (description != null) {
                            obj.description = description;
                        }
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChallengeRankInterval created = new ChallengeRankInterval();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.id = intValue;
                    continue;
                }
            }
            // Returns a registered empty instance when the message had no fields and no target was
            // supplied.
            if (obj == null) {
                ChallengeRankInterval created = new ChallengeRankInterval();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ChallengeRecordDto. time is a 64-bit varint in field 1, type and result are
        /// Int32 fields 2 and 3, playerId and nickname are string fields 4 and 5, and each
        /// bonusList entry becomes its own field 6.
        /// </summary>
        private static void Write(ChallengeRecordDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeRecordDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRecordDto), obj.GetType());
            }
            long time = obj.time;
            // WriteInt64 keeps values beyond the Int32 range. Zero is treated as unset, like every
            // other numeric field here, so a time of 0 is not written.
            if (time != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(time, writer);
            }
            int type = obj.type;
            if (type != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            int result = obj.result;
            if (result != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(result, writer);
            }
            string playerId = obj.playerId;
            if (playerId != null && playerId != "") {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }
            string nickname = obj.nickname;
            if (nickname != null && nickname != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
            List<ItemDto> bonusList = obj.bonusList;
            // A null list writes nothing, and so does an empty list because the loop body never
            // runs. The reader cannot tell these two cases apart.
            if (bonusList != null) {
                foreach (var item in bonusList) {
                    // Each element gets its own header for field 6, the byte (6 << 3) | 2 = 50,
                    // followed by a length-prefixed ItemDto. A list of three items therefore
                    // produces three field-6 entries, not one packed block.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    // Elements must be non-null, because the nested Write calls GetType on its
                    // argument first. The token from StartSubItem must be passed back to
                    // EndSubItem after the nested Write, so the element's length can be placed in
                    // front of its bytes.
                    var itemToken = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Dispatches fields as follows: 1 is time (Int64), 2 is type, 3 is result, 4 is playerId,
        /// 5 is nickname and 6 is bonusList items. Unknown numbers become extension data and absent
        /// fields keep their prior values.
        /// </summary>
        private static ChallengeRecordDto Read(ChallengeRecordDto obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1) {
                    if (fieldNumber != 2) {
                        if (fieldNumber != 3) {
                            if (fieldNumber != 4) {
                                if (fieldNumber != 5) {
                                    if (fieldNumber != 6) {
                                        if (obj == null) {
                                            ChallengeRecordDto created = new ChallengeRecordDto();
                                            ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        reader.AppendExtensionData(obj);
                                        continue;
                                    } else {
                                        if (obj == null) {
                                            ChallengeRecordDto created = new ChallengeRecordDto();
                                            ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        // The existing list is reused, so reading into an object
                                        // that already holds bonus items appends to them rather
                                        // than replacing them. A new list is created only when
                                        // none exists.
                                        List<ItemDto> bonusList = obj.bonusList;
                                        if (bonusList == null) {
                                            bonusList = new List<ItemDto>();
                                            obj.bonusList = bonusList;
                                        }
                                        // Remembers the current field number so the loop below can
                                        // take every directly following repeat of field 6 in one
                                        // pass.
                                        int listField = reader.FieldNumber;
                                        // A do/while is used because the outer loop has already
                                        // read the header of the first element. TryReadFieldHeader
                                        // consumes the next header only when it is field 6 again
                                        // and otherwise leaves it for the outer loop. Field 6
                                        // entries separated by other fields still land in the same
                                        // list, because each later run re-enters this branch with
                                        // bonusList already set.
                                        do {
                                            var itemToken = ProtoReader.StartSubItem(reader);
                                            // The null cast selects the ItemDto overload and makes
                                            // every element a fresh instance rather than a merge
                                            // into an earlier one.
                                            var item = Read((ItemDto)null, reader);
                                            ProtoReader.EndSubItem(itemToken, reader);
                                            // Items are added in stream order, which is the order
                                            // the matching Write emitted them.
                                            bonusList.Add(item);
                                        } while (reader.TryReadFieldHeader(listField));
                                        continue;
                                    }
                                } else {
                                    if (obj == null) {
                                        ChallengeRecordDto created = new ChallengeRecordDto();
                                        ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    string nickname = reader.ReadString();
                                    if (nickname != null) {
                                        obj.nickname = nickname;
                                    }
                                    continue;
                                }
                            } else {
                                if (obj == null) {
                                    ChallengeRecordDto created = new ChallengeRecordDto();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                string playerId = reader.ReadString();
                                if (playerId != null) {
                                    obj.playerId = playerId;
                                }
                                continue;
                            }
                        } else {
                            if (obj == null) {
                                ChallengeRecordDto created = new ChallengeRecordDto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.result = reader.ReadInt32();
                            continue;
                        }
                    } else {
                        if (obj == null) {
                            ChallengeRecordDto created = new ChallengeRecordDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.type = reader.ReadInt32();
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChallengeRecordDto created = new ChallengeRecordDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Read as Int64 to match the 64-bit write of field 1. An Int32 read would not
                    // match values written beyond the Int32 range.
                    obj.time = reader.ReadInt64();
                    continue;
                }
            }
            if (obj == null) {
                ChallengeRecordDto created = new ChallengeRecordDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a single boolean field. Only true is written, so false and an absent field look
        /// the same to the reader.
        /// </summary>
        private static void Write(ChallengeStreakNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeStreakNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeStreakNotify), obj.GetType());
            }
            bool onOff = obj.onOff;
            if (onOff) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Example: onOff = true yields the two bytes 8 (field 1, varint) and 1.
                ProtoWriter.WriteBoolean(onOff, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 sets onOff and everything else becomes extension data. A message with no fields
        /// returns an instance with onOff unchanged from its construction value.
        /// </summary>
        private static ChallengeStreakNotify Read(ChallengeStreakNotify obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1) {
                    if (obj == null) {
                        ChallengeStreakNotify created = new ChallengeStreakNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                } else {
                    if (obj == null) {
                        ChallengeStreakNotify created = new ChallengeStreakNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool onOff = reader.ReadBoolean();
                    obj.onOff = onOff;
                    continue;
                }
            }
            if (obj == null) {
                ChallengeStreakNotify created = new ChallengeStreakNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a single Int32 field. A winStreak of zero produces an empty body apart from any
        /// extension data.
        /// </summary>
        private static void Write(ChallengeWinStreakNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeWinStreakNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeWinStreakNotify), obj.GetType());
            }
            int winStreak = obj.winStreak;
            if (winStreak != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // A negative winStreak is still written. Under the protocol buffers int32 encoding
                // it is sign-extended and takes ten bytes on the wire.
                ProtoWriter.WriteInt32(winStreak, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same pattern with one known field: field 1 is winStreak, and any other number is kept as
        /// extension data.
        /// </summary>
        private static ChallengeWinStreakNotify Read(ChallengeWinStreakNotify obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1) {
                    if (obj == null) {
                        ChallengeWinStreakNotify created = new ChallengeWinStreakNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                } else {
                    if (obj == null) {
                        ChallengeWinStreakNotify created = new ChallengeWinStreakNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.winStreak = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null) {
                ChallengeWinStreakNotify created = new ChallengeWinStreakNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes message as field 1 and channelType as field 2. ChannelTalk uses numbers 3 and 4
        /// for members with the same names, so the two encodings are not interchangeable.
        /// </summary>
        private static void Write(ChannelMessage obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChannelMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelMessage), obj.GetType());
            }
            string message = obj.message;
            if (message != null && message != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(message, writer);
            }
            int channelType = obj.channelType;
            if (channelType != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(channelType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is message and field 2 is channelType. A null string from the reader leaves the
        /// current message in place.
        /// </summary>
        private static ChannelMessage Read(ChannelMessage obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1) {
                    if (fieldNumber != 2) {
                        if (obj == null) {
                            ChannelMessage created = new ChannelMessage();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    } else {
                        if (obj == null) {
                            ChannelMessage created = new ChannelMessage();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.channelType = reader.ReadInt32();
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChannelMessage created = new ChannelMessage();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string message = reader.ReadString();
                    if (message != null) {
                        obj.message = message;
                    }
                    continue;
                }
            }
            if (obj == null) {
                ChannelMessage created = new ChannelMessage();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes two optional nested messages: equipmentDto as field 1 and channelTalk as field 3.
        /// Field 2 is used in neither direction, so an incoming field 2 is kept as extension data
        /// by the Read below.
        /// </summary>
        private static void Write(ChannelShowEquipment obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChannelShowEquipment)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowEquipment), obj.GetType());
            }
            var equipmentDto = obj.equipmentDto;
            if (equipmentDto != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The nested Write overload is picked by the type of equipmentDto and must run
                // between StartSubItem and EndSubItem with the same token.
                var equipmentToken = ProtoWriter.StartSubItem(equipmentDto, writer);
                Write(equipmentDto, writer);
                ProtoWriter.EndSubItem(equipmentToken, writer);
            }
            var channelTalk = obj.channelTalk;
            if (channelTalk != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var talkToken = ProtoWriter.StartSubItem(channelTalk, writer);
                // Calls the Write(ChannelTalk) overload later in this file, which accepts only
                // exact ChannelTalk instances.
                Write(channelTalk, writer);
                ProtoWriter.EndSubItem(talkToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 merges into equipmentDto and field 3 merges into channelTalk. Each nested read
        /// is bracketed by its own token, and the result replaces the member only when non-null.
        /// </summary>
        private static ChannelShowEquipment Read(ChannelShowEquipment obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                SubItemToken token;
                EquipmentDto value;
                if (fieldNumber != 1) {
                    if (fieldNumber != 3) {
                        if (obj == null) {
                            ChannelShowEquipment created = new ChannelShowEquipment();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    } else {
                        if (obj == null) {
                            ChannelShowEquipment created = new ChannelShowEquipment();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current channelTalk is passed in, so repeated field-3 entries merge
                        // into one object.
                        var currentTalk = obj.channelTalk;
                        token = ProtoReader.StartSubItem(reader);
                        var readTalk = Read(currentTalk, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ChannelTalk talk = readTalk;
                        if (talk != null) {
                            obj.channelTalk = talk;
                        }
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChannelShowEquipment created = new ChannelShowEquipment();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The result is typed EquipmentDto through value and is stored only when
                    // non-null, so an existing equipmentDto is never cleared here.
                    var currentEquipment = obj.equipmentDto;
                    token = ProtoReader.StartSubItem(reader);
                    var readEquipment = Read(currentEquipment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = readEquipment;
                    if (value != null) {
                        obj.equipmentDto = value;
                    }
                    continue;
                }
            }
            if (obj == null) {
                ChannelShowEquipment created = new ChannelShowEquipment();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Uses fields 1, 2, 4, 6, 7 and 8: fighting, petId, the nested ct talk, playerPetId,
        /// petGrade and cultivationId. Numbers 3 and 5 are not used.
        /// </summary>
        private static void Write(ChannelShowPet obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChannelShowPet)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowPet), obj.GetType());
            }
            int fighting = obj.fighting;
            if (fighting != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fighting, writer);
            }
            int petId = obj.petId;
            if (petId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petId, writer);
            }
            var ct = obj.ct;
            if (ct != null) {
                // ct is written as a length-delimited ChannelTalk under field 4, whose header byte
                // is (4 << 3) | 2 = 34.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var talkToken = ProtoWriter.StartSubItem(ct, writer);
                Write(ct, writer);
                ProtoWriter.EndSubItem(talkToken, writer);
            }
            string playerPetId = obj.playerPetId;
            if (playerPetId != null && playerPetId != "") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(playerPetId, writer);
            }
            int petGrade = obj.petGrade;
            if (petGrade != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petGrade, writer);
            }
            int cultivationId = obj.cultivationId;
            if (cultivationId != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cultivationId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the six known fields in the same layout as the Write above. Any other number,
        /// including 3 and 5, is stored as extension data.
        /// </summary>
        private static ChannelShowPet Read(ChannelShowPet obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int intValue;
                if (fieldNumber != 1) {
                    if (fieldNumber != 2) {
                        if (fieldNumber != 4) {
                            if (fieldNumber != 6) {
                                if (fieldNumber != 7) {
                                    if (fieldNumber != 8) {
                                        if (obj == null) {
                                            ChannelShowPet created = new ChannelShowPet();
                                            ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        reader.AppendExtensionData(obj);
                                        continue;
                                    } else {
                                        if (obj == null) {
                                            ChannelShowPet created = new ChannelShowPet();
                                            ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        obj.cultivationId = reader.ReadInt32();
                                        continue;
                                    }
                                } else {
                                    if (obj == null) {
                                        ChannelShowPet created = new ChannelShowPet();
                                        ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    obj.petGrade = reader.ReadInt32();
                                    continue;
                                }
                            } else {
                                if (obj == null) {
                                    ChannelShowPet created = new ChannelShowPet();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                string playerPetId = reader.ReadString();
                                if (playerPetId != null) {
                                    obj.playerPetId = playerPetId;
                                }
                                continue;
                            }
                        } else {
                            if (obj == null) {
                                ChannelShowPet created = new ChannelShowPet();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Merges into the existing ct so that repeated field-4 entries
                            // combine. A null result leaves ct as it was.
                            var currentTalk = obj.ct;
                            var talkToken = ProtoReader.StartSubItem(reader);
                            var readTalk = Read(currentTalk, reader);
                            ProtoReader.EndSubItem(talkToken, reader);
                            if (readTalk != null) {
                                obj.ct = readTalk;
                            }
                            continue;
                        }
                    } else {
                        if (obj == null) {
                            ChannelShowPet created = new ChannelShowPet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        intValue = reader.ReadInt32();
                        obj.petId = intValue;
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChannelShowPet created = new ChannelShowPet();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.fighting = intValue;
                    continue;
                }
            }
            if (obj == null) {
                ChannelShowPet created = new ChannelShowPet();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes propId as field 1 and the nested ChannelTalk ct as field 3. Field 2 is not used.
        /// </summary>
        private static void Write(ChannelShowProp obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChannelShowProp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowProp), obj.GetType());
            }
            int propId = obj.propId;
            if (propId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(propId, writer);
            }
            var ct = obj.ct;
            if (ct != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var talkToken = ProtoWriter.StartSubItem(ct, writer);
                Write(ct, writer);
                ProtoWriter.EndSubItem(talkToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is propId, and field 3 merges into ct through the ChannelTalk Read overload.
        /// Other numbers become extension data.
        /// </summary>
        private static ChannelShowProp Read(ChannelShowProp obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1) {
                    if (fieldNumber != 3) {
                        if (obj == null) {
                            ChannelShowProp created = new ChannelShowProp();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    } else {
                        if (obj == null) {
                            ChannelShowProp created = new ChannelShowProp();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var currentTalk = obj.ct;
                        var talkToken = ProtoReader.StartSubItem(reader);
                        var readTalk = Read(currentTalk, reader);
                        ProtoReader.EndSubItem(talkToken, reader);
                        // ct is only replaced by a non-null result, keeping any existing value.
                        if (readTalk != null) {
                            obj.ct = readTalk;
                        }
                        continue;
                    }
                } else {
                    if (obj == null) {
                        ChannelShowProp created = new ChannelShowProp();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.propId = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null) {
                ChannelShowProp created = new ChannelShowProp();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes up to twelve fields. The sayer and listener ids and names are strings,
        /// channelType and the two VIP ids are Int32 values, and four flags are booleans written
        /// only when true. When called from the ChannelShow writers above, this output sits inside
        /// their sub-item brackets.
        /// </summary>
        private static void Write(ChannelTalk obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChannelTalk)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelTalk), obj.GetType());
            }
            string sayerId = obj.sayerId;
            if (sayerId != null && sayerId != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(sayerId, writer);
            }
            string sayerName = obj.sayerName;
            if (sayerName != null && sayerName != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sayerName, writer);
            }
            string message = obj.message;
            if (message != null && message != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(message, writer);
            }
            int channelType = obj.channelType;
            if (channelType != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(channelType, writer);
            }
            string listenerId = obj.listenerId;
            if (listenerId != null && listenerId != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(listenerId, writer);
            }
            string listenerName = obj.listenerName;
            if (listenerName != null && listenerName != "") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(listenerName, writer);
            }
            int sayerVipId = obj.sayerVipId;
            // A zero VIP id is skipped, so the reader cannot tell a zero id from an absent one.
            if (sayerVipId != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(sayerVipId, writer);
            }
            int listenerVipId = obj.listenerVipId;
            if (listenerVipId != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(listenerVipId, writer);
            }
            bool sayerGm = obj.sayerGm;
            if (sayerGm) {
                // Headers stay one byte through field 15. For example, field 10 as a varint is (10
                // << 3) | 0 = 80.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(sayerGm, writer);
            }
            bool listenerGm = obj.listenerGm;
            if (listenerGm) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(listenerGm, writer);
            }
            bool sayerGuide = obj.sayerGuide;
            if (sayerGuide) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(sayerGuide, writer);
            }
            bool listenerGuide = obj.listenerGuide;
            if (listenerGuide) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(listenerGuide, writer);
            }
            // Unknown fields that a Read kept on this ChannelTalk are written last, after all
            // twelve known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
