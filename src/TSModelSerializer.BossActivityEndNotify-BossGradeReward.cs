/*
 * Reads and writes the protocol-buffer wire form of several boss-activity message types as static
 * Write and Read overloads on the TSModelSerializer type model. Each Write first checks the
 * runtime type. It then emits the non-default fields in ascending field-number order, framing
 * nested messages and list items as length-prefixed sub-items written by the matching Write
 * overload, and ends by replaying any stored unknown fields. Each Read loops over field headers
 * until the reader reports none left, creating the target object only when first needed. It merges
 * scalars and sub-messages into that object, appends list items, and keeps unrecognised fields as
 * extension data. StartSubItem and EndSubItem calls must stay paired around every nested Read or
 * Write so the length bookkeeping of reader and writer stays in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields of one BossActivityEndNotify from source into instance, or into a new
        /// object when instance is null, and returns it. Because of the final check, input with no
        /// fields still yields a fresh object, so this method never returns null.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityEndNotify Read(global::com.obrevel.xy.proto.BossActivityEndNotify instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the current field number. Some cases also reuse it as a scratch int, which is
            // harmless because the loop condition overwrites it before the next switch.
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which
            // ends the loop. Fields may arrive in any order, and a scalar field seen twice simply
            // overwrites the earlier value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                bool boolean;
                switch (fieldNumber)
                {
                    case 1:
                        // Every case creates the object lazily, so a caller-supplied instance is
                        // merged into rather than replaced. NoteObject registers a newly created
                        // object with the reader immediately after construction, before any of its
                        // fields are read.
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 1 is decoded as a boolean varint.
                        boolean = source.ReadBoolean();
                        instance.killed = boolean;
                        continue;
                    case 2:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long num;
                        // Field 2 is read as a 64-bit integer, so elapsedTime can hold values
                        // outside the int range that the other numeric fields in this file use.
                        num = source.ReadInt64();
                        instance.elapsedTime = num;
                        continue;
                    case 3:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Repeated field 3 appends to any list already on the instance, so merging
                        // into an existing object extends heros instead of replacing it. A missing
                        // list is created first so Add has a target.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto> herosList = instance.heros;
                        if (herosList == null) instance.heros = herosList = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
                        // Pins the field number so the do-while keeps consuming consecutive
                        // headers with that same number. For example, three back-to-back field-3
                        // entries are read in one pass, while a field-3 entry that appears after
                        // some other field re-enters this case and still appends.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each element is a length-prefixed sub-message. The token from
                            // StartSubItem must be handed to EndSubItem after the nested Read, or
                            // the reader's position and limits fall out of step for the rest of
                            // the message.
                            ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes every element a separate new object instead of
                            // merging it into an earlier element.
                            var local2 = Read((global::com.obrevel.xy.proto.PlayerBossActivityInfoDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            herosList.Add(local2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 4:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 4 reuses fieldNumber as a temporary for the int32 value; the loop
                        // header reassigns it before it is treated as a field number again.
                        fieldNumber = source.ReadInt32();
                        instance.remainTime = fieldNumber;
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers are not dropped. AppendExtensionData keeps their
                        // raw data on the instance, so a later Write of the same object can emit
                        // them again.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached with a null instance only when the input held no fields at all; creating a
            // default object here is what keeps the return value non-null for empty input.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityEnterNotify as fields 1 to 3, followed by retained unknown fields.
        /// instance must not be null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityEnterNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. A subclass instance makes
            // ThrowUnexpectedSubtype throw instead of silently writing just the fields this method
            // lists.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityEnterNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityEnterNotify), instance.GetType());
            }
            // BossActivityEnterNotify.parentBossActivityEnterNotify
            global::com.obrevel.xy.proto.GeneralResponse local1 = instance.parentBossActivityEnterNotify;
            // A null sub-message is omitted entirely. On reading, an absent field 1 leaves
            // parentBossActivityEnterNotify at whatever the target object already holds.
            if (null != local1)
            {
                // WireType.String marks a length-delimited value, which is how nested messages are
                // framed. StartSubItem and EndSubItem around the nested Write supply that length,
                // so the three calls must stay together and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local1, dest);
                // Overload resolution on the static type GeneralResponse picks which Write lays
                // out the nested message.
                Write(local1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            int local2 = instance.sceneId;
            // Zero is the protobuf default and is skipped, so a sceneId of 0 produces no bytes and
            // reads back unchanged only because the field is absent. A negative value is still
            // written and, as an int32 varint, takes ten bytes.
            if (local2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local2, dest);
            }
            // Same rule as sceneId: a remainTime of 0 is left out, while a value such as 30 is
            // written as header 3 plus a one-byte varint.
            int local3 = instance.remainTime;
            if (local3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local3, dest);
            }
            // Written last, so retained unknown fields follow the known ones; readers accept
            // fields in any order, so the position does not affect decoding.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a BossActivityEnterNotify from source into instance, or into a new object when
        /// instance is null. The shape matches the Write above: a nested GeneralResponse at field 1
        /// and two int32 fields at 2 and 3.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityEnterNotify Read(global::com.obrevel.xy.proto.BossActivityEnterNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            // The existing nested object, if any, is passed down so that several
                            // field-1 occurrences merge into one GeneralResponse instead of the
                            // last one replacing the rest.
                            global::com.obrevel.xy.proto.GeneralResponse local1 = instance.parentBossActivityEnterNotify;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.GeneralResponse local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            // Assigned back only when the nested Read produced an object, so a
                            // null result never clears a value the instance already had.
                            if (local4 != null) instance.parentBossActivityEnterNotify = local4;
                        }
                        continue;
                    case 2:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Scratch reuse of fieldNumber for the int32 value; the loop condition
                        // restores it on the next pass.
                        fieldNumber = source.ReadInt32();
                        instance.sceneId = fieldNumber;
                        continue;
                    case 3:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        fieldNumber = source.ReadInt32();
                        instance.remainTime = fieldNumber;
                        continue;
                    default:
                        // Fields other than 1 to 3 are kept as extension data for a later Write.
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields and no caller-supplied instance, a default object is still returned.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityInfoDto using fields 1 and 7 to 12. Numbers 2 to 6 are not assigned
        /// for this type, so the Read below sends any such fields to extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityInfoDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses, as in every Write here; a null instance fails at this GetType
            // call.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityInfoDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityInfoDto), instance.GetType());
            }
            // BossActivityInfoDto.parentBossActivityInfoDto
            global::com.obrevel.xy.proto.GeneralResponse local1 = instance.parentBossActivityInfoDto;
            // A null parentBossActivityInfoDto writes nothing for field 1.
            if (null != local1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local1, dest);
                Write(local1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            // BossActivityInfoDto.bossInfo
            global::com.obrevel.xy.proto.BossInfoDto local2 = instance.bossInfo;
            if (null != local2)
            {
                // bossInfo is framed the same way as field 1, but under number 7.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local2, dest);
                Write(local2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            // BossActivityInfoDto.playerInfo
            global::com.obrevel.xy.proto.PlayerBossActivityInfoDto local3 = instance.playerInfo;
            if (null != local3)
            {
                // playerInfo goes out as field 8 as its own length-prefixed sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local3, dest);
                Write(local3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            // BossActivityInfoDto.topList
            global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> local4 = instance.topList;
            // A null list and an empty list both write nothing for field 9, and on reading both
            // appear as an absent field.
            if (null != local4)
            {
            foreach(var local5 in local4)
            {
                // Each element gets its own field-9 header and sub-item frame. This is the
                // unpacked repeated form that the do-while in Read consumes, so a list of two
                // players yields two field-9 entries in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local5, dest);
                Write(local5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            }
            int local6 = instance.playerCount;
            // A playerCount of 0 is omitted, like every int field in this file.
            if (local6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local6, dest);
            }
            int local7 = instance.remainTime;
            // remainTime here is field 11, unlike field 3 in BossActivityEnterNotify, because each
            // message numbers its own fields.
            if (local7 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local7, dest);
            }
            int local8 = instance.status;
            // status is written as a plain int32 varint at field 12 and is skipped when 0.
            if (local8 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local8, dest);
            }
            // Retained unknown fields, including any numbers from 2 to 6 that an earlier Read
            // stored, are written after field 12.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a BossActivityInfoDto from source. Nested objects at 1, 7 and 8 merge into
        /// existing ones, field 9 appends to topList, and fields 10 to 12 overwrite ints.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityInfoDto Read(global::com.obrevel.xy.proto.BossActivityInfoDto instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            // Merge target for field 1; it stays null when the instance has no
                            // parent object yet, and the nested Read then creates one.
                            global::com.obrevel.xy.proto.GeneralResponse local1 = instance.parentBossActivityInfoDto;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.GeneralResponse local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            // A null result leaves the existing parentBossActivityInfoDto in
                            // place.
                            if (local4 != null) instance.parentBossActivityInfoDto = local4;
                        }
                        continue;
                    // Field 7 follows field 1 directly in this switch; fields 2 to 6 fall to the
                    // default branch.
                    case 7:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.BossInfoDto local1 = instance.bossInfo;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.BossInfoDto local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            // bossInfo is replaced only by a non-null nested result, following the
                            // same merge rule as field 1.
                            if (local4 != null) instance.bossInfo = local4;
                        }
                        continue;
                    case 8:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.PlayerBossActivityInfoDto local1 = instance.playerInfo;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into any existing playerInfo, so two field-8 entries combine
                            // into one object.
                            global::com.obrevel.xy.proto.PlayerBossActivityInfoDto local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            if (local4 != null) instance.playerInfo = local4;
                        }
                        continue;
                    case 9:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Appends to an existing topList rather than clearing it, so reading into
                        // a reused object keeps its old entries ahead of the new ones.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto> topListItems = instance.topList;
                        if (topListItems == null) instance.topList = topListItems = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
                        // Pins 9 as the number the do-while keeps matching with
                        // TryReadFieldHeader.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each top-list entry is read into a new object.
                            var local2 = Read((global::com.obrevel.xy.proto.PlayerBossActivityInfoDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            topListItems.Add(local2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 10:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 10 to 12 reuse fieldNumber as the int32 scratch value.
                        fieldNumber = source.ReadInt32();
                        instance.playerCount = fieldNumber;
                        continue;
                    case 11:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        fieldNumber = source.ReadInt32();
                        instance.remainTime = fieldNumber;
                        continue;
                    case 12:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        fieldNumber = source.ReadInt32();
                        instance.status = fieldNumber;
                        continue;
                    default:
                        // Unassigned numbers, for example 4, are stored as extension data instead
                        // of causing an error.
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Empty input still produces a default BossActivityInfoDto.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityInfoDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityPlayerCountUpdateNotify holding only playerCount at field 1. A
        /// count of 0 leaves the message body empty apart from any extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify), instance.GetType());
            }
            int local2 = instance.playerCount;
            // Skipped when 0, so the reader then leaves playerCount at the value the target object
            // starts with.
            if (local2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single playerCount field; any other field number is kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify Read(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The varint at field 1 is read as int32 and stored through the reused
                        // fieldNumber variable.
                        fieldNumber = source.ReadInt32();
                        instance.playerCount = fieldNumber;
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // A zero-length sub-item or empty stream ends here with a fresh object.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityPlayerGameReport: a nested PlayerGameReport at field 1, damage at
        /// field 2 and each buff as a separate field-3 sub-message.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityPlayerGameReport instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityPlayerGameReport))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPlayerGameReport), instance.GetType());
            }
            // BossActivityPlayerGameReport.parentBossActivityPlayerGameReport
            global::com.obrevel.xy.proto.PlayerGameReport local1 = instance.parentBossActivityPlayerGameReport;
            if (null != local1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local1, dest);
                Write(local1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            int local2 = instance.damage;
            // damage is an int32 varint and is omitted when 0, so a report with no damage carries
            // no field 2.
            if (local2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local2, dest);
            }
            // BossActivityPlayerGameReport.buffs
            global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto> local3 = instance.buffs;
            // A null buffs list writes nothing; an empty one writes nothing as well.
            if (null != local3)
            {
            foreach(var local4 in local3)
            {
                // One header and sub-item frame per buff, so three buffs produce three field-3
                // entries in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local4, dest);
                Write(local4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a BossActivityPlayerGameReport; field 3 entries are appended to buffs, and the
        /// nested field 1 merges into any existing PlayerGameReport.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityPlayerGameReport Read(global::com.obrevel.xy.proto.BossActivityPlayerGameReport instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.PlayerGameReport local1 = instance.parentBossActivityPlayerGameReport;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.PlayerGameReport local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            // A null nested result does not clear an existing parent report.
                            if (local4 != null) instance.parentBossActivityPlayerGameReport = local4;
                        }
                        continue;
                    case 2:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        fieldNumber = source.ReadInt32();
                        instance.damage = fieldNumber;
                        continue;
                    case 3:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Existing buffs are kept and new ones are appended after them; the list
                        // is created only if absent.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.BuffDto> buffsList = instance.buffs;
                        if (buffsList == null) instance.buffs = buffsList = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.BuffDto>();
                        // Pins 3 so consecutive buff entries are consumed in one pass.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each buff is read into a new object, never merged into a previous
                            // element.
                            var local2 = Read((global::com.obrevel.xy.proto.BuffDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            buffsList.Add(local2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityPveGameVideo, whose only known field is the nested PveGameVideo at
        /// field 1.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityPveGameVideo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityPveGameVideo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPveGameVideo), instance.GetType());
            }
            // BossActivityPveGameVideo.parentBossActivityPveGameVideo
            global::com.obrevel.xy.proto.PveGameVideo local1 = instance.parentBossActivityPveGameVideo;
            // When the nested object is null, only retained extension data, if any, is written.
            if (null != local1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local1, dest);
                Write(local1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single nested field 1; everything else becomes extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityPveGameVideo Read(global::com.obrevel.xy.proto.BossActivityPveGameVideo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPveGameVideo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.PveGameVideo local1 = instance.parentBossActivityPveGameVideo;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into any PveGameVideo already on the instance.
                            global::com.obrevel.xy.proto.PveGameVideo local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            if (local4 != null) instance.parentBossActivityPveGameVideo = local4;
                        }
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPveGameVideo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty input yields an object with no nested video set by this method.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityPveGameVideo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityRankBonus: id at field 1, memo at field 2 and fallItemId at field
        /// 3, each omitted when it holds its default.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityRankBonus instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityRankBonus))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityRankBonus), instance.GetType());
            }
            int local2 = instance.id;
            // An id of 0 is not written.
            if (local2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local2, dest);
            }
            // BossActivityRankBonus.memo
            string local3 = instance.memo;
            // memo is written only when it is neither null nor empty, so those two cases look
            // identical on the wire. After a round trip, memo keeps whatever value the freshly
            // created object starts with.
            if (null != local3)
            {
            if (local3 != "")
            {
                // Strings are length-delimited, hence WireType.String, and protobuf encodes their
                // text as UTF-8.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(local3, dest);
            }
            }
            int local4 = instance.fallItemId;
            // A fallItemId of 0 is skipped, following the same rule as id.
            if (local4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a BossActivityRankBonus from source; the three known fields overwrite previous
        /// values.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityRankBonus Read(global::com.obrevel.xy.proto.BossActivityRankBonus instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityRankBonus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        fieldNumber = source.ReadInt32();
                        instance.id = fieldNumber;
                        continue;
                    case 2:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityRankBonus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            // Field 2 is read as a string; the null check keeps an existing memo
                            // if the reader yields no value.
                            string local1 = source.ReadString();
                            if (local1 != null) instance.memo = local1;
                        }
                        continue;
                    case 3:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityRankBonus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // fallItemId arrives through the reused fieldNumber variable.
                        fieldNumber = source.ReadInt32();
                        instance.fallItemId = fieldNumber;
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityRankBonus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields read and no instance supplied, a default object is returned.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityRankBonus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivitySceneDto: a nested SceneDto at field 1 and a whole
        /// BossActivityInfoDto at field 3.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivitySceneDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivitySceneDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivitySceneDto), instance.GetType());
            }
            // BossActivitySceneDto.parentBossActivitySceneDto
            global::com.obrevel.xy.proto.SceneDto local1 = instance.parentBossActivitySceneDto;
            // A null parentBossActivitySceneDto leaves out field 1.
            if (null != local1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local1, dest);
                Write(local1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            // BossActivitySceneDto.activityInfo
            global::com.obrevel.xy.proto.BossActivityInfoDto local2 = instance.activityInfo;
            if (null != local2)
            {
                // Field 3 nests a complete BossActivityInfoDto, laid out by the Write overload
                // above, so its own sub-messages and list items sit one framing level deeper.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local2, dest);
                Write(local2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a BossActivitySceneDto; field 2 has no case, so it goes to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivitySceneDto Read(global::com.obrevel.xy.proto.BossActivitySceneDto instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivitySceneDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.SceneDto local1 = instance.parentBossActivitySceneDto;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into any SceneDto already on the instance.
                            global::com.obrevel.xy.proto.SceneDto local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            if (local4 != null) instance.parentBossActivitySceneDto = local4;
                        }
                        continue;
                    // Handles field 3, whose contents are parsed by the BossActivityInfoDto Read
                    // above.
                    case 3:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivitySceneDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            global::com.obrevel.xy.proto.BossActivityInfoDto local1 = instance.activityInfo;
                            global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes the current activityInfo down, so fields from several field-3
                            // entries merge into one object.
                            global::com.obrevel.xy.proto.BossActivityInfoDto local4 = Read(local1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            if (local4 != null) instance.activityInfo = local4;
                        }
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivitySceneDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Empty input still yields a default BossActivitySceneDto.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivitySceneDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossActivityTopListUpdateNotify, whose only field is the repeated topList. It
        /// uses the same element framing as topList in BossActivityInfoDto, but at field 1 instead
        /// of 9.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify), instance.GetType());
            }
            // BossActivityTopListUpdateNotify.topList
            global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> local1 = instance.topList;
            // A null or empty topList produces a message holding only extension data.
            if (null != local1)
            {
            foreach(var local2 in local1)
            {
                // Each player entry gets its own field-1 header, so a list of five players writes
                // five sub-messages in order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local2, dest);
                Write(local2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a BossActivityTopListUpdateNotify; consecutive field-1 entries are collected by
        /// the inner do-while, and later ones re-enter the case.
        /// </summary>
        private static global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify Read(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Appends to an existing topList, so reusing a target object accumulates
                        // entries rather than replacing them.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto> topListItems = instance.topList;
                        if (topListItems == null) instance.topList = topListItems = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
                        // Pins 1 so TryReadFieldHeader only continues while the next header is
                        // also field 1.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument gives each entry a new object.
                            var local2 = Read((global::com.obrevel.xy.proto.PlayerBossActivityInfoDto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
                            topListItems.Add(local2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Returns a fresh object when the stream held no fields.
            if(instance == null) { instance = new global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a BossGradeReward with the same field numbers, wire types and default-skipping as
        /// BossActivityRankBonus. Bytes written here can therefore be read by the
        /// BossActivityRankBonus Read and yield the same id, memo and fallItemId.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.BossGradeReward instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.BossGradeReward))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossGradeReward), instance.GetType());
            }
            // A BossGradeReward whose id is 0 contributes no field 1.
            int local2 = instance.id;
            if (local2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local2, dest);
            }
            // BossGradeReward.memo
            string local3 = instance.memo;
            // As with BossActivityRankBonus, a null memo and an empty memo both write nothing, so
            // a reader cannot tell them apart.
            if (null != local3)
            {
            if (local3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(local3, dest);
            }
            }
            int local4 = instance.fallItemId;
            // fallItemId is skipped at 0; a value of 200, for example, takes a two-byte varint
            // after the field-3 header.
            if (local4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(local4, dest);
            }
            // Any unknown fields kept on the instance are written last, after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
