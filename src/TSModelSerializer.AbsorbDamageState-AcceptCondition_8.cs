/*
 * Writes and reads a family of message types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each type keeps its base-type data as a nested, length-prefixed
 * message in field 1. Write therefore calls the parent type's overload before emitting its own int
 * fields, and Read calls the parent's Read to rebuild or merge that part. Int fields are varints
 * and are left out when they equal zero. Fields the reader does not recognise are kept as
 * extension data and written back out on the next Write. Each Read creates its target only when
 * needed and registers it with the reader, so an absent or empty message still returns a fresh
 * instance.
 */
#pragma warning disable CS1591, CS0612, NUL067, IDE1006
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static readonly map from a System.Type to an int, shared by every use of this
        /// serializer; the reference cannot be reassigned after type initialization, though entries
        /// are not protected by that.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

        /// <summary>
        /// Emits an AbsorbDamageState as parent sub-message, then extension data; it has no scalar
        /// fields of its own, so an instance with a null parent and no extensions writes zero
        /// bytes.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AbsorbDamageState value, global::ProtoBuf.ProtoWriter writer)
        {
            // The check is exact type equality, not assignability, so a subclass instance is
            // rejected here instead of being written with only this type's fields and then failing
            // to round-trip as the subclass.
            if (!typeof(global::com.obrevel.xy.proto.AbsorbDamageState).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AbsorbDamageState), value.GetType());
                return;
            }
            // A null parent writes nothing for field 1; on read, the absence leaves the parent as
            // the constructor set it.
            global::com.obrevel.xy.proto.GameVideoTargetState parent = value.parentAbsorbDamageState;
            if (!(parent is null))
            {
                // Field 1 with WireType.String gives the tag byte (1 << 3) | 2 = 0x0A, marking a
                // length-delimited payload that a reader can skip whole if it does not know the
                // field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the nested write with the same
                // token; the sub-message length is settled at EndSubItem, so any write the parent
                // makes lands inside that length.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                // Overload resolution picks the GameVideoTargetState Write because of the declared
                // type of parent, so the recursion goes up one level of the hierarchy rather than
                // back into this method.
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Re-emits any unknown fields captured when this instance was read, after the known
            // fields; protobuf readers accept fields in any order, so this position does not
            // affect decoding.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until the current message or sub-message ends; value is null for a fresh
        /// read or an existing instance to merge into, and the returned reference is the one the
        /// caller must keep.
        /// </summary>
        static global::com.obrevel.xy.proto.AbsorbDamageState Read(global::com.obrevel.xy.proto.AbsorbDamageState value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of input or at the boundary set by an enclosing
            // StartSubItem, which is what lets this same loop serve both top-level and nested
            // reads.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created only on the first field seen, so a
                            // caller-supplied object is reused untouched and a null caller gets
                            // exactly one new object.
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbDamageState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // Passing the existing parent in lets a repeated field 1 merge into
                            // one parent object instead of replacing it, matching protobuf's rule
                            // that repeated sub-messages are merged.
                            var current = value.parentAbsorbDamageState;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Bounded by the sub-item started just above, the nested Read stops at
                            // the parent's length prefix and cannot consume this message's later
                            // fields.
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The null guard keeps an existing parent if the nested Read ever
                            // hands back null; with the shown Read pattern it always returns an
                            // instance.
                            if (!(result is null))
                            {
                                value.parentAbsorbDamageState = result;
                            }
                        } break;
                    // Any field number without a case lands here, including numbers a newer schema
                    // may add, and is preserved rather than dropped or treated as an error.
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbDamageState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // Copies the raw field bytes into the instance's extension store,
                            // which the matching Write later replays through AppendExtensionData.
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // Reached when the message had no fields at all, e.g. an empty sub-message of length
            // 0; the caller still gets a registered, default instance rather than null.
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AbsorbDamageState();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes an AbsorbState as parent sub-message at 1, hp at 2 and mp at 3, then extension
        /// data; field numbers ascend, the order protobuf encoders normally use.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AbsorbState value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AbsorbState).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AbsorbState), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.GameVideoTargetState parent = value.parentAbsorbState;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // hp of 0 is not written; on read the property keeps whatever the new or merged
            // instance already holds, so a zero round-trips only when the target starts at zero.
            int hp = value.hp;
            if (hp != default(int))
            {
                // WireType.Variant for field 2 gives tag (2 << 3) | 0 = 0x10; hp = 5 then encodes
                // as the two bytes 0x10 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sign-extends negatives to 64 bits before varint encoding, so hp = -1
                // costs ten value bytes where 1 costs one.
                global::ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            int mp = value.mp;
            if (mp != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
            }
            // Unknown fields captured on an earlier read are kept across a read-modify-write
            // cycle, so an older reader does not silently strip newer fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same loop shape as the other Read overloads, with a case per known field number; a field
        /// that appears twice leaves the last value read for hp or mp.
        /// </summary>
        static global::com.obrevel.xy.proto.AbsorbState Read(global::com.obrevel.xy.proto.AbsorbState value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // num is reused as a scratch slot by each int case; it holds no value between loop
                // iterations that any case relies on.
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAbsorbState;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAbsorbState = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // ReadInt32 expects the varint written by WriteInt32; a value outside
                            // int range in the input makes the reader fail rather than wrap.
                            num = reader.ReadInt32();
                            value.hp = num;
                        }
                        break;
                    case 3:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            value.mp = num;
                        }
                        break;
                    // Unknown numbers are kept for AbsorbState too, so fields 4 and above survive
                    // a round trip.
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AbsorbState();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // With no fields present, hp and mp stay at the new instance's defaults.
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AbsorbState();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// AcceptCondition is itself a parent for the AcceptCondition_1 to _8 types below, and its
        /// own parent is LogicParamAdapter, so writing a derived condition nests two levels of
        /// sub-messages.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition), value.GetType());
                return;
            }
            // This parent is typed LogicParamAdapter, so the nested call goes to that type's Write
            // overload.
            global::com.obrevel.xy.proto.LogicParamAdapter parent = value.parentAcceptCondition;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // id of 0 is indistinguishable on the wire from an absent id; a reader cannot tell the
            // two apart.
            int id = value.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Rebuilds an AcceptCondition, merging field 1 into any existing LogicParamAdapter and
        /// taking id from field 2.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition Read(global::com.obrevel.xy.proto.AcceptCondition value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Resolves to the LogicParamAdapter Read overload by the type of
                            // current; a null current there leads to a new parent instance created
                            // inside that call.
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // A negative id arrives as a ten-byte varint and ReadInt32 narrows it
                            // back to the original negative int.
                            num = reader.ReadInt32();
                            value.id = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// AcceptCondition_1 nests an AcceptCondition, which in turn nests a LogicParamAdapter;
        /// e.g. a parent carrying only id = 7 writes field 1 of this message containing 0x10 0x07
        /// plus its own empty-or-set field 1.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_1 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_1).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_1), value.GetType());
                return;
            }
            // Calls the AcceptCondition Write above, which recurses again for its own parent
            // before writing id.
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_1;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // minGrade goes to field 2 here; in AcceptCondition_7 the same name uses field 3, so
            // field numbers are fixed per type, not by property name.
            int minGrade = value.minGrade;
            if (minGrade != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(minGrade, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_1, delegating field 1 to the AcceptCondition Read so the whole
        /// parent chain is rebuilt or merged in one pass.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_1 Read(global::com.obrevel.xy.proto.AcceptCondition_1 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_1();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_1;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The nested AcceptCondition Read in turn starts its own sub-item for
                            // LogicParamAdapter, so each level checks its own length boundary.
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_1 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_1();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // A later duplicate field 2 overwrites minGrade; there is no
                            // accumulation for scalars.
                            value.minGrade = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_1();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_1();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// AcceptCondition_2 stores maxGrade at field 2, so bytes written for AcceptCondition_1
        /// decode here with minGrade's value landing in maxGrade if the wrong Read is chosen.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_2 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_2).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_2), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_2;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Zero is skipped as with every other int; a maxGrade of 0 reads back as the
            // instance's starting value.
            int maxGrade = value.maxGrade;
            if (maxGrade != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxGrade, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Rebuilds AcceptCondition_2; structure and rules match AcceptCondition_1, differing only
        /// in which property field 2 sets.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_2 Read(global::com.obrevel.xy.proto.AcceptCondition_2 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_2();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_2;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_2 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_2();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // Field 2 feeds maxGrade only; no check ties it to any minGrade
                            // elsewhere in the hierarchy.
                            value.maxGrade = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_2();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_2();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes requireGuild as a plain int32 varint at field 2; any nonzero value, including
        /// negatives, is emitted.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_3 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_3).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_3), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_3;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A requireGuild of 0 writes nothing, so only nonzero values occupy bytes on the wire.
            int requireGuild = value.requireGuild;
            if (requireGuild != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(requireGuild, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_3; field 2 sets requireGuild and every other number beyond 1 is
        /// kept as extension data.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_3 Read(global::com.obrevel.xy.proto.AcceptCondition_3 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_3();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_3;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_3 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_3();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // The int is stored as read, with no range check, so any value a
                            // writer sent comes through unchanged.
                            value.requireGuild = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_3();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_3();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes AcceptCondition_4 with propsId at field 2 after the nested parent chain.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_4 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_4).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_4), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_4;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // propsId = 300 encodes as tag 0x10 followed by the two varint bytes 0xAC 0x02, since
            // 300 needs more than seven bits.
            int propsId = value.propsId;
            if (propsId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(propsId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_4 with the same lazy creation and merge rules as its siblings.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_4 Read(global::com.obrevel.xy.proto.AcceptCondition_4 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_4();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_4;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_4 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_4();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // Last value wins if field 2 repeats within one message or across
                            // merged reads.
                            value.propsId = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_4();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_4();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes AcceptCondition_5 with perMissionId at field 2 after the nested parent chain.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_5 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_5).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_5), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_5;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // perMissionId is read into a local first so the zero check and the write use the same
            // value.
            int perMissionId = value.perMissionId;
            if (perMissionId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(perMissionId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_5, delegating field 1 to the AcceptCondition Read.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_5 Read(global::com.obrevel.xy.proto.AcceptCondition_5 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_5();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_5;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_5 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_5();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // Each case repeats the null check before assigning, because any
                            // field, not just field 1, may be the first one in the stream.
                            value.perMissionId = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_5();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_5();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes four ints at fields 2 to 5 after the parent; e.g. sceneId = 3, x = 0, y = -2,
        /// radius = 10 gives 0x10 0x03, nothing for x, 0x20 plus ten bytes for y, then 0x28 0x0A.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_6 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_6).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_6), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_6;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each of the four ints is tested separately, so any subset of them may be absent from
            // the output.
            int sceneId = value.sceneId;
            if (sceneId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            }
            // x of 0 is omitted, so a position on a zero coordinate relies on the reading instance
            // defaulting that field to zero.
            int x = value.x;
            if (x != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
            int y = value.y;
            if (y != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
            }
            // Field 5 gives tag (5 << 3) | 0 = 0x28; radius follows as a signed varint like the
            // other fields.
            int radius = value.radius;
            if (radius != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(radius, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_6 with one case per field 2 to 5; fields may arrive in any order
        /// and each sets only its own property.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_6 Read(global::com.obrevel.xy.proto.AcceptCondition_6 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    // As in the siblings, field 1 is the only case that recurses; fields 2 to 5
                    // are plain varints.
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_6;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_6 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // sceneId comes from field 2; if it is absent, the merged instance
                            // keeps its earlier sceneId rather than resetting it.
                            num = reader.ReadInt32();
                            value.sceneId = num;
                        }
                        break;
                    case 3:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // x and y are independent reads, so a stream carrying only field 4
                            // changes y and leaves x as it was.
                            num = reader.ReadInt32();
                            value.x = num;
                        }
                        break;
                    case 4:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            value.y = num;
                        }
                        break;
                    case 5:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // radius is stored as read; a negative radius in the input is not
                            // rejected here.
                            value.radius = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_6();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes AcceptCondition_7 with maxGrade at field 2 and minGrade at field 3, the reverse
        /// of the numbering AcceptCondition_1 and _2 use for these names.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_7 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_7).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_7), value.GetType());
                return;
            }
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_7;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // maxGrade is written first because its field number is lower; the reader's switch
            // makes the order irrelevant for decoding.
            int maxGrade = value.maxGrade;
            if (maxGrade != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxGrade, writer);
            }
            // No relation between minGrade and maxGrade is checked when writing; either may exceed
            // the other.
            int minGrade = value.minGrade;
            if (minGrade != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(minGrade, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads AcceptCondition_7, mapping field 2 to maxGrade and field 3 to minGrade.
        /// </summary>
        static global::com.obrevel.xy.proto.AcceptCondition_7 Read(global::com.obrevel.xy.proto.AcceptCondition_7 value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_7();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            var current = value.parentAcceptCondition_7;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var result = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (!(result is null))
                            {
                                value.parentAcceptCondition_7 = result;
                            }
                        } break;
                    case 2:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_7();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // Field 2 here fills maxGrade, whereas the same field number fills
                            // minGrade in AcceptCondition_1.
                            value.maxGrade = num;
                        }
                        break;
                    case 3:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_7();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            num = reader.ReadInt32();
                            // Field 3 is the only source of minGrade for this type; when it is
                            // absent, the value stays as the instance already had it.
                            value.minGrade = num;
                        }
                        break;
                    default:
                        {
                            if (value is null)
                            {
                                value = new global::com.obrevel.xy.proto.AcceptCondition_7();
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            if (value is null)
            {
                value = new global::com.obrevel.xy.proto.AcceptCondition_7();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes AcceptCondition_8 with petId at field 2 and petCount at field 3 after the nested
        /// AcceptCondition chain.
        /// </summary>
        static void Write(global::com.obrevel.xy.proto.AcceptCondition_8 value, global::ProtoBuf.ProtoWriter writer)
        {
            if (!typeof(global::com.obrevel.xy.proto.AcceptCondition_8).Equals(value.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_8), value.GetType());
                return;
            }
            // The parent is written first and wrapped in its own length prefix, so its bytes stay
            // separate from petId and petCount.
            global::com.obrevel.xy.proto.AcceptCondition parent = value.parentAcceptCondition_8;
            if (!(parent is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // petId of 0 is left out; a reader sees that the same as an unset petId.
            int petId = value.petId;
            if (petId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(petId, writer);
            }
            // petCount is written independently of petId, so a nonzero count can appear with no id
            // and the reverse.
            int petCount = value.petCount;
            if (petCount != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(petCount, writer);
            }
            // Extension data captured from an earlier read of an AcceptCondition_8 follows the
            // known fields, keeping unknown field numbers across a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
#pragma warning restore CS1591, CS0612, NUL067, IDE1006
