/*
 * Reads and writes a set of game DTOs in protobuf format through protobuf-net's ProtoReader and
 * ProtoWriter, as static overloads on a TypeModel subclass whose members are spread over several
 * partial files. Each Write emits a header and value only for non-default fields, in ascending
 * field-number order. It recurses into nested messages through StartSubItem/EndSubItem length
 * framing, then re-emits any unknown fields stored on the object. Each Read loops over field
 * headers until its message or sub-item ends, creates its target lazily and registers it with
 * NoteObject, and decodes nested messages by calling the matching Read overload. Read and Write
 * for a type must therefore agree on field numbers and wire types, and unknown fields survive a
 * read-then-write round trip as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Merges a ResourceSeatDto from the reader into obj, or into a new instance when obj is
        /// null, and returns it. It handles fields 1, 3, 4 and 5. Any other number, including 2,
        /// falls into the default branch and is kept as extension data rather than dropped.
        /// </summary>
        private static ResourceSeatDto Read(ResourceSeatDto obj, ProtoReader reader)
        {
            int tag;
            // ReadFieldHeader yields 0 once the enclosing sub-item's length is used up or the
            // input ends, so this loop consumes exactly one message. For a nested call, the
            // caller's StartSubItem token sets that boundary.
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        // The instance is created only when a field actually arrives, and is
                        // passed to NoteObject at once, before any nested reads. Every case
                        // repeats this guard because any field may come first on the wire.
                        if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // Field 1 is a nested ResourceSeatDto held in parentResourceSeatDto. The
                        // current parent, if any, is passed into the recursive Read, so incoming
                        // bytes merge into it; with a null parent Read builds a fresh one.
                        var __tmp = obj.parentResourceSeatDto;
                        var __token = ProtoReader.StartSubItem(reader);
                        var __value = Read(__tmp, reader);
                        ProtoReader.EndSubItem(__token, reader);
                        // The Read above always ends by returning an instance, so this check only
                        // guards the assignment. A parent that was merged in place is simply
                        // reassigned to itself.
                        if(__value != null) obj.parentResourceSeatDto = __value;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.playerInfos;
                        // An existing list is kept and appended to, so reading into an already
                        // populated object adds entries after the old ones instead of replacing
                        // them.
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<SeatPlayerInfoDto>(); obj.playerInfos = __tmp; }
                        // Repeated message fields carry one header per element. The do-while reads
                        // the element under the header already consumed, and TryReadFieldHeader
                        // takes further headers only while they have this same number. For
                        // example, three back-to-back field-3 entries give three Adds in one pass,
                        // while a field-3 entry that arrives after another field re-enters this
                        // case and joins the same list.
                        int __fieldNumber = reader.FieldNumber;
                        do
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            // Each element is decoded starting from null, so every entry becomes a
                            // new SeatPlayerInfoDto rather than a merge into an earlier one.
                            var __value = Read((SeatPlayerInfoDto) null, reader);
                            ProtoReader.EndSubItem(__token, reader);
                            var __item = (SeatPlayerInfoDto) __value;
                            __tmp.Add(__item);
                        } while(reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // int32 values arrive as varints. A negative value occupies ten bytes on
                        // the wire but reads back intact.
                        var __value = reader.ReadInt32();
                        obj.npcId = (int) __value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.pos = (int) __value;
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // Unknown field numbers are copied into obj's extension storage, and a
                        // later Write's AppendExtensionData emits them again. The break only
                        // leaves the switch; the while loop then reads the next header, just as
                        // continue would.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached with obj still null only when the message had no fields at all, such as a
            // zero-length sub-item. Creating the instance here guarantees a non-null return, which
            // callers that merge or add the result rely on.
            if (obj == null) { ResourceSeatDto instance = new ResourceSeatDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }

        /// <summary>
        /// Serializes a RoundBuffState as fields 1 to 5 in order. Only the exact type is accepted:
        /// a derived instance is rejected through ThrowUnexpectedSubtype before anything is
        /// written.
        /// </summary>
        private static void Write(RoundBuffState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (RoundBuffState)) TypeModel.ThrowUnexpectedSubtype(typeof (RoundBuffState), obj.GetType());
            // Field 1 nests the parent RoundBuffState as a length-delimited sub-message with
            // header byte 0x0A (field 1 shifted left by 3, wire type 2). StartSubItem and
            // EndSubItem supply the length prefix around the recursive Write. A null parent writes
            // nothing, which is where the chain stops.
            var __parent = obj.parentRoundBuffState;
            if (__parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var __token = ProtoWriter.StartSubItem(__parent, writer);
                Write(__parent, writer);
                ProtoWriter.EndSubItem(__token, writer);
            }

            // Zero is treated as the default and omitted: round = 0 writes no bytes, and Read then
            // leaves the field at whatever a new instance holds. round = 7 writes 0x10 0x07, which
            // is field 2 with varint wire type.
            var __round = obj.round;
            if (__round != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__round, writer);
            }

            // orderNo, buffId and effect follow the same skip-on-zero rule, with field numbers 3,
            // 4 and 5 matching the cases in the Read below.
            var __orderNo = obj.orderNo;
            if (__orderNo != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__orderNo, writer);
            }

            var __buffId = obj.buffId;
            if (__buffId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__buffId, writer);
            }

            var __effect = obj.effect;
            if (__effect != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__effect, writer);
            }

            // Written after the known fields, this replays any unknown fields a previous Read
            // stored on this object.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above with the same field numbers, merging into obj when one is given.
        /// Numbers outside 1 to 5 are kept as extension data.
        /// </summary>
        private static RoundBuffState Read(RoundBuffState obj, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // As with ResourceSeatDto, the existing parent is handed to the recursive
                        // Read so that nested data merges into it instead of replacing it.
                        var __tmp = obj.parentRoundBuffState;
                        var __token = ProtoReader.StartSubItem(reader);
                        var __value = Read(__tmp, reader);
                        ProtoReader.EndSubItem(__token, reader);
                        if(__value != null) obj.parentRoundBuffState = __value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.round = (int) __value;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.orderNo = (int) __value;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.buffId = (int) __value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.effect = (int) __value;
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message still yields a fresh, registered instance rather than null.
            if (obj == null) { RoundBuffState instance = new RoundBuffState(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }

        /// <summary>
        /// Writes round as field 1 and three int lists as fields 2, 3 and 4. Lists go out unpacked,
        /// with a header before every element; for example, rates [3, 5] becomes 0x10 0x03 0x10
        /// 0x05. A null or empty list writes nothing, so on read the list is created only if at
        /// least one element arrives.
        /// </summary>
        private static void Write(RoundCustomer obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (RoundCustomer)) TypeModel.ThrowUnexpectedSubtype(typeof (RoundCustomer), obj.GetType());
            var __round = obj.round;
            if (__round != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__round, writer);
            }

            var __rates = obj.rates;
            if(__rates != null)
            {
                foreach(var __rate in __rates)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__rate, writer);
                }
            }

            var __skillIds = obj.skillIds;
            if(__skillIds != null)
            {
                foreach(var __skillId in __skillIds)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__skillId, writer);
                }
            }

            // targetSelectId is enumerated like the other lists, and each element is written as
            // its own field-4 varint.
            var __targetSelectIds = obj.targetSelectId;
            if(__targetSelectIds != null)
            {
                foreach(var __targetSelectId in __targetSelectIds)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__targetSelectId, writer);
                }
            }

            // Unknown fields captured by an earlier Read are appended after the lists.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads round and the three int lists, accepting each list in both packed and unpacked
        /// form, so input from writers using either encoding decodes the same way.
        /// </summary>
        private static RoundCustomer Read(RoundCustomer obj, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.round = (int) __value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.rates;
                        // Existing contents are kept, so reading into a populated object appends
                        // to rates.
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<int>(); obj.rates = __tmp; }
                        // Wire type 2 on an int list means the packed encoding: one header, a byte
                        // length, then back-to-back varints. For example, 0x12 0x02 0x03 0x05 is
                        // field 2, two bytes long, and adds 3 and then 5. HasSubValue keeps
                        // returning true until that length is spent.
                        if (reader.WireType == WireType.String)
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) __tmp.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(__token, reader);
                        }
                        else
                        {
                            // Otherwise each element carries its own varint header, which is the
                            // form Write produces. Consecutive entries for the field are drained
                            // here, and any later ones re-enter this case.
                            int __fieldNumber = reader.FieldNumber;
                            do
                            {
                                __tmp.Add(reader.ReadInt32());
                            } while(reader.TryReadFieldHeader(__fieldNumber));
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.skillIds;
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<int>(); obj.skillIds = __tmp; }
                        // Same packed-or-unpacked handling as rates, applied to skillIds on field
                        // 3.
                        if (reader.WireType == WireType.String)
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) __tmp.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(__token, reader);
                        }
                        else
                        {
                            int __fieldNumber = reader.FieldNumber;
                            do
                            {
                                __tmp.Add(reader.ReadInt32());
                            } while(reader.TryReadFieldHeader(__fieldNumber));
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.targetSelectId;
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<int>(); obj.targetSelectId = __tmp; }
                        // Same packed-or-unpacked handling, applied to targetSelectId on field 4.
                        if (reader.WireType == WireType.String)
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) __tmp.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(__token, reader);
                        }
                        else
                        {
                            int __fieldNumber = reader.FieldNumber;
                            do
                            {
                                __tmp.Add(reader.ReadInt32());
                            } while(reader.TryReadFieldHeader(__fieldNumber));
                        }
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A message with no fields still returns an instance, with all three lists left as a
            // new instance has them.
            if (obj == null) { RoundCustomer instance = new RoundCustomer(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }

        /// <summary>
        /// The only field is the soldiers list on field 1. Each element is written as its own
        /// length-delimited sub-message through the SoldierDto Write overload.
        /// </summary>
        private static void Write(RoundSoldierDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (RoundSoldierDto)) TypeModel.ThrowUnexpectedSubtype(typeof (RoundSoldierDto), obj.GetType());
            var __soldiers = obj.soldiers;
            if(__soldiers != null)
            {
                foreach(var __soldier in __soldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var __token = ProtoWriter.StartSubItem(__soldier, writer);
                    Write(__soldier, writer);
                    ProtoWriter.EndSubItem(__token, writer);
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Rebuilds the soldiers list from consecutive or scattered field-1 entries. Anything else
        /// is kept as extension data.
        /// </summary>
        private static RoundSoldierDto Read(RoundSoldierDto obj, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { RoundSoldierDto instance = new RoundSoldierDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.soldiers;
                        // Soldiers are appended to any list already on obj rather than replacing
                        // it.
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<SoldierDto>(); obj.soldiers = __tmp; }
                        int __fieldNumber = reader.FieldNumber;
                        do
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            // Each soldier is decoded from null, which gives a separate SoldierDto
                            // per entry.
                            var __value = Read((SoldierDto) null, reader);
                            ProtoReader.EndSubItem(__token, reader);
                            var __item = (SoldierDto) __value;
                            __tmp.Add(__item);
                        } while(reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { RoundSoldierDto instance = new RoundSoldierDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) { RoundSoldierDto instance = new RoundSoldierDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }

        /// <summary>
        /// Writes fields 1 to 5 and 7 to 9. Field 6 is neither written nor handled by the Read
        /// below, so a field-6 entry in input is kept as extension data.
        /// </summary>
        private static void Write(SceneBossDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (SceneBossDto)) TypeModel.ThrowUnexpectedSubtype(typeof (SceneBossDto), obj.GetType());
            // The parent SceneBossDto is nested as field 1 in the same way as the other parent
            // chains.
            var __parent = obj.parentSceneBossDto;
            if (__parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var __token = ProtoWriter.StartSubItem(__parent, writer);
                Write(__parent, writer);
                ProtoWriter.EndSubItem(__token, writer);
            }

            var __sceneId = obj.sceneId;
            if (__sceneId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__sceneId, writer);
            }

            var __status = obj.status;
            if (__status != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__status, writer);
            }

            // refreshTimeRemain is a long, written through WriteInt64 and skipped when zero. For
            // example, 3600 is sent as header 0x20 followed by the varint 0x90 0x1C.
            var __refreshTimeRemain = obj.refreshTimeRemain;
            if (__refreshTimeRemain != (long) 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(__refreshTimeRemain, writer);
            }

            var __sceneBossId = obj.sceneBossId;
            if (__sceneBossId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__sceneBossId, writer);
            }

            // Strings are skipped when null and when empty, so both read back as whatever a new
            // instance holds and can't be told apart after a round trip.
            var __killedById = obj.killedById;
            if(__killedById != null)
            {
                if (__killedById != string.Empty)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    // Protobuf strings go out under wire type 2 as a length prefix followed by
                    // UTF-8 bytes.
                    ProtoWriter.WriteString(__killedById, writer);
                }
            }

            var __killedByName = obj.killedByName;
            if(__killedByName != null)
            {
                if (__killedByName != string.Empty)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(__killedByName, writer);
                }
            }

            // bossRefreshTime is field 9 and follows the strings, keeping the output in ascending
            // field order.
            var __bossRefreshTime = obj.bossRefreshTime;
            if (__bossRefreshTime != (long) 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(__bossRefreshTime, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the SceneBossDto Write: the parent merges into any existing one, numeric and
        /// string fields overwrite, and unknown numbers, including 6, go to extension data.
        /// </summary>
        private static SceneBossDto Read(SceneBossDto obj, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.parentSceneBossDto;
                        var __token = ProtoReader.StartSubItem(reader);
                        var __value = Read(__tmp, reader);
                        ProtoReader.EndSubItem(__token, reader);
                        if(__value != null) obj.parentSceneBossDto = __value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.sceneId = (int) __value;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.status = (int) __value;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // ReadInt64 pairs with the WriteInt64 used for field 4, so values beyond
                        // the int range survive.
                        var __value = reader.ReadInt64();
                        obj.refreshTimeRemain = (long) __value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.sceneBossId = (int) __value;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadString();
                        // killedById is assigned only when the reader returns a string; otherwise
                        // its current value stays.
                        if(__value != null) obj.killedById = (string) __value;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadString();
                        // Same guarded assignment for killedByName on field 8.
                        if(__value != null) obj.killedByName = (string) __value;
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // Field 9 is read as a long, matching the writer.
                        var __value = reader.ReadInt64();
                        obj.bossRefreshTime = (long) __value;
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) { SceneBossDto instance = new SceneBossDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }

        /// <summary>
        /// Writes scene fields 1 to 5, three repeated sub-message lists on fields 6 to 8, and a
        /// flag on field 9, skipping defaults as the other Write methods do.
        /// </summary>
        private static void Write(SceneDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (SceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof (SceneDto), obj.GetType());
            var __parent = obj.parentSceneDto;
            if (__parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var __token = ProtoWriter.StartSubItem(__parent, writer);
                Write(__parent, writer);
                ProtoWriter.EndSubItem(__token, writer);
            }

            var __id = obj.id;
            if (__id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__id, writer);
            }

            // name is omitted when null or empty, like the strings in SceneBossDto.
            var __name = obj.name;
            if(__name != null)
            {
                if (__name != string.Empty)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(__name, writer);
                }
            }

            var __maxPlayerSize = obj.maxPlayerSize;
            if (__maxPlayerSize != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__maxPlayerSize, writer);
            }

            var __weatherId = obj.weatherId;
            if (__weatherId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__weatherId, writer);
            }

            // Each player becomes its own field-6 sub-message. The element's static type picks the
            // SimpleXYPlayerDto Write overload.
            var __playerDtos = obj.playerDtos;
            if(__playerDtos != null)
            {
                foreach(var __player in __playerDtos)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    var __token = ProtoWriter.StartSubItem(__player, writer);
                    Write(__player, writer);
                    ProtoWriter.EndSubItem(__token, writer);
                }
            }

            // personalNpcStates and commonNpcStates share the element type GameObjectTypedMessage
            // and the same Write overload. Only their field numbers, 7 and 8, keep them apart on
            // the wire, so swapping those numbers would swap the lists on read.
            var __personalNpcStates = obj.personalNpcStates;
            if(__personalNpcStates != null)
            {
                foreach(var __npcState in __personalNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    var __token = ProtoWriter.StartSubItem(__npcState, writer);
                    Write(__npcState, writer);
                    ProtoWriter.EndSubItem(__token, writer);
                }
            }

            var __commonNpcStates = obj.commonNpcStates;
            if(__commonNpcStates != null)
            {
                foreach(var __npcState in __commonNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    var __token = ProtoWriter.StartSubItem(__npcState, writer);
                    Write(__npcState, writer);
                    ProtoWriter.EndSubItem(__token, writer);
                }
            }

            // The bool is written only when true, as 0x48 0x01; false is the omitted default and
            // reads back as whatever a new instance holds.
            var __explored = obj.explored;
            if (__explored)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(__explored, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the SceneDto Write. The three lists append to existing contents, and fields
        /// outside 1 to 9 go to extension data.
        /// </summary>
        private static SceneDto Read(SceneDto obj, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.parentSceneDto;
                        var __token = ProtoReader.StartSubItem(reader);
                        // The existing parentSceneDto is passed in so nested data merges into it.
                        var __value = Read(__tmp, reader);
                        ProtoReader.EndSubItem(__token, reader);
                        if(__value != null) obj.parentSceneDto = __value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.id = (int) __value;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadString();
                        if(__value != null) obj.name = (string) __value;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.maxPlayerSize = (int) __value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __value = reader.ReadInt32();
                        obj.weatherId = (int) __value;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.playerDtos;
                        // playerDtos is created on first use and kept across entries, so scattered
                        // field-6 entries end up in one list.
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<SimpleXYPlayerDto>(); obj.playerDtos = __tmp; }
                        int __fieldNumber = reader.FieldNumber;
                        do
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            var __value = Read((SimpleXYPlayerDto) null, reader);
                            ProtoReader.EndSubItem(__token, reader);
                            var __item = (SimpleXYPlayerDto) __value;
                            __tmp.Add(__item);
                        } while(reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // Field 7 fills personalNpcStates and field 8 fills commonNpcStates,
                        // although both decode through the same GameObjectTypedMessage Read.
                        var __tmp = obj.personalNpcStates;
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<GameObjectTypedMessage>(); obj.personalNpcStates = __tmp; }
                        int __fieldNumber = reader.FieldNumber;
                        do
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            var __value = Read((GameObjectTypedMessage) null, reader);
                            ProtoReader.EndSubItem(__token, reader);
                            var __item = (GameObjectTypedMessage) __value;
                            __tmp.Add(__item);
                        } while(reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        var __tmp = obj.commonNpcStates;
                        if (__tmp == null) { __tmp = new global::System.Collections.Generic.List<GameObjectTypedMessage>(); obj.commonNpcStates = __tmp; }
                        int __fieldNumber = reader.FieldNumber;
                        do
                        {
                            var __token = ProtoReader.StartSubItem(reader);
                            var __value = Read((GameObjectTypedMessage) null, reader);
                            ProtoReader.EndSubItem(__token, reader);
                            var __item = (GameObjectTypedMessage) __value;
                            __tmp.Add(__item);
                        } while(reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        // ReadBoolean treats any non-zero varint as true.
                        var __value = reader.ReadBoolean();
                        obj.explored = (bool) __value;
                        continue;
                    }
                    default:
                    {
                        if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A SceneDto with no fields on the wire still comes back as a fresh, registered
            // instance.
            if (obj == null) { SceneDto instance = new SceneDto(); ProtoReader.NoteObject(instance, reader); obj = instance; }
            return obj;
        }
    }
}
