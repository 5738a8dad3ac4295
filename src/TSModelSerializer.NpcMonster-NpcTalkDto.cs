/*
 * Converts several message classes to and from the protocol buffer wire format, using one
 * hand-written Read or Write overload per class on the shared serializer model. Each Read loops
 * over field headers and fills an instance it creates on demand. Known field numbers go to
 * members, and unknown ones are kept as extension data. Each Write emits the set members in
 * ascending field order and appends the kept extension data last. Nested messages, including the
 * parent message stored in field 1, are framed with StartSubItem/EndSubItem and handled by the
 * overload for their static type, so the overloads call each other recursively.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads NpcMonster fields from the reader's current message into instance, or into a new
        /// object if instance is null, and returns it. Scalars are overwritten. Repeated fields are
        /// appended to any lists that are already there, so passing an existing instance merges the
        /// input into it rather than replacing it.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcMonster Read(global::com.obrevel.xy.proto.NpcMonster instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each positive value is a field number, and exactly one case must consume
            // that field's payload before the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token; global::com.obrevel.xy.proto.NpcVariable tmp;
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader straight away, before any nested item is
                        // read, so reader-side reference tracking can already find it. The same
                        // guard is repeated in every case because any field can come first.
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing parent object, if any, is passed down so the nested data
                        // merges into it instead of replacing it.
                        var __val_parentNpcMonster = instance.parentNpcMonster;
                        // The token from StartSubItem bounds the nested read to the
                        // length-prefixed item. EndSubItem must get that same token after the
                        // nested Read returns, or the reader's position and limits fall out of
                        // step for the rest of the message.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __tmp_parentNpcMonster = Read(__val_parentNpcMonster, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp = __tmp_parentNpcMonster;
                        // Assigns the nested result only when it is not null. A null result leaves
                        // the current parent untouched.
                        if (tmp != null) instance.parentNpcMonster = tmp;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Plain scalar fields overwrite the member. If the same field number
                        // occurs twice in the input, the later value wins.
                        instance.grade = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.tollgateId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.aiId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.visualRadius = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.followRadius = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.followSpeed = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean reads a varint and maps nonzero to true. Any value other
                        // than zero sets collideable.
                        instance.collideable = source.ReadBoolean();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.displayType = source.ReadInt32();
                        continue;
                    // Field numbers with no case here, for example 10 or 12 to 14, fall through to
                    // the default branch and are kept as extension data rather than dropped.
                    case 11:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.firstKillItemConfigId = source.ReadInt32();
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.fallGroupId = source.ReadInt32();
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing list is reused and only created when null, so entries read
                        // here are added after any entries the instance already had.
                        var __valList = instance.buffId;
                        if (__valList == null) instance.buffId = __valList = new List<int>();
                    // Repeated int32 fields may arrive unpacked, as one varint per field header,
                    // or packed, as one length-delimited block, and both forms are accepted. For
                    // example, the values 5, 7 and 9 arrive either as three separate field-16
                    // entries or as one field-16 block holding the three varints back to back.
                    // Either way the list gains 5, 7 and 9 in that order.
                    if (source.WireType != WireType.String)
                    {
                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only if it repeats this field. A different field's header is
                        // left for the outer loop to read.
                        int field = source.FieldNumber;
                        do
                        {
                            __valList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // Packed form: HasSubValue reports whether another varint remains inside
                        // the block, and the loop stops at the block's end before the token closes
                        // it.
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            __valList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __valList2 = instance.buffValue;
                        // buffValue is filled in the same way as field 16 but into its own list,
                        // and both packed and unpacked input are accepted.
                        if (__valList2 == null) instance.buffValue = __valList2 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList2.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            __valList2.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 18:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // scale is read as a plain int32, with no conversion applied here.
                        instance.scale = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcMonster();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognised fields are copied into the instance's extension data, so a
                        // later Write of this type can emit them again unchanged.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Input with no fields at all still yields a fresh object, so a call that starts with
            // a null instance never returns null.
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcMonster();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcOrnament as its optional parent message in field 1 followed by any extension
        /// data it kept from reading.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcOrnament instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw rather than being written with this overload's fields only.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcOrnament)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcOrnament), instance.GetType());
            global::com.obrevel.xy.proto.Npc tmp;
            tmp = instance.parentNpcOrnament;
            // A null parent is skipped entirely, so the reader sees no field 1 and keeps whatever
            // parent value it already had.
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested message as a length-delimited item.
                // The recursive Write for the parent must run between them, and the same position
                // token must be handed back.
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            // Extension data is appended after all known fields, so fields kept from an earlier
            // read come last in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcOrnament, whose only known field is the parent message in field 1, and merges
        /// it into the existing parent when there is one. All other fields become extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcOrnament Read(global::com.obrevel.xy.proto.NpcOrnament instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcOrnament();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __val_parentNpcOrnament = instance.parentNpcOrnament;
                        var token = ProtoReader.StartSubItem(source);
                        // The overload chosen here is the one for the parent's static type, which
                        // reads the nested item up to the token's limit.
                        var __tmp_parentNpcOrnament = Read(__val_parentNpcOrnament, source);
                        ProtoReader.EndSubItem(token, source);
                        if (__tmp_parentNpcOrnament != null) instance.parentNpcOrnament = __tmp_parentNpcOrnament;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcOrnament();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcOrnament();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcPlot in the same shape as NpcOrnament: exact-type check, optional parent in
        /// field 1, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcPlot instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcPlot)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcPlot), instance.GetType());
            global::com.obrevel.xy.proto.Npc tmp;
            tmp = instance.parentNpcPlot;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The nested parent is written inside a length-delimited frame whose length is
                // settled when EndSubItem is called.
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcPlot. Field 1 merges into any existing parent, and every other field number is
        /// kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcPlot Read(global::com.obrevel.xy.proto.NpcPlot instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcPlot();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __val_parentNpcPlot = instance.parentNpcPlot;
                        var token = ProtoReader.StartSubItem(source);
                        var __tmp_parentNpcPlot = Read(__val_parentNpcPlot, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null nested result leaves the existing parentNpcPlot in place.
                        if (__tmp_parentNpcPlot != null) instance.parentNpcPlot = __tmp_parentNpcPlot;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcPlot();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcPlot();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcRandom with the same layout: exact-type check, optional parent in field 1,
        /// then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcRandom instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcRandom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcRandom), instance.GetType());
            global::com.obrevel.xy.proto.Npc tmp;
            tmp = instance.parentNpcRandom;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcRandom, merging field 1 into the current parent and keeping unknown fields as
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcRandom Read(global::com.obrevel.xy.proto.NpcRandom instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcRandom();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __val_parentNpcRandom = instance.parentNpcRandom;
                        var token = ProtoReader.StartSubItem(source);
                        var __tmp_parentNpcRandom = Read(__val_parentNpcRandom, source);
                        ProtoReader.EndSubItem(token, source);
                        // Only a non-null nested result replaces parentNpcRandom.
                        if (__tmp_parentNpcRandom != null) instance.parentNpcRandom = __tmp_parentNpcRandom;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcRandom();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcRandom();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcResourceCollect as its parent message in field 1, then resourceId in field 2,
        /// then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcResourceCollect instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcResourceCollect)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcResourceCollect), instance.GetType());
            // The parent here has the NpcVariable static type, so the nested Write call resolves
            // to the NpcVariable overload.
            global::com.obrevel.xy.proto.NpcVariable tmp;
            tmp = instance.parentNpcResourceCollect;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            var __val_resourceId = instance.resourceId;
            // Zero is treated as unset and not written. For example, resourceId 0 produces no
            // field 2 at all, and a later Read leaves the member at whatever value the target
            // instance already had.
            if (__val_resourceId != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__val_resourceId, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcResourceCollect: field 1 merges into the nested parent, field 2 overwrites
        /// resourceId, and other fields are kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcResourceCollect Read(global::com.obrevel.xy.proto.NpcResourceCollect instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token; global::com.obrevel.xy.proto.NpcVariable tmp;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __val_parentNpcResourceCollect = instance.parentNpcResourceCollect;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __tmp_parentNpcResourceCollect = Read(__val_parentNpcResourceCollect, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp = __tmp_parentNpcResourceCollect;
                        if (tmp != null) instance.parentNpcResourceCollect = tmp;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The last field 2 in the input determines resourceId.
                        instance.resourceId = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcSingleTeleport as the parent in field 1 followed by six repeated fields, 2 to
        /// 7, in ascending order, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcSingleTeleport instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcSingleTeleport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcSingleTeleport), instance.GetType());
            global::com.obrevel.xy.proto.Npc tmp;
            tmp = instance.parentNpcSingleTeleport;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            List<int> listVal;
            List<float> floatVal;
            // A null list and an empty list both produce no output. A reader starting from a new
            // instance then leaves the member null, so null and empty do not survive a round trip.
            listVal = instance.toSceneId;
            if (listVal != null)
            {
                // Elements are written unpacked, with one header per value. For example, toSceneId
                // holding 3 and 8 becomes two field-2 varint entries, which the matching Read
                // collects back in the same order.
                foreach (int individual in listVal)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(individual, dest);
                }
            }
            // The float lists use Fixed32, so each value takes a header plus four bytes, whatever
            // its magnitude.
            floatVal = instance.toX;
            if (floatVal != null)
            {
                foreach (float individual in floatVal)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(individual, dest);
                }
            }
            floatVal = instance.toY;
            if (floatVal != null)
            {
                foreach (float individual in floatVal)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(individual, dest);
                }
            }
            floatVal = instance.toRadius;
            if (floatVal != null)
            {
                foreach (float individual in floatVal)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(individual, dest);
                }
            }
            listVal = instance.missionId;
            if (listVal != null)
            {
                foreach (int individual in listVal)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(individual, dest);
                }
            }
            // grade is written unpacked as field 7, like the other int lists.
            listVal = instance.grade;
            if (listVal != null)
            {
                foreach (int individual in listVal)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(individual, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcSingleTeleport: field 1 merges the parent, and fields 2 to 7 append to their
        /// lists, accepting both packed and unpacked input. Unknown fields are kept as extension
        /// data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcSingleTeleport Read(global::com.obrevel.xy.proto.NpcSingleTeleport instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // tmp is typed as Npc here, matching the parent type used by this class's Write.
                global::ProtoBuf.SubItemToken token; global::com.obrevel.xy.proto.Npc tmp;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __val_parentNpcSingleTeleport = instance.parentNpcSingleTeleport;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __tmp_parentNpcSingleTeleport = Read(__val_parentNpcSingleTeleport, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp = __tmp_parentNpcSingleTeleport;
                        if (tmp != null) instance.parentNpcSingleTeleport = tmp;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __valList = instance.toSceneId;
                        // The list is created lazily, so it stays null if field 2 never appears.
                        if (__valList == null) instance.toSceneId = __valList = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            __valList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Float lists follow the same packed-or-unpacked choice as the int lists
                        // but read four-byte values with ReadSingle.
                        var __valList2 = instance.toX;
                        if (__valList2 == null) instance.toX = __valList2 = new List<float>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList2.Add(source.ReadSingle());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        // Inside a packed block, HasSubValue is asked for Fixed32 entries, so each
                        // step reads exactly four bytes until the block ends.
                        while (ProtoReader.HasSubValue(WireType.Fixed32, source))
                        {
                            __valList2.Add(source.ReadSingle());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __valList3 = instance.toY;
                        if (__valList3 == null) instance.toY = __valList3 = new List<float>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList3.Add(source.ReadSingle());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, source))
                        {
                            __valList3.Add(source.ReadSingle());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var __valList4 = instance.toRadius;
                        if (__valList4 == null) instance.toRadius = __valList4 = new List<float>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList4.Add(source.ReadSingle());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, source))
                        {
                            __valList4.Add(source.ReadSingle());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // missionId is read with the same packed-or-unpacked handling as
                        // toSceneId.
                        var __valList5 = instance.missionId;
                        if (__valList5 == null) instance.missionId = __valList5 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList5.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            __valList5.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // grade is a list here, unlike the single int32 grade read for NpcMonster.
                        var __valList6 = instance.grade;
                        if (__valList6 == null) instance.grade = __valList6 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            __valList6.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            __valList6.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcStateDto's four scalar fields in order, leaving out each one that equals its
        /// type's default, and then appends extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcStateDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcStateDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcStateDto), instance.GetType());
            var __val_npcId = instance.npcId;
            if (__val_npcId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__val_npcId, dest);
            }
            var __val_x = instance.x;
            // The comparison uses float equality, so 0.0f and -0.0f are both treated as default
            // and skipped. NaN compares unequal to zero and is written.
            if (__val_x != default(float))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(__val_x, dest);
            }
            var __val_y = instance.y;
            if (__val_y != default(float))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(__val_y, dest);
            }
            var __val_busy = instance.busy;
            // Only true is written. A false busy produces no field 4.
            if (__val_busy != default(bool))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(__val_busy, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcStateDto. Each known field overwrites its member, a missing field leaves the
        /// member unchanged, and unknown fields are kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.NpcStateDto Read(global::com.obrevel.xy.proto.NpcStateDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcStateDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.npcId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcStateDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 2 and 3 are read as four-byte floats, matching the Fixed32
                        // encoding used by Write.
                        instance.x = source.ReadSingle();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcStateDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.y = source.ReadSingle();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcStateDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.busy = source.ReadBoolean();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.NpcStateDto();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.NpcStateDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes NpcTalkDto as its optional parent message in field 1, then each entry of two
        /// message lists as repeated nested items in fields 2 and 3, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.NpcTalkDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.NpcTalkDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcTalkDto), instance.GetType());
            // The parent has the GeneralResponse static type, and list elements are
            // GameObjectTypedMessage, so the nested Write calls resolve to those overloads.
            global::com.obrevel.xy.proto.GeneralResponse tmp;
            List<global::com.obrevel.xy.proto.GameObjectTypedMessage> listVal;
            tmp = instance.parentNpcTalkDto;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmpPos = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpPos, dest);
            }
            listVal = instance.acceptables;
            if (listVal != null)
            {
                // Every list element becomes its own field-2 entry with its own length-delimited
                // frame, so element order in the list is the order on the wire.
                foreach (var individual in listVal)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tmpPos = ProtoWriter.StartSubItem(individual, dest);
                    Write(individual, dest);
                    ProtoWriter.EndSubItem(tmpPos, dest);
                }
            }
            // listVal is reused for the second list. acceptedmissions is written after acceptables
            // as field 3 with the same per-element framing, and a null list is skipped.
            listVal = instance.acceptedmissions;
            if (listVal != null)
            {
                foreach (var individual in listVal)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    var tmpPos = ProtoWriter.StartSubItem(individual, dest);
                    Write(individual, dest);
                    ProtoWriter.EndSubItem(tmpPos, dest);
                }
            }
            // Any extension data kept on the instance is emitted after both lists.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
