/*
 * Encodes and decodes a family of skill-related classes to and from the protobuf wire format, with
 * one static Write and one static Read overload per class on the partial TSModelSerializer model.
 * Each Write refuses derived types. It emits only non-zero ints, non-empty strings and non-null
 * lists, and writes the object held in the parent-named field as a length-delimited sub-message
 * through that type's own Write overload. It then re-emits any unknown fields kept on the object.
 * Each Read walks field headers until its message ends, creates its target on the first field and
 * registers it with the reader, dispatches by field number, and keeps unrecognised fields as
 * extension data. Overloads call one another for nested objects: the Read overloads for
 * SkillParam_1 and SkillParam_10 to SkillParam_15 read their nested field as a SkillParam, so one
 * call runs down the whole chain of nested types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Encodes a SkillFireMpState into dest: field 1 carries the nested parent object, field 2
        /// the mp value, and any preserved unknown fields follow. value must not be null, because
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(SkillFireMpState value, ProtoWriter dest)
        {
            Type type = value.GetType();
            // The check compares exact types, so an instance of a class derived from
            // SkillFireMpState is refused here instead of being written with only the fields this
            // overload knows.
            if(type != typeof(SkillFireMpState)) ThrowUnexpectedSubtype(typeof(SkillFireMpState), type);
    
            if(value.parentSkillFireMpState != null)
            {
                // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
                // bracket the nested Write so the writer can record the sub-message's byte length,
                // and the token from StartSubItem must be handed to the matching EndSubItem once
                // the nested write has finished.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillFireMpState, dest);
                Write(value.parentSkillFireMpState, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Zero is skipped, so a reader that finds no field 2 leaves mp as it was. For example,
            // mp = 0 writes no bytes, mp = 5 writes one header byte plus one varint byte, and a
            // negative mp takes ten varint bytes under protobuf's int32 encoding.
            if (value.mp != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.mp, dest);
            }
            // Re-emits fields that an earlier Read did not recognise and stored on this object, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillFireMpState from source. It merges into value when one is passed and
        /// otherwise creates a new instance, and the result is never null, because even an empty
        /// message yields a fresh object.
        /// </summary>
        private static SkillFireMpState Read(SkillFireMpState value, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns zero at the end of the current message or sub-message, which
            // ends the loop. Fields may arrive in any order, and a scalar that appears twice keeps
            // its last value.
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        // The instance is created only once a field actually arrives. NoteObject
                        // registers it with the reader for its object-reference tracking before
                        // any of its contents are read.
                        if(value == null) { SkillFireMpState __newObj; value = __newObj = new SkillFireMpState(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // The current nested object is passed in, so the nested Read merges into
                        // it rather than replacing it. The result is typed GameVideoTargetState,
                        // so the nested bytes are decoded by that type's Read overload.
                        GameVideoTargetState v1 = Read(value.parentSkillFireMpState, source);
                        ProtoReader.EndSubItem(token1, source);
                        // A null result leaves the existing parentSkillFireMpState in place.
                        if(v1 != null) { value.parentSkillFireMpState = v1; }
                        break;
                    case 2:
                        if(value == null) { SkillFireMpState __newObj; value = __newObj = new SkillFireMpState(); ProtoReader.NoteObject(__newObj, source); }
                        // Decodes the varint into an int; if field 2 appears more than once, the
                        // last occurrence wins.
                        var v2 = source.ReadInt32();
                        value.mp = v2;
                        break;
                    default:
                        // Any other field number is kept on the object as extension data rather
                        // than skipped, which is what lets Write emit it again.
                        if(value == null) { SkillFireMpState __newObj; value = __newObj = new SkillFireMpState(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            // Reached when the message contained no fields at all, so the caller still receives an
            // object.
            if(value == null) { SkillFireMpState __newObj; value = __newObj = new SkillFireMpState(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam: field 1 holds the nested parent, field 2 probability and field 3
        /// targetExtarHp, followed by preserved unknown fields. The nested parent goes through the
        /// Write overload matching the static type of parentSkillParam.
        /// </summary>
        private static void Write(SkillParam value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam)) ThrowUnexpectedSubtype(typeof(SkillParam), type);
    
            if(value.parentSkillParam != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam, dest);
                Write(value.parentSkillParam, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A probability of 0 produces no bytes and reads back as whatever the target already
            // holds.
            if (value.probability != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.probability, dest);
            }
            // Both null and the empty string are left out, so the two cannot be told apart after a
            // round trip: reading leaves targetExtarHp at the target's existing value.
            if(value.targetExtarHp != null && value.targetExtarHp != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value.targetExtarHp, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam, merging into value when given. Field 1 recurses into the nested
        /// type's reader inside a sub-item, fields 2 and 3 are scalars, and everything else becomes
        /// extension data.
        /// </summary>
        private static SkillParam Read(SkillParam value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam __newObj; value = __newObj = new SkillParam(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // Reads into the current parentSkillParam; the overload used returns a
                        // LogicParamAdapter, so that type's reader decides how the nested bytes
                        // are decoded.
                        LogicParamAdapter v1 = Read(value.parentSkillParam, source);
                        ProtoReader.EndSubItem(token1, source);
                        if(v1 != null) { value.parentSkillParam = v1; }
                        break;
                    case 2:
                        if(value == null) { SkillParam __newObj; value = __newObj = new SkillParam(); ProtoReader.NoteObject(__newObj, source); }
                        var v2 = source.ReadInt32();
                        value.probability = v2;
                        break;
                    case 3:
                        if(value == null) { SkillParam __newObj; value = __newObj = new SkillParam(); ProtoReader.NoteObject(__newObj, source); }
                        var v3 = source.ReadString();
                        // A null string never overwrites an existing targetExtarHp.
                        if (v3 != null) { value.targetExtarHp = v3; }
                        break;
                    default:
                        if(value == null) { SkillParam __newObj; value = __newObj = new SkillParam(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam __newObj; value = __newObj = new SkillParam(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_1, which has only field 1, the nested parent, plus unknown fields.
        /// With a null parent and no extension data nothing is written, yet reading those zero
        /// bytes still returns an empty SkillParam_1.
        /// </summary>
        private static void Write(SkillParam_1 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_1)) ThrowUnexpectedSubtype(typeof(SkillParam_1), type);
    
            if(value.parentSkillParam_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_1, dest);
                // Calls the Write overload for the static type of parentSkillParam_1 inside the
                // length-delimited bracket opened above.
                Write(value.parentSkillParam_1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_1: field 1 is merged into the existing nested object through the
        /// SkillParam reader, and every other field number is kept as extension data.
        /// </summary>
        private static SkillParam_1 Read(SkillParam_1 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_1 __newObj; value = __newObj = new SkillParam_1(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        SkillParam v1 = Read(value.parentSkillParam_1, source);
                        ProtoReader.EndSubItem(token1, source);
                        // Assigns only a non-null result, so an existing nested object is never
                        // cleared by a read.
                        if(v1 != null) { value.parentSkillParam_1 = v1; }
                        break;
                    default:
                        if(value == null) { SkillParam_1 __newObj; value = __newObj = new SkillParam_1(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_1 __newObj; value = __newObj = new SkillParam_1(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_10 with formula at field 1, the skillAiType list at field 2 and the
        /// nested parent at field 3, then any unknown fields.
        /// </summary>
        private static void Write(SkillParam_10 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_10)) ThrowUnexpectedSubtype(typeof(SkillParam_10), type);
    
            // Null and empty formulas are both omitted, so after a round trip neither overwrites
            // the target's formula.
            if(value.formula != null && value.formula != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value.formula, dest);
            }
            // The list is written unpacked, with a header before every element. For example, [3,
            // 7] becomes header 2, 3, header 2, 7. An empty list writes nothing, exactly like
            // null.
            if(value.skillAiType != null)
            {
                List<int> list = value.skillAiType;
                foreach(int val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            if(value.parentSkillParam_10 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_10, dest);
                Write(value.parentSkillParam_10, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_10. The formula and nested parent follow the same merge rules as
        /// the other readers, and the skillAiType list accepts either protobuf layout for repeated
        /// ints.
        /// </summary>
        private static SkillParam_10 Read(SkillParam_10 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_10 __newObj; value = __newObj = new SkillParam_10(); ProtoReader.NoteObject(__newObj, source); }
                        var v1 = source.ReadString();
                        if (v1 != null) { value.formula = v1; }
                        break;
                    case 2:
                        if(value == null) { SkillParam_10 __newObj; value = __newObj = new SkillParam_10(); ProtoReader.NoteObject(__newObj, source); }
                        // Elements are appended to any list already on value rather than replacing
                        // it. Merging [3, 7] into an object that holds [1] gives [1, 3, 7]; a null
                        // list is created first.
                        List<int> list2 = value.skillAiType;
                        if(list2 == null) { list2 = new List<int>(); value.skillAiType = list2; }
                        // A non-String wire type means unpacked entries, one varint per header.
                        // String means a single packed, length-delimited block, so data written
                        // either way reads into the same list.
                        if(source.WireType != WireType.String)
                        {
                            // After each element, TryReadFieldHeader(num) consumes the next header
                            // only if it repeats this field number. A run such as 3 then 7 is
                            // therefore read in one pass, and any other header is left for the
                            // outer loop.
                            int num = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // In the packed form all varints sit in one sub-message. HasSubValue
                            // stays true until that block's byte length is used up, so a block
                            // holding 3 and 7 adds both, and an empty block adds nothing.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list2.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    case 3:
                        if(value == null) { SkillParam_10 __newObj; value = __newObj = new SkillParam_10(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        // The nested object is merged through the SkillParam reader, and only a
                        // non-null result replaces parentSkillParam_10.
                        SkillParam v3 = Read(value.parentSkillParam_10, source);
                        ProtoReader.EndSubItem(token3, source);
                        if(v3 != null) { value.parentSkillParam_10 = v3; }
                        break;
                    default:
                        if(value == null) { SkillParam_10 __newObj; value = __newObj = new SkillParam_10(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_10 __newObj; value = __newObj = new SkillParam_10(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_11. It has the same kinds of field as SkillParam_10 but with the
        /// numbers swapped: skillAiType at 1, formula at 2, nested parent at 3. Bytes from one type
        /// therefore do not decode as the other.
        /// </summary>
        private static void Write(SkillParam_11 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_11)) ThrowUnexpectedSubtype(typeof(SkillParam_11), type);
    
            // Unpacked again, one header per element; a null or empty list writes nothing.
            if(value.skillAiType != null)
            {
                List<int> list = value.skillAiType;
                foreach(int val in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            if(value.formula != null && value.formula != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value.formula, dest);
            }
            if(value.parentSkillParam_11 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_11, dest);
                Write(value.parentSkillParam_11, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_11 using the same rules as the SkillParam_10 reader, with the list
        /// at field 1 and the formula at field 2.
        /// </summary>
        private static SkillParam_11 Read(SkillParam_11 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_11 __newObj; value = __newObj = new SkillParam_11(); ProtoReader.NoteObject(__newObj, source); }
                        // New elements are appended after any existing entries; a null list is
                        // created and stored on value first.
                        List<int> list1 = value.skillAiType;
                        if(list1 == null) { list1 = new List<int>(); value.skillAiType = list1; }
                        if(source.WireType != WireType.String)
                        {
                            // Unpacked path: the loop keeps reading while the next header repeats
                            // field 1, leaving any other header for the outer loop.
                            int num = source.FieldNumber;
                            do
                            {
                                list1.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed path: every varint inside the length-delimited block is read
                            // until the block is exhausted.
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list1.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token1, source);
                        }
                        break;
                    case 2:
                        if(value == null) { SkillParam_11 __newObj; value = __newObj = new SkillParam_11(); ProtoReader.NoteObject(__newObj, source); }
                        var v2 = source.ReadString();
                        if (v2 != null) { value.formula = v2; }
                        break;
                    case 3:
                        if(value == null) { SkillParam_11 __newObj; value = __newObj = new SkillParam_11(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        SkillParam v3 = Read(value.parentSkillParam_11, source);
                        ProtoReader.EndSubItem(token3, source);
                        if(v3 != null) { value.parentSkillParam_11 = v3; }
                        break;
                    default:
                        if(value == null) { SkillParam_11 __newObj; value = __newObj = new SkillParam_11(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_11 __newObj; value = __newObj = new SkillParam_11(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_12 using only field numbers 3 (the nested parent) and 4 (rate).
        /// Fields 1 and 2 are never written here, and if they arrive on read they are kept as
        /// extension data.
        /// </summary>
        private static void Write(SkillParam_12 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_12)) ThrowUnexpectedSubtype(typeof(SkillParam_12), type);
    
            if(value.parentSkillParam_12 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_12, dest);
                Write(value.parentSkillParam_12, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // rate = 0 is omitted, so it reads back as the target's existing value.
            if (value.rate != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.rate, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_12 by field number: 3 merges the nested SkillParam, 4 sets rate,
        /// and anything else, including 1 and 2, goes to extension data.
        /// </summary>
        private static SkillParam_12 Read(SkillParam_12 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 3:
                        if(value == null) { SkillParam_12 __newObj; value = __newObj = new SkillParam_12(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        SkillParam v3 = Read(value.parentSkillParam_12, source);
                        ProtoReader.EndSubItem(token3, source);
                        if(v3 != null) { value.parentSkillParam_12 = v3; }
                        break;
                    case 4:
                        if(value == null) { SkillParam_12 __newObj; value = __newObj = new SkillParam_12(); ProtoReader.NoteObject(__newObj, source); }
                        var v4 = source.ReadInt32();
                        value.rate = v4;
                        break;
                    default:
                        if(value == null) { SkillParam_12 __newObj; value = __newObj = new SkillParam_12(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_12 __newObj; value = __newObj = new SkillParam_12(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_13 with rate at field 1 ahead of the nested parent at field 2;
        /// readers accept the fields in any order.
        /// </summary>
        private static void Write(SkillParam_13 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_13)) ThrowUnexpectedSubtype(typeof(SkillParam_13), type);
    
            if (value.rate != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.rate, dest);
            }
            if(value.parentSkillParam_13 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_13, dest);
                Write(value.parentSkillParam_13, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_13. Rate keeps the last value seen, and the nested object is merged
        /// through the SkillParam reader.
        /// </summary>
        private static SkillParam_13 Read(SkillParam_13 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_13 __newObj; value = __newObj = new SkillParam_13(); ProtoReader.NoteObject(__newObj, source); }
                        var v1 = source.ReadInt32();
                        value.rate = v1;
                        break;
                    case 2:
                        if(value == null) { SkillParam_13 __newObj; value = __newObj = new SkillParam_13(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SkillParam v2 = Read(value.parentSkillParam_13, source);
                        ProtoReader.EndSubItem(token2, source);
                        if(v2 != null) { value.parentSkillParam_13 = v2; }
                        break;
                    default:
                        if(value == null) { SkillParam_13 __newObj; value = __newObj = new SkillParam_13(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_13 __newObj; value = __newObj = new SkillParam_13(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_14 with formula at 1, the nested parent at 3, the buffId list at 4,
        /// round at 5 and the effect list at 6. Field 2 is not used.
        /// </summary>
        private static void Write(SkillParam_14 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_14)) ThrowUnexpectedSubtype(typeof(SkillParam_14), type);
    
            if(value.formula != null && value.formula != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value.formula, dest);
            }
            if(value.parentSkillParam_14 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_14, dest);
                Write(value.parentSkillParam_14, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // buffId is written unpacked, one header 4 per entry, so [10, 20] costs two header
            // bytes and two value bytes.
            if(value.buffId != null)
            {
                List<int> list = value.buffId;
                foreach(int val in list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // A round of 0 is omitted and keeps the reader's existing value.
            if (value.round != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.round, dest);
            }
            // effect is written unpacked under field 6 in the same way; an empty list and a null
            // list both produce no bytes.
            if(value.effect != null)
            {
                List<int> list = value.effect;
                foreach(int val in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_14. Both lists, buffId and effect, accept the packed and unpacked
        /// layouts and append to existing contents. Field 2 and any other unknown number become
        /// extension data.
        /// </summary>
        private static SkillParam_14 Read(SkillParam_14 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        var v1 = source.ReadString();
                        if (v1 != null) { value.formula = v1; }
                        break;
                    case 3:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        SkillParam v3 = Read(value.parentSkillParam_14, source);
                        ProtoReader.EndSubItem(token3, source);
                        if(v3 != null) { value.parentSkillParam_14 = v3; }
                        break;
                    case 4:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        // Appends to the current buffId list, creating it when null, so merging
                        // never drops existing entries.
                        List<int> list4 = value.buffId;
                        if(list4 == null) { list4 = new List<int>(); value.buffId = list4; }
                        if(source.WireType != WireType.String)
                        {
                            // Unpacked buffId entries are consumed for as long as the following
                            // header is field 4 again.
                            int num = source.FieldNumber;
                            do
                            {
                                list4.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed buffId block: varints are read until the sub-message's length
                            // runs out.
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list4.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token4, source);
                        }
                        break;
                    case 5:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        var v5 = source.ReadInt32();
                        value.round = v5;
                        break;
                    case 6:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        // Same append rule for effect: existing items stay, and new ones follow
                        // them in wire order.
                        List<int> list6 = value.effect;
                        if(list6 == null) { list6 = new List<int>(); value.effect = list6; }
                        if(source.WireType != WireType.String)
                        {
                            int num = source.FieldNumber;
                            do
                            {
                                list6.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed effect block, read to its end by HasSubValue.
                            SubItemToken token6 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list6.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token6, source);
                        }
                        break;
                    default:
                        if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_14 __newObj; value = __newObj = new SkillParam_14(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_15 with rate1 at field 1, rate2 at field 2 and the nested parent at
        /// field 3. Each zero rate is left out independently.
        /// </summary>
        private static void Write(SkillParam_15 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_15)) ThrowUnexpectedSubtype(typeof(SkillParam_15), type);
    
            if (value.rate1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.rate1, dest);
            }
            if (value.rate2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.rate2, dest);
            }
            if(value.parentSkillParam_15 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_15, dest);
                Write(value.parentSkillParam_15, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SkillParam_15. Either rate keeps its last value on the wire, and the nested
        /// object is merged through the SkillParam reader, replacing the field only with a non-null
        /// result.
        /// </summary>
        private static SkillParam_15 Read(SkillParam_15 value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {            
                switch (field)
                {
                    case 1:
                        if(value == null) { SkillParam_15 __newObj; value = __newObj = new SkillParam_15(); ProtoReader.NoteObject(__newObj, source); }
                        var v1 = source.ReadInt32();
                        value.rate1 = v1;
                        break;
                    case 2:
                        if(value == null) { SkillParam_15 __newObj; value = __newObj = new SkillParam_15(); ProtoReader.NoteObject(__newObj, source); }
                        var v2 = source.ReadInt32();
                        value.rate2 = v2;
                        break;
                    case 3:
                        if(value == null) { SkillParam_15 __newObj; value = __newObj = new SkillParam_15(); ProtoReader.NoteObject(__newObj, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        SkillParam v3 = Read(value.parentSkillParam_15, source);
                        ProtoReader.EndSubItem(token3, source);
                        if(v3 != null) { value.parentSkillParam_15 = v3; }
                        break;
                    default:
                        if(value == null) { SkillParam_15 __newObj; value = __newObj = new SkillParam_15(); ProtoReader.NoteObject(__newObj, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            } // while
            if(value == null) { SkillParam_15 __newObj; value = __newObj = new SkillParam_15(); ProtoReader.NoteObject(__newObj, source); }
            return value;
        }
        /// <summary>
        /// Encodes a SkillParam_16 with buffId at field 1, round at field 2 and the nested parent
        /// at field 3. Here buffId is a single int written as a varint, not a repeated list as in
        /// SkillParam_14.
        /// </summary>
        private static void Write(SkillParam_16 value, ProtoWriter dest)
        {
            Type type = value.GetType();
            if(type != typeof(SkillParam_16)) ThrowUnexpectedSubtype(typeof(SkillParam_16), type);
    
            // Zero is omitted, so buffId = 0 costs no bytes, while buffId = 300 takes one header
            // byte plus a two-byte varint.
            if (value.buffId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.buffId, dest);
            }
            if (value.round != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value.round, dest);
            }
            if(value.parentSkillParam_16 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value.parentSkillParam_16, dest);
                // Resolved to the Write overload matching the static type of parentSkillParam_16,
                // which encodes the nested object inside the length-delimited bracket.
                Write(value.parentSkillParam_16, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields previously stored on this object are written last, after all the
            // known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
    }
}
