/*
 * Converts a group of protobuf message types to and from the wire format through per-type Read and
 * Write overloads on one TypeModel subclass. Each Write first rejects subclasses, then emits the
 * non-default known fields in ascending field-number order, and finally re-emits any preserved
 * unknown fields. Each Read loops over field headers, creates its target only when needed and
 * merges values into it; unknown fields are kept as extension data so a later Write can emit them
 * again. Nested messages are framed by StartSubItem/EndSubItem around a call to whichever overload
 * matches the argument's static type. Every Read returns an instance, even for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Merges DebrisPvpReward fields from the reader into obj, or into a new instance when obj
        /// is null. Scalar fields overwrite whatever obj held, and the two int lists are appended
        /// to rather than replaced. So reading into a non-empty obj extends itemId and itemCount.
        /// </summary>
        private static global::com.obrevel.xy.proto.DebrisPvpReward Read(global::com.obrevel.xy.proto.DebrisPvpReward obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 once the current message or length-limited sub-item is used
            // up, so a nested call stops at its own boundary and not at the end of the whole
            // stream.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created on the first field seen, whichever it is,
                            // which is why every branch repeats this guard. NoteObject registers
                            // the new instance with the reader before any value is stored.
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            int act_id;
                            // If field 1 occurs twice in the input, each read overwrites the last,
                            // so the final occurrence wins.
                            act_id = reader.ReadInt32();

                            obj.id = act_id;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            global::System.Collections.Generic.List<int> arr_itemId;
                            arr_itemId = obj.itemId;
                            // An existing list is reused so that repeated occurrences of the
                            // field, or a merge into a populated obj, append to it; a list is only
                            // allocated when none exists yet.
                            if (arr_itemId == null) obj.itemId = arr_itemId = new global::System.Collections.Generic.List<int>();

                            // Wire type String means packed encoding: one length-delimited block
                            // of varints. For example, itemId [5, 7] packed is 0x12 0x02 0x05
                            // 0x07, where 0x12 = (2 << 3) | 2.
                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                // The sub-item token limits reading to the block length, so
                                // HasSubValue turns false exactly at the end of the packed bytes;
                                // EndSubItem needs that same token.
                                var tmp_itemId_4 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) arr_itemId.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(tmp_itemId_4, reader);
                            }
                            else
                            {
                                // Unpacked encoding: the header for the first value has already
                                // been consumed by the outer loop. The do-while reads that value,
                                // and TryReadFieldHeader then consumes the next header only if it
                                // carries the same field number. For example, 0x10 0x05 0x10 0x07
                                // yields [5, 7] in one pass. A different field's header is left
                                // for the outer switch.
                                int field = reader.FieldNumber;
                                do { arr_itemId.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(field));
                            }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            global::System.Collections.Generic.List<int> arr_itemCount;
                            arr_itemCount = obj.itemCount;
                            // itemCount is filled by the same rules as itemId, and independently
                            // of it; this method does not compare the two list lengths.
                            if (arr_itemCount == null) obj.itemCount = arr_itemCount = new global::System.Collections.Generic.List<int>();

                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                var tmp_itemCount_5 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) arr_itemCount.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(tmp_itemCount_5, reader);
                            }
                            else
                            {
                                int field = reader.FieldNumber;
                                do { arr_itemCount.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(field));
                            }
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            int act_playerExp;
                            // Read the same way as id: a plain int32 varint, with the last
                            // occurrence winning.
                            act_playerExp = reader.ReadInt32();

                            obj.playerExp = act_playerExp;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            int act_petExp;
                            act_petExp = reader.ReadInt32();

                            obj.petExp = act_petExp;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            int act_silver;
                            act_silver = reader.ReadInt32();

                            obj.silver = act_silver;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
                            // Field numbers this switch does not know are stored on obj as
                            // extension data rather than dropped, which keeps them for a later
                            // Write.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // The caller then gets an empty instance instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DebrisPvpReward(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a DefaultSkillParam whose only known field is its nested SkillParam parent, so
        /// this recurses once per nesting level.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DefaultSkillParam obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. This method writes only DefaultSkillParam's own
            // fields, so a subclass instance would silently lose its extra data; the check throws
            // for it instead.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DefaultSkillParam)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DefaultSkillParam), obj.GetType());
            // A null parent writes nothing for field 1, and Read then leaves
            // obj.parentDefaultSkillParam unchanged.
            if (obj.parentDefaultSkillParam != null)
            {
                // The header, StartSubItem, nested Write and EndSubItem must stay in this order.
                // The token ties the end call to its start so the writer can supply the length
                // prefix of the nested bytes.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tmp_parentDefaultSkillParam_012 = ProtoWriter.StartSubItem(obj.parentDefaultSkillParam, writer);
                Write(obj.parentDefaultSkillParam, writer);
                ProtoWriter.EndSubItem(tmp_parentDefaultSkillParam_012, writer);
            }
            // Unknown fields captured by Read are emitted after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges into obj, or into a new instance when obj is null. The only known field is 1;
        /// everything else becomes extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.DefaultSkillParam Read(global::com.obrevel.xy.proto.DefaultSkillParam obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DefaultSkillParam(), reader);
                            var tmp_parentDefaultSkillParam_012 = ProtoReader.StartSubItem(reader);
                            // The current parent, which may be null, is passed in, so a repeated
                            // field 1 merges into the same nested instance instead of replacing
                            // it. The overload is chosen by the static type of
                            // obj.parentDefaultSkillParam.
                            var method_parentDefaultSkillParam_012 = Read(obj.parentDefaultSkillParam, reader);
                            // EndSubItem must receive the token from the matching StartSubItem;
                            // this returns the reader to the outer message after the nested bytes.
                            ProtoReader.EndSubItem(tmp_parentDefaultSkillParam_012, reader);
                            var parentDefaultSkillParam = method_parentDefaultSkillParam_012;
                            // The field is assigned only when a value came back, so a null result
                            // keeps what obj already held.
                            if (parentDefaultSkillParam != null) obj.parentDefaultSkillParam = parentDefaultSkillParam;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DefaultSkillParam(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Empty input still yields a new DefaultSkillParam, so callers never receive null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DefaultSkillParam(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a DemoGameVideo. It has the same shape as DefaultSkillParam: one optional nested
        /// GameVideo parent as field 1, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DemoGameVideo obj, ProtoWriter writer)
        {
            // Rejects subclasses of DemoGameVideo for the same reason as the other writers: only
            // this exact type's fields would be written.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DemoGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DemoGameVideo), obj.GetType());
            if (obj.parentDemoGameVideo != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tmp_parentDemoGameVideo_012 = ProtoWriter.StartSubItem(obj.parentDemoGameVideo, writer);
                // The overload is resolved by the static type of parentDemoGameVideo. The nested
                // bytes become the length-delimited payload of field 1.
                Write(obj.parentDemoGameVideo, writer);
                ProtoWriter.EndSubItem(tmp_parentDemoGameVideo_012, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same merge pattern as DefaultSkillParam: field 1 is a nested message merged into the
        /// existing parent, and other fields are kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.DemoGameVideo Read(global::com.obrevel.xy.proto.DemoGameVideo obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DemoGameVideo(), reader);
                            var tmp_parentDemoGameVideo_012 = ProtoReader.StartSubItem(reader);
                            // Passing the existing parent means several field-1 entries in the
                            // input merge into one nested object.
                            var method_parentDemoGameVideo_012 = Read(obj.parentDemoGameVideo, reader);
                            ProtoReader.EndSubItem(tmp_parentDemoGameVideo_012, reader);
                            var parentDemoGameVideo = method_parentDemoGameVideo_012;
                            // A null result leaves the current parent in place.
                            if (parentDemoGameVideo != null) obj.parentDemoGameVideo = parentDemoGameVideo;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DemoGameVideo(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Guarantees a non-null return when no field headers were present.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DemoGameVideo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes two optional int32 counters. For example, depositTotal = 0 and newDepositTotal =
        /// 50 produce only 0x10 0x32: field 1 is skipped, and 0x10 = (2 &lt;&lt; 3) | 0 followed by
        /// varint 50.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DepositNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DepositNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DepositNotify), obj.GetType());
            {
                int val = obj.depositTotal;
                // Zero is treated as absent and not written. Reading such a message leaves
                // depositTotal at whatever obj held, which is 0 only for a fresh instance.
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    // Int32 is written as a varint; negative values sign-extend to the full
                    // ten-byte varint length.
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            {
                // Written independently of depositTotal; either one, both or neither may appear.
                int val = obj.newDepositTotal;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields missing from the input keep obj's current values. Both branches overwrite, so the
        /// last occurrence of a field wins.
        /// </summary>
        private static global::com.obrevel.xy.proto.DepositNotify Read(global::com.obrevel.xy.proto.DepositNotify obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DepositNotify(), reader);
                            int act_depositTotal;
                            act_depositTotal = reader.ReadInt32();

                            // Assigned directly, with no range check on the decoded value.
                            obj.depositTotal = act_depositTotal;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DepositNotify(), reader);
                            int act_newDepositTotal;
                            act_newDepositTotal = reader.ReadInt32();

                            obj.newDepositTotal = act_newDepositTotal;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DepositNotify(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DepositNotify(), reader);
            return obj;
        }

        /// <summary>
        /// One optional int32. A zero value produces only the extension data, or nothing when there
        /// is none.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DisableTalkNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DisableTalkNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DisableTalkNotify), obj.GetType());
            {
                int val = obj.seconds;
                // Skipping zero means a zero value and an absent field look the same to the
                // reader.
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::com.obrevel.xy.proto.DisableTalkNotify Read(global::com.obrevel.xy.proto.DisableTalkNotify obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DisableTalkNotify(), reader);
                            // Assigned straight from the reader without a local; this behaves the
                            // same as the other int branches.
                            obj.seconds = reader.ReadInt32();
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DisableTalkNotify(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message produces a new DisableTalkNotify.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DisableTalkNotify(), reader);
            return obj;
        }

        private static void Write(global::com.obrevel.xy.proto.DismissAllianceNotify obj, ProtoWriter writer)
        {
            // Subclasses are rejected so that no fields are lost when writing.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DismissAllianceNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DismissAllianceNotify), obj.GetType());
            {
                string val = obj.guildId;
                // Both null and "" are skipped, so a reader cannot tell them apart. After reading,
                // guildId keeps whatever value obj already had.
                if (val != null && val != "")
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The string is written length-delimited, so it uses wire type String.
                    ProtoWriter.WriteString(val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::com.obrevel.xy.proto.DismissAllianceNotify Read(global::com.obrevel.xy.proto.DismissAllianceNotify obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DismissAllianceNotify(), reader);
                            string act_guildId;
                            act_guildId = reader.ReadString();
                            // The null check keeps the existing value if the reader returns no
                            // string; otherwise the read value replaces it.
                            if (act_guildId != null) obj.guildId = act_guildId;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DismissAllianceNotify(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Returns a new instance when no fields arrived.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DismissAllianceNotify(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a DodgeState: one optional nested GameVideoTargetState parent as field 1, then
        /// extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DodgeState obj, ProtoWriter writer)
        {
            // DodgeState accepts only its exact type, like the other writers in this class.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DodgeState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DodgeState), obj.GetType());
            // A null parent is simply omitted; there is no placeholder on the wire.
            if (obj.parentDodgeState != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tmp_parentDodgeState_012 = ProtoWriter.StartSubItem(obj.parentDodgeState, writer);
                // The nested overload is resolved by parentDodgeState's static type, and its
                // output fills the length-delimited payload.
                Write(obj.parentDodgeState, writer);
                ProtoWriter.EndSubItem(tmp_parentDodgeState_012, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same merge rules as the other single-parent types: field 1 merges into the existing
        /// parent, and unknown fields are preserved.
        /// </summary>
        private static global::com.obrevel.xy.proto.DodgeState Read(global::com.obrevel.xy.proto.DodgeState obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DodgeState(), reader);
                            var tmp_parentDodgeState_012 = ProtoReader.StartSubItem(reader);
                            // The existing parentDodgeState is handed in so repeated field-1 data
                            // merges instead of replacing.
                            var method_parentDodgeState_012 = Read(obj.parentDodgeState, reader);
                            ProtoReader.EndSubItem(tmp_parentDodgeState_012, reader);
                            var parentDodgeState = method_parentDodgeState_012;
                            // A null return leaves the field as it was.
                            if (parentDodgeState != null) obj.parentDodgeState = parentDodgeState;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DodgeState(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Callers always receive an instance, even from empty input.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DodgeState(), reader);
            return obj;
        }

        /// <summary>
        /// Writes up to three fields in order 1, 2, 3. For example, friendId "", amount 3 and
        /// nickname null emit only field 2 as 0x10 0x03.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DonateFlowerNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DonateFlowerNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DonateFlowerNotify), obj.GetType());
            {
                string val = obj.friendId;
                // Empty and null strings are both omitted here, and the same rule applies to
                // nickname below.
                if (val != null && val != "")
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                int val = obj.amount;
                // A zero amount is omitted, so reading it back leaves amount at obj's prior value.
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            {
                string val = obj.nickname;
                if (val != null && val != "")
                {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            // Extension data goes last, after field 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order. Each string branch keeps the old value when the reader
        /// gives null, and each int branch overwrites.
        /// </summary>
        private static global::com.obrevel.xy.proto.DonateFlowerNotify Read(global::com.obrevel.xy.proto.DonateFlowerNotify obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DonateFlowerNotify(), reader);
                            string act_friendId;
                            act_friendId = reader.ReadString();
                            // friendId is only replaced by a non-null string.
                            if (act_friendId != null) obj.friendId = act_friendId;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DonateFlowerNotify(), reader);
                            int act_amount;
                            act_amount = reader.ReadInt32();

                            // The last occurrence of field 2 wins.
                            obj.amount = act_amount;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DonateFlowerNotify(), reader);
                            string act_nickname;
                            act_nickname = reader.ReadString();
                            // Uses the same non-null rule as friendId.
                            if (act_nickname != null) obj.nickname = act_nickname;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DonateFlowerNotify(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty input yields a new DonateFlowerNotify.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DonateFlowerNotify(), reader);
            return obj;
        }

        private static void Write(global::com.obrevel.xy.proto.DoubleMessage obj, ProtoWriter writer)
        {
            // The subclass check matches the other writers.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DoubleMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DoubleMessage), obj.GetType());
            {
                double val = obj.value;
                // The comparison with 0.0 also skips -0.0, because -0.0 == 0.0 in C#. NaN compares
                // unequal to 0.0 and is therefore written.
                if (val != default(double))
                {
                    // Doubles use wire type Fixed64, so the value always takes eight bytes after
                    // the header, whatever it is.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
                    ProtoWriter.WriteDouble((double)val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::com.obrevel.xy.proto.DoubleMessage Read(global::com.obrevel.xy.proto.DoubleMessage obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DoubleMessage(), reader);
                            double act_value;
                            // ReadDouble takes the eight little-endian bytes of the Fixed64 field.
                            act_value = reader.ReadDouble();

                            // A skipped -0.0 on the writing side reads back as obj's prior value,
                            // which is +0.0 on a fresh instance.
                            obj.value = act_value;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DoubleMessage(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A message with no fields produces a new DoubleMessage with value 0.0.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DoubleMessage(), reader);
            return obj;
        }

        private static void Write(global::com.obrevel.xy.proto.DrawAction obj, ProtoWriter writer)
        {
            // DrawAction combines a nested parent, scalars and a repeated message list, written in
            // field order 1 through 6.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DrawAction)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DrawAction), obj.GetType());
            // A null parent omits field 1 entirely.
            if (obj.parentDrawAction != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tmp_parentDrawAction_012 = ProtoWriter.StartSubItem(obj.parentDrawAction, writer);
                Write(obj.parentDrawAction, writer);
                ProtoWriter.EndSubItem(tmp_parentDrawAction_012, writer);
            }
            {
                int val = obj.type;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            // A null list and an empty list both write nothing. A reader therefore leaves items
            // null on a fresh instance in either case.
            if (obj.items != null)
            {
                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> val = obj.items;
                foreach (global::com.obrevel.xy.proto.ItemDto item in val)
                {
                    // Each list element gets its own header and length-delimited sub-item, so
                    // three items produce three field-3 entries. Messages have no packed form.
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    var tmp_items_012 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tmp_items_012, writer);
                }
            }
            {
                bool val = obj.refreshable;
                // false is the default and is skipped; true is written as varint 1.
                if (val != default(bool))
                {
                    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteBoolean((bool)val, writer);
                }
            }
            {
                int val = obj.refreshFee;
                // A zero refreshFee is omitted like the other ints.
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            {
                int val = obj.fallGroupId;
                // Field 6 is written last among the known fields, just before the extension data.
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges DrawAction fields into obj or a new instance. The parent merges, scalars
        /// overwrite, and items are appended.
        /// </summary>
        private static global::com.obrevel.xy.proto.DrawAction Read(global::com.obrevel.xy.proto.DrawAction obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            var tmp_parentDrawAction_012 = ProtoReader.StartSubItem(reader);
                            // The existing parent is passed in so that repeated field-1 entries
                            // merge into it.
                            var method_parentDrawAction_012 = Read(obj.parentDrawAction, reader);
                            ProtoReader.EndSubItem(tmp_parentDrawAction_012, reader);
                            var parentDrawAction = method_parentDrawAction_012;
                            // A null result keeps the current parent.
                            if (parentDrawAction != null) obj.parentDrawAction = parentDrawAction;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            int act_type;
                            act_type = reader.ReadInt32();

                            obj.type = act_type;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> arr_items;
                            arr_items = obj.items;
                            // An existing items list is kept and extended rather than replaced.
                            if (arr_items == null) obj.items = arr_items = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();

                            // The field number is captured so the loop below continues only over
                            // consecutive field-3 headers.
                            int field = reader.FieldNumber;

                            // Casting null picks the ItemDto overload and makes it create a fresh
                            // element for each entry. Each sub-item is bounded by its token, and
                            // TryReadFieldHeader(field) stops at the first header with a different
                            // number. Non-consecutive field-3 entries are still appended when the
                            // outer switch reaches them again.
                            do { global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list = arr_items; var tmp_items_4 = ProtoReader.StartSubItem(reader); var obj_item = Read((global::com.obrevel.xy.proto.ItemDto)null, reader); ProtoReader.EndSubItem(tmp_items_4, reader); list.Add(obj_item); } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            bool act_refreshable;
                            // Any non-zero varint decodes as true here.
                            act_refreshable = reader.ReadBoolean();

                            obj.refreshable = act_refreshable;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            int act_refreshFee;
                            act_refreshFee = reader.ReadInt32();

                            // The last occurrence of field 5 wins.
                            obj.refreshFee = act_refreshFee;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            int act_fallGroupId;
                            act_fallGroupId = reader.ReadInt32();

                            // Overwrites fallGroupId just as the other int branches do.
                            obj.fallGroupId = act_fallGroupId;
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message yields a new DrawAction with a null items list.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawAction(), reader);
            return obj;
        }

        /// <summary>
        /// DrawResult writes an optional nested parent as field 1 and then its items as field 2,
        /// one entry per element.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DrawResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.DrawResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DrawResult), obj.GetType());
            // A null parent omits field 1.
            if (obj.parentDrawResult != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tmp_parentDrawResult_012 = ProtoWriter.StartSubItem(obj.parentDrawResult, writer);
                Write(obj.parentDrawResult, writer);
                ProtoWriter.EndSubItem(tmp_parentDrawResult_012, writer);
            }
            if (obj.items != null)
            {
                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> val = obj.items;
                // Each item is framed separately; a null or empty list produces no field-2
                // entries.
                foreach (global::com.obrevel.xy.proto.ItemDto item in val)
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var tmp_items_012 = ProtoWriter.StartSubItem(item, writer);
                    // The ItemDto overload writes each element's fields into its own
                    // length-delimited payload.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tmp_items_012, writer);
                }
            }
            // Preserved unknown fields follow the known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same shape as the DrawAction reader, limited to a parent and one item list.
        /// </summary>
        private static global::com.obrevel.xy.proto.DrawResult Read(global::com.obrevel.xy.proto.DrawResult obj, ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawResult(), reader);
                            var tmp_parentDrawResult_012 = ProtoReader.StartSubItem(reader);
                            // Passing the current parent lets repeated field-1 data merge into one
                            // instance.
                            var method_parentDrawResult_012 = Read(obj.parentDrawResult, reader);
                            ProtoReader.EndSubItem(tmp_parentDrawResult_012, reader);
                            var parentDrawResult = method_parentDrawResult_012;
                            // The field is only assigned for a non-null result.
                            if (parentDrawResult != null) obj.parentDrawResult = parentDrawResult;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawResult(), reader);
                            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> arr_items;
                            arr_items = obj.items;
                            // An existing list is reused, so reading into a populated obj appends
                            // items.
                            if (arr_items == null) obj.items = arr_items = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();

                            int field = reader.FieldNumber;

                            // Reads consecutive field-2 entries into new ItemDto instances and
                            // stops at the first header with another field number, which the outer
                            // loop then dispatches.
                            do { global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list = arr_items; var tmp_items_4 = ProtoReader.StartSubItem(reader); var obj_item = Read((global::com.obrevel.xy.proto.ItemDto)null, reader); ProtoReader.EndSubItem(tmp_items_4, reader); list.Add(obj_item); } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawResult(), reader);
                            // Any field other than 1 or 2 is kept as extension data for
                            // re-emission by Write.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Empty input still returns a new DrawResult, whose items list stays null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.DrawResult(), reader);
            return obj;
        }

    }
}
#pragma warning restore 1591, 0612, 3021
