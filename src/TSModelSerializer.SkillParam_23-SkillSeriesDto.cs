/*
 * Converts eight message types (six SkillParam variants, SkillSeries and SkillSeriesDto) to and
 * from the protobuf wire format, using one static Write and one static Read per type on the
 * partial TSModelSerializer. Each Write emits fields in a fixed field-number order and skips null
 * references, empty strings and zero integers. It writes repeated integers with one header per
 * element, nests any parent SkillParam as a length-delimited sub-message through the SkillParam
 * overload of Write, and ends by re-emitting stored unknown fields. Each Read loops over field
 * headers until the current message ends, creates the target only when needed, merges into any
 * instance passed in, and accepts repeated integers in packed or unpacked form. The field numbers
 * are the wire contract and differ between variants: the parent is field 1 in SkillParam_23 but
 * field 4 in SkillParam_6.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a SkillParam_23 as field 1 parent, 2 formula, 3 rate, 4 skillAiType and 5
        /// skillType, in that order, then appends any unknown fields kept from an earlier Read.
        /// Only non-default values produce bytes, so an instance with every field null, empty or
        /// zero writes nothing except its extension data.
        /// </summary>
        private static void Write(SkillParam_23 value, ProtoWriter writer)
        {
            // The check compares exact runtime types, so an instance of a class derived from
            // SkillParam_23 throws here instead of being silently written with only the base
            // fields.
            if (value.GetType() != typeof(SkillParam_23)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_23), value.GetType());
            SkillParam parent;
            parent = value.parentSkillParam_23;
            // A null parent writes no bytes at all, and Read then leaves the target's parent
            // untouched. Field 1 uses the length-delimited wire type because the parent is a whole
            // nested message, so the header byte is (1 << 3) | 2 = 0x0A.
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // sub-message's byte length in front of it. Every byte the nested call emits must
                // fall between these two calls, or the length prefix will not match the content.
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            String formula;
            formula = value.formula;
            // Null and empty are treated alike and both are skipped. When Read gets no field 2,
            // formula keeps whatever value the target already had, so an empty string does not
            // round-trip as an explicit value.
            if (formula != null && formula != "")
            {
                ProtoWriter.WriteFieldHeader((Int32)(2), WireType.String, writer);
                ProtoWriter.WriteString((String)(formula), writer);
            }
            Int32 rate;
            rate = value.rate;
            // Zero is the default and is not sent; any other value, negative ones included, is
            // written. A negative Int32 takes ten bytes as a varint because protobuf sign-extends
            // int32 to 64 bits.
            if (rate != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(3), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(rate), writer);
            }
            List<Int32> skillAiType;
            skillAiType = value.skillAiType;
            // Elements are written unpacked, as a field header before each value. For skillAiType
            // = [3, 5] the bytes are 0x20 0x03 0x20 0x05, where 0x20 is (4 << 3) | 0. A null list
            // and an empty list both produce no bytes, so a reader cannot tell them apart.
            if (skillAiType != null)
            {
                List<Int32> list = (List<Int32>)(skillAiType);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(4), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            List<Int32> skillType;
            skillType = value.skillType;
            // Same unpacked layout as skillAiType, but under field 5 (header 0x28). The two lists
            // are written one after the other, and nothing here links their lengths or element
            // order to each other.
            if (skillType != null)
            {
                List<Int32> list = (List<Int32>)(skillType);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(5), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            // Unknown fields collected by Read are written last, after all known fields. A round
            // trip therefore keeps their bytes but can move them relative to the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Deserializes a SkillParam_23 from the current message, merging into value when the
        /// caller passes an existing instance and creating one otherwise. Scalar fields overwrite,
        /// list fields append, and the nested parent is merged into the existing parent object. The
        /// method always returns a non-null instance, even for a zero-length message.
        /// </summary>
        private static SkillParam_23 Read(SkillParam_23 value, ProtoReader reader)
        {
            Int32 num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and any number of times; each header is
            // handled by the case for its field number.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The target is created lazily, on the first field actually read, so a
                            // caller-supplied instance is reused and no object is allocated before
                            // data arrives. Every case repeats this check because any field can
                            // come first.
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                // Registers the new instance with the reader right after
                                // construction, before any of its fields or its nested parent are
                                // read.
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_23;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // The existing parent (possibly null) is passed to the SkillParam
                            // overload of Read so repeated or merged input updates that object
                            // instead of replacing it. The sub-item token limits the nested read
                            // to the length-prefixed bytes, and EndSubItem moves the reader past
                            // them.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                // The parent reference is assigned only when the nested read
                                // produced an object, so an existing parent is never cleared by
                                // this case.
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_23 = parent;
                                }
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            String text;
                            text = reader.ReadString();
                            {
                                String formula = (String)(text);
                                // The assignment is skipped only when the reader returns null. An
                                // empty string read from the wire does overwrite an existing
                                // formula.
                                if (formula != null)
                                {
                                    value.formula = formula;
                                }
                            }
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Each occurrence overwrites the last one. If field 3 arrives with 7
                            // and later with 9, rate ends as 9.
                            value.rate = (Int32)(number);
                            continue;
                        }

                    case 4:
                        {
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillAiType;
                            // The existing list is kept and appended to, not replaced. Merging a
                            // message holding [4] into a target whose skillAiType is [1, 2] gives
                            // [1, 2, 4]. A list is created only when at least one element header
                            // for field 4 is seen.
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillAiType = list;
                            }
                            // A varint wire type means the unpacked form. The first value's header
                            // was already consumed by the outer loop, so the loop reads that value
                            // first and then uses TryReadFieldHeader to consume further headers
                            // only while they repeat field 4. For 0x20 0x03 0x20 0x05 0x28 ... it
                            // adds 3 and 5, and stops at the 0x28 header without consuming it.
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                // A length-delimited wire type means the packed form, in which all
                                // values share one header and one length prefix. For 0x22 0x02
                                // 0x03 0x05 the sub-item spans two bytes and yields 3 then 5.
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true while bytes remain inside the
                                // length-prefixed block. An empty packed block (length 0) adds
                                // nothing but still leaves a non-null list behind.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                // Closing the token checks the block was consumed to its declared
                                // end and returns the reader to the enclosing message.
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    case 5:
                        {
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillType;
                            // Same merge and dual-format handling as skillAiType, for field 5.
                            // Packed and unpacked runs of the same field can be mixed in one
                            // message, and every element is appended in the order it arrives.
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillType = list;
                            }
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_23 created = new SkillParam_23();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Any field number not handled above is copied into the instance's
                            // extension data instead of being dropped, so the matching Write can
                            // send it out again.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Reached only when the message had no fields at all and no instance was passed in.
            // Creating one here keeps the result non-null, so an empty nested parent still becomes
            // an object.
            if (value == null)
            {
                SkillParam_23 created = new SkillParam_23();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_23)(value);
        }

        /// <summary>
        /// SkillParam_3 carries only the nested parent as field 1, plus extension data. An instance
        /// with a null parent and no unknown fields serializes to zero bytes.
        /// </summary>
        private static void Write(SkillParam_3 value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillParam_3)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_3), value.GetType());
            SkillParam parent;
            parent = value.parentSkillParam_3;
            if (parent != null)
            {
                // Field 1 is written length-delimited (header 0x0A), and the same bracketing as
                // the other parent writes applies: the length prefix covers exactly what the
                // nested Write emits.
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillParam_3 whose only known field is the parent (field 1). Every other field
        /// number goes to extension data, and merging into a caller-supplied instance works as in
        /// the other Read methods.
        /// </summary>
        private static SkillParam_3 Read(SkillParam_3 value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillParam_3 created = new SkillParam_3();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_3;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // The current parent is handed to the nested Read so later occurrences
                            // of field 1 merge into the same parent object. A null result leaves
                            // the existing parent as it was.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_3 = parent;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_3 created = new SkillParam_3();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Because this type knows a single field, every field number other
                            // than 1 lands here and is kept for re-emission.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // An empty message, or one that ends right away, still produces a new SkillParam_3
            // with no parent set.
            if (value == null)
            {
                SkillParam_3 created = new SkillParam_3();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_3)(value);
        }

        /// <summary>
        /// Writes formula (1), rate (2), skillAiType (3) and parent (4). Unlike SkillParam_23, the
        /// parent comes last and there is no skillType list, so these bytes are not interchangeable
        /// with SkillParam_23 even though the field names overlap.
        /// </summary>
        private static void Write(SkillParam_6 value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillParam_6)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_6), value.GetType());
            String formula;
            formula = value.formula;
            // Skipped when null or empty; a formula such as "x" is written as 0x0A 0x01 0x78, with
            // the header for field 1 followed by a one-byte length.
            if (formula != null && formula != "")
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.String, writer);
                ProtoWriter.WriteString((String)(formula), writer);
            }
            Int32 rate;
            rate = value.rate;
            if (rate != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(rate), writer);
            }
            List<Int32> skillAiType;
            skillAiType = value.skillAiType;
            // Unpacked repeated field 3 with header 0x18 per element. A null list and an empty
            // list write the same zero bytes.
            if (skillAiType != null)
            {
                List<Int32> list = (List<Int32>)(skillAiType);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(3), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            SkillParam parent;
            parent = value.parentSkillParam_6;
            if (parent != null)
            {
                // Field 4 as a length-delimited sub-message (header 0x22). A null parent is
                // omitted and does not clear the reader's existing value.
                ProtoWriter.WriteFieldHeader((Int32)(4), WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillParam_6 using the field numbers written above. Fields may come in any
        /// order, so a parent sent before the formula is handled the same way.
        /// </summary>
        private static SkillParam_6 Read(SkillParam_6 value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillParam_6 created = new SkillParam_6();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            String text;
                            text = reader.ReadString();
                            {
                                String formula = (String)(text);
                                if (formula != null)
                                {
                                    value.formula = formula;
                                }
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillParam_6 created = new SkillParam_6();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Last value wins when field 2 repeats; a missing field 2 leaves the
                            // existing rate unchanged, which for a fresh object is its initial
                            // value.
                            value.rate = (Int32)(number);
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillParam_6 created = new SkillParam_6();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillAiType;
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillAiType = list;
                            }
                            // Same dual-format handling as the other repeated fields: varint means
                            // one header per element consumed with TryReadFieldHeader(3), and
                            // length-delimited means a packed block read until HasSubValue turns
                            // false. Elements are appended to any list already present.
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    case 4:
                        {
                            if (value == null)
                            {
                                SkillParam_6 created = new SkillParam_6();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_6;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // The nested read is confined to the sub-item's length, so a parent
                            // that itself holds unknown fields cannot overrun into this message's
                            // remaining fields.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_6 = parent;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_6 created = new SkillParam_6();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Unknown field numbers, such as 5 or above here, are kept on the
                            // SkillParam_6 instance.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Guarantees a non-null SkillParam_6 for a zero-length input.
            if (value == null)
            {
                SkillParam_6 created = new SkillParam_6();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_6)(value);
        }

        /// <summary>
        /// Writes formula (1), rate (2) and parent (3). This layout is a subset of SkillParam_6
        /// without the list, but the parent sits at field 3 instead of 4, so the two types decode
        /// each other's parents differently.
        /// </summary>
        private static void Write(SkillParam_7 value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillParam_7)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_7), value.GetType());
            String formula;
            formula = value.formula;
            if (formula != null && formula != "")
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.String, writer);
                ProtoWriter.WriteString((String)(formula), writer);
            }
            Int32 rate;
            rate = value.rate;
            // A zero rate is omitted. For rate = 25 the bytes are 0x10 0x19: header (2 << 3) | 0
            // followed by the single-byte varint 25.
            if (rate != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(rate), writer);
            }
            SkillParam parent;
            parent = value.parentSkillParam_7;
            if (parent != null)
            {
                // Parent under field 3 (header 0x1A), length-prefixed through the sub-item token.
                ProtoWriter.WriteFieldHeader((Int32)(3), WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillParam_7, overwriting formula and rate on each occurrence and merging the
        /// parent into any existing one.
        /// </summary>
        private static SkillParam_7 Read(SkillParam_7 value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillParam_7 created = new SkillParam_7();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            String text;
                            text = reader.ReadString();
                            {
                                String formula = (String)(text);
                                if (formula != null)
                                {
                                    // Only a null from the reader is ignored; an empty string on
                                    // the wire replaces the current formula.
                                    value.formula = formula;
                                }
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillParam_7 created = new SkillParam_7();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            value.rate = (Int32)(number);
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillParam_7 created = new SkillParam_7();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_7;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // The existing parent is passed in so its fields are merged instead of
                            // being reset. The token must be ended after the nested Read so the
                            // outer loop resumes right after the sub-message.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_7 = parent;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_7 created = new SkillParam_7();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Field numbers outside 1–3 are preserved in extension data.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Returns a new, empty SkillParam_7 when the input holds no fields.
            if (value == null)
            {
                SkillParam_7 created = new SkillParam_7();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_7)(value);
        }

        /// <summary>
        /// Writes formula (1), count (2), buffId (3), round (4) and parent (5). The three integers
        /// are tested one at a time, so each zero is dropped on its own.
        /// </summary>
        private static void Write(SkillParam_8 value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillParam_8)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_8), value.GetType());
            String formula;
            formula = value.formula;
            if (formula != null && formula != "")
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.String, writer);
                ProtoWriter.WriteString((String)(formula), writer);
            }
            Int32 count;
            count = value.count;
            // Example: count = 0, buffId = 12, round = 0 and a null formula and parent write only
            // 0x18 0x0C, the header for field 3 and the value 12.
            if (count != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(count), writer);
            }
            Int32 buffId;
            buffId = value.buffId;
            if (buffId != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(3), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(buffId), writer);
            }
            Int32 round;
            round = value.round;
            // Zero round is omitted like the other integers, so reading such a message back leaves
            // round at the target's existing value.
            if (round != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(4), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(round), writer);
            }
            SkillParam parent;
            parent = value.parentSkillParam_8;
            if (parent != null)
            {
                // Parent as field 5 (header 0x2A), placed after all scalar fields of this type.
                ProtoWriter.WriteFieldHeader((Int32)(5), WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillParam_8. Each integer case overwrites its field, and a field that is absent
        /// from the input keeps its current value on a caller-supplied instance.
        /// </summary>
        private static SkillParam_8 Read(SkillParam_8 value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            String text;
                            text = reader.ReadString();
                            {
                                String formula = (String)(text);
                                if (formula != null)
                                {
                                    value.formula = formula;
                                }
                            }
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Field 2 fills count. A repeated field 2 keeps only the final value.
                            value.count = (Int32)(number);
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Field 3 fills buffId. The value is stored as read, with no range
                            // check.
                            value.buffId = (Int32)(number);
                            continue;
                        }

                    case 4:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Field 4 fills round, and it is overwritten on each occurrence.
                            value.round = (Int32)(number);
                            continue;
                        }

                    case 5:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_8;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // The existing parentSkillParam_8 is merged into through the
                            // SkillParam overload of Read, within the length limits set by the
                            // sub-item token.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_8 = parent;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_8 created = new SkillParam_8();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Field numbers 6 and above, or any other number not handled here, are
                            // kept for the next Write.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // A SkillParam_8 with no fields read is still returned as a new instance.
            if (value == null)
            {
                SkillParam_8 created = new SkillParam_8();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_8)(value);
        }

        /// <summary>
        /// Writes mp (1), skillAiType (2) and parent (3). This variant has no formula and uses
        /// field 1 for an integer, so its bytes do not line up with the formula-first variants.
        /// </summary>
        private static void Write(SkillParam_9 value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillParam_9)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_9), value.GetType());
            Int32 mp;
            mp = value.mp;
            // Zero mp is skipped. A value such as 300 is written as 0x08 0xAC 0x02, because 300
            // needs two 7-bit varint groups.
            if (mp != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(mp), writer);
            }
            List<Int32> skillAiType;
            skillAiType = value.skillAiType;
            // Unpacked repeated field 2, header 0x10 before each element.
            if (skillAiType != null)
            {
                List<Int32> list = (List<Int32>)(skillAiType);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            SkillParam parent;
            parent = value.parentSkillParam_9;
            if (parent != null)
            {
                // Parent at field 3 (header 0x1A), written only when non-null.
                ProtoWriter.WriteFieldHeader((Int32)(3), WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((Object)(parent), writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillParam_9, overwriting mp, appending to skillAiType and merging the parent.
        /// </summary>
        private static SkillParam_9 Read(SkillParam_9 value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillParam_9 created = new SkillParam_9();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            value.mp = (Int32)(number);
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillParam_9 created = new SkillParam_9();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillAiType;
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillAiType = list;
                            }
                            // A varint header means unpacked elements. TryReadFieldHeader(2) keeps
                            // consuming while the next header is field 2 and leaves any other
                            // header for the outer loop. A length-delimited header means a packed
                            // block.
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillParam_9 created = new SkillParam_9();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            SkillParam current;
                            current = value.parentSkillParam_9;
                            SubItemToken token;
                            token = ProtoReader.StartSubItem(reader);
                            SkillParam parsed;
                            // Merges into the current parent. A null result from the nested read
                            // keeps the previous parent reference.
                            parsed = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            {
                                SkillParam parent = (SkillParam)(parsed);
                                if ((System.Object)(parent) != null)
                                {
                                    value.parentSkillParam_9 = parent;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillParam_9 created = new SkillParam_9();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Unknown field numbers are kept on the instance for re-emission.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // An input with no fields yields a fresh SkillParam_9.
            if (value == null)
            {
                SkillParam_9 created = new SkillParam_9();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillParam_9)(value);
        }

        /// <summary>
        /// Writes id (1), skillId (2), skillPoint (3) and name (4). This type has no parent field,
        /// so nothing is nested and only scalars and repeated integers appear.
        /// </summary>
        private static void Write(SkillSeries value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillSeries)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillSeries), value.GetType());
            Int32 id;
            id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(id), writer);
            }
            List<Int32> skillId;
            skillId = value.skillId;
            // Each skillId element is written as its own field 2 entry (header 0x10). For [101,
            // 102] the bytes are 0x10 0x65 0x10 0x66.
            if (skillId != null)
            {
                List<Int32> list = (List<Int32>)(skillId);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            List<Int32> skillPoint;
            skillPoint = value.skillPoint;
            // skillPoint is written independently under field 3 (header 0x18). Neither Write nor
            // Read checks that it has as many elements as skillId.
            if (skillPoint != null)
            {
                List<Int32> list = (List<Int32>)(skillPoint);
                foreach (Int32 item in list)
                {
                    ProtoWriter.WriteFieldHeader((Int32)(3), WireType.Variant, writer);
                    ProtoWriter.WriteInt32((Int32)(item), writer);
                }
            }
            String name;
            name = value.name;
            // A null or empty name is not written, and the reader leaves name unchanged when field
            // 4 is absent.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader((Int32)(4), WireType.String, writer);
                ProtoWriter.WriteString((String)(name), writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillSeries, overwriting id and name and appending to both lists. Because the
        /// lists append, reading the same bytes twice into one instance doubles their contents,
        /// while id and name stay the same.
        /// </summary>
        private static SkillSeries Read(SkillSeries value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillSeries created = new SkillSeries();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            value.id = (Int32)(number);
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillSeries created = new SkillSeries();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillId;
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillId = list;
                            }
                            // Unpacked skillId values are read while headers keep repeating field
                            // 2; packed values are read from one length-delimited block. Both
                            // forms append to the same list in arrival order.
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    case 3:
                        {
                            if (value == null)
                            {
                                SkillSeries created = new SkillSeries();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            List<Int32> list;
                            list = value.skillPoint;
                            if (list == null)
                            {
                                list = new List<Int32>();
                                value.skillPoint = list;
                            }
                            // Same handling for skillPoint under field 3. A packed block followed
                            // later by unpacked entries adds both sets, in the order they appear.
                            if (reader.WireType != WireType.String)
                            {
                                Int32 fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                while (reader.TryReadFieldHeader((Int32)(fieldNumber)));
                            }
                            else
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add((Int32)(reader.ReadInt32()));
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }

                    case 4:
                        {
                            if (value == null)
                            {
                                SkillSeries created = new SkillSeries();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            String text;
                            text = reader.ReadString();
                            {
                                String name = (String)(text);
                                // Only a null from the reader is skipped; an empty name read from
                                // the wire replaces the stored one.
                                if (name != null)
                                {
                                    value.name = name;
                                }
                            }
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillSeries created = new SkillSeries();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            // Field numbers other than 1–4 go to extension data.
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // A zero-length SkillSeries message still returns a new object, with both lists left
            // as the constructor set them.
            if (value == null)
            {
                SkillSeries created = new SkillSeries();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillSeries)(value);
        }

        /// <summary>
        /// SkillSeriesDto carries two integers, skillSeriesId (1) and skillPoint (2), both as
        /// varints and both omitted when zero.
        /// </summary>
        private static void Write(SkillSeriesDto value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SkillSeriesDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillSeriesDto), value.GetType());
            Int32 skillSeriesId;
            skillSeriesId = value.skillSeriesId;
            // Example: skillSeriesId = 5 and skillPoint = 0 give the bytes 0x08 0x05 only. With
            // both values zero the message is empty apart from any extension data.
            if (skillSeriesId != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(1), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(skillSeriesId), writer);
            }
            Int32 skillPoint;
            skillPoint = value.skillPoint;
            // Here skillPoint is a single integer under field 2 (header 0x10), not the repeated
            // skillPoint list of SkillSeries.
            if (skillPoint != 0)
            {
                ProtoWriter.WriteFieldHeader((Int32)(2), WireType.Variant, writer);
                ProtoWriter.WriteInt32((Int32)(skillPoint), writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a SkillSeriesDto, overwriting each integer on every occurrence and keeping any
        /// field it does not handle.
        /// </summary>
        private static SkillSeriesDto Read(SkillSeriesDto value, ProtoReader reader)
        {
            Int32 num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SkillSeriesDto created = new SkillSeriesDto();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // Values are stored as read; a negative varint sent as ten bytes
                            // decodes back to the negative Int32.
                            value.skillSeriesId = (Int32)(number);
                            continue;
                        }

                    case 2:
                        {
                            if (value == null)
                            {
                                SkillSeriesDto created = new SkillSeriesDto();
                                ProtoReader.NoteObject((Object)(created), reader);
                                value = created;
                            }
                            Int32 number;
                            number = reader.ReadInt32();
                            // A repeated field 2 keeps only the last value.
                            value.skillPoint = (Int32)(number);
                            continue;
                        }

                    default:
                        {
                            if (value == null)
                            {
                                SkillSeriesDto created = new SkillSeriesDto();
                                // Field numbers beyond 2 are preserved in extension data and
                                // written back after the two known fields.
                                ProtoReader.NoteObject((Object) (created), reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // When no fields are present the method still returns a new SkillSeriesDto, whose
            // integers then hold their initial values.
            if (value == null)
            {
                SkillSeriesDto created = new SkillSeriesDto();
                ProtoReader.NoteObject((Object)(created), reader);
                value = created;
            }
            return (SkillSeriesDto)(value);
        }
    }
}
